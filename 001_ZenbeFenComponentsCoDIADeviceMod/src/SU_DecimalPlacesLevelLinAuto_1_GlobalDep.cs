/*
 * Sets whether an enumerated parameter can be written to the device from six bits of a
 * bit-enumerated argument, then has the calculation recheck that parameter's Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SU_DecimalPlacesLevelLinAuto_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			Log.Debug(this, "Parameter: SU_DecimalPlacesLevelLinAuto_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[0]);
			// Each test (Value & m) != m is true only when bit m is clear, so the parameter stays
			// writable only if bits 0x100 through 0x2000 are all zero; for example Value 0x0300
			// has 0x100 set and makes IsDeviceWritable false.
			if ((((EDDBitEnumerated16DataObject)_arguments[0]).Value & 0x800) != 2048 && (((EDDBitEnumerated16DataObject)_arguments[0]).Value & 0x2000) != 8192 && (((EDDBitEnumerated16DataObject)_arguments[0]).Value & 0x100) != 256 && (((EDDBitEnumerated16DataObject)_arguments[0]).Value & 0x400) != 1024 && (((EDDBitEnumerated16DataObject)_arguments[0]).Value & 0x200) != 512 && (((EDDBitEnumerated16DataObject)_arguments[0]).Value & 0x1000) != 4096)
			{
				eDDEnumerated16DataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			// Runs after either branch, so the Handling check sees the flag just set.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
		}
	}
}
