/*
 * Sets only the device-writable flag of an enumerated parameter from a single write-protection bit
 * field, then reports it with CheckAttribute as "Handling". No online check is made here, so the
 * flag depends on the bit field alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;


	public class SMR_InSafetyDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject sMR_RefineMode_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SMR_InSafetyDistance_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(sMR_RefineMode_1_WriteProtection);
			
			// Any one of the bits 0x100, 0x200, 0x400 or 0x1000 blocks writing. For example,
			// 0x0400 makes the parameter read-only, while 0x0800 does not, because that bit is not
			// tested.
			if ((sMR_RefineMode_1_WriteProtection.Value & 0x100) != 0x100 && (sMR_RefineMode_1_WriteProtection.Value & 0x400) != 0x400 && (sMR_RefineMode_1_WriteProtection.Value & 0x200) != 0x200 && (sMR_RefineMode_1_WriteProtection.Value & 0x1000) != 0x1000)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}
}
