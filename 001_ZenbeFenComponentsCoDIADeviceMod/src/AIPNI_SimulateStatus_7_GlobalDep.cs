/*
 * Decides whether the simulation-status byte object may be written to the device, based on six
 * WriteProtection bits in argument 0, and then calls CheckAttribute with Handling. The same bit
 * test appears in the IMTagFunction_8 and SimulateValue dependencies, so all three copies must
 * match for these objects to behave alike.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency calculation algorithm for 'AIPNI_SimulateStatus_7_GlobalDep'
	/// </summary>
	public class AIPNI_SimulateStatus_7_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation of 'AIPNI_SimulateStatus_7_GlobalDep'
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region variable declaration
			EDDU8DataObject SimulateStatus = DataObject as EDDU8DataObject;
			// Only argument 0 is read. If it has another type, the cast gives null and the Value
			// read below throws.
			EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion
			//## Algorithm Description 
			Log.Debug(this, "Parameter: AIPNI_SimulateStatus_7 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// The object is writable only when 256, 512, 1024, 2048, 4096 and 8192 are all clear.
			// For example, 4096 alone gives false and 1 gives true.
			if ((((WriteProtection.Value & 2048) != 2048) && ((WriteProtection.Value & 8192) != 8192) && ((WriteProtection.Value & 256) != 256) && ((WriteProtection.Value & 1024) != 1024) && ((WriteProtection.Value & 512) != 512) && ((WriteProtection.Value & 4096) != 4096)))
			{
				SimulateStatus.IsDeviceWritable = true;
			}
			else
			{

				// One set bit out of the six is enough.
				SimulateStatus.IsDeviceWritable = false;
			}
			//## Check Attribute ;
			calcInfo.CheckAttribute(SimulateStatus, "Handling");
		}

		#region formal methods
		#endregion formal methods
	}
	#region Algorithm unit TestCase
	#endregion Algorithm unit TestCase
}
