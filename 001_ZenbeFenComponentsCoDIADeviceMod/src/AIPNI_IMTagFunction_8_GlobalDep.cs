/*
 * Decides whether the tag-function string object may be written to the device, based on six bits
 * of the WriteProtection bit set in argument 0. It first sets IsDeviceWritable and then calls
 * CheckAttribute with Handling.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency calculation algorithm for 'AIPNI_IMTagFunction_8_GlobalDep'
	/// </summary>
	public class AIPNI_IMTagFunction_8_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation of 'AIPNI_IMTagFunction_8_GlobalDep'
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region variable declaration
			// The "as" cast gives null if DataObject has another type, and the assignment below
			// would then throw.
			EDDStringASCIIDataObject AIPNI_IMTagFunction_8 = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion
			//## Algorithm Description 
			Log.Debug(this, "Parameter: AIPNI_IMTagFunction_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// The object is writable only if none of bits 8 to 13 (256 through 8192) is set. For
			// example, Value 768 contains 256 and 512, so it gives false, while 128 or 16384 gives
			// true.
			if ((((WriteProtection.Value & 2048) != 2048) && ((WriteProtection.Value & 8192) != 8192) && ((WriteProtection.Value & 256) != 256) && ((WriteProtection.Value & 1024) != 1024) && ((WriteProtection.Value & 512) != 512) && ((WriteProtection.Value & 4096) != 4096)))
			{
				AIPNI_IMTagFunction_8.IsDeviceWritable = true;
			}
			else
			{

				// Any single one of the six bits is enough to block writing.
				AIPNI_IMTagFunction_8.IsDeviceWritable = false;
			}
			//## Check Attribute ;
			calcInfo.CheckAttribute(AIPNI_IMTagFunction_8, "Handling");
		}

		#region formal methods
		#endregion formal methods
	}
	#region Algorithm unit TestCase
	#endregion Algorithm unit TestCase
}
