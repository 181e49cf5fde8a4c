/*
 * Computes only the device writability of the Local_EnterPassword_1 method object, which is held
 * here in a local named EnterPassword_1. DoCalculate takes a single 16-bit status flag argument.
 * It sets IsDeviceWritable from two bits of that argument and then reports 'Handling'. Visibility
 * is not changed here.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the attribute dependency of the parameter<br /> 
	/// 'Local_EnterPassword_1' of the device.
	/// </summary>
	public class Local_EnterPassword_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject EnterPassword_1 = ((EDDMethodDataObject)(DataObject));
			// The flags are the only argument, so they are read from index 0 here, not from index
			// 1 as in the sibling dependencies.
			EDDBitEnumerated16DataObject ObjectStatusFlags_1 = ((EDDBitEnumerated16DataObject)(_arguments[0]));
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			Log.Debug(this, "Parameter: Local_EnterPassword_1 start WriteProtection Dependency");
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			// The method is writable only when bits 256 and 512 are both clear. For example,
			// 0x0100 yields false, and 0x0400 yields true because that bit is not tested.
			if ((ObjectStatusFlags_1.Value & 256) != 256 && (ObjectStatusFlags_1.Value & 512) != 512
			)
			{
				EnterPassword_1.IsDeviceWritable = true;
			}
			else
			{
				EnterPassword_1.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(EnterPassword_1, "Handling");
		}
	}
}
