/*
 * Computes only the device writability of the SU_DecimalPlacesLevelWithConv_1 enumerated parameter
 * from one 16-bit status flag argument. DoCalculate logs, checks the argument, tests six flag bits
 * and reports 'Handling'. Visibility is not changed here.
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
	/// 'SU_DecimalPlacesLevelWithConv_1' of the device.
	/// </summary>
	public class SU_DecimalPlacesLevelWithConv_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject SU_DecimalPlacesLevelWithConv_1 = ((EDDEnumerated16DataObject)(DataObject));
			EDDBitEnumerated16DataObject ObjectStatusFlags_1 = ((EDDBitEnumerated16DataObject)(_arguments[0]));
	
			Log.Debug(this, "Parameter: SU_DecimalPlacesLevelWithConv_1 start WriteProtection Dependency");
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			// The bits tested are 256, 512, 1024, 2048, 4096 and 8192, which together form the
			// mask 0x3F00. The parameter is writable only when none of them is set. For example,
			// 0x0800 makes it read-only, and 0x00FF leaves it writable.
			if ((ObjectStatusFlags_1.Value & 2048) != 2048 && (ObjectStatusFlags_1.Value & 8192) != 8192 && (ObjectStatusFlags_1.Value & 256) != 256 && (ObjectStatusFlags_1.Value & 1024) != 1024 && (ObjectStatusFlags_1.Value & 512) != 512 && (ObjectStatusFlags_1.Value & 4096) != 4096
			)
			{
				SU_DecimalPlacesLevelWithConv_1.IsDeviceWritable = true;
			}
			else
			{
				SU_DecimalPlacesLevelWithConv_1.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(SU_DecimalPlacesLevelWithConv_1, "Handling");
		}
	}
}
