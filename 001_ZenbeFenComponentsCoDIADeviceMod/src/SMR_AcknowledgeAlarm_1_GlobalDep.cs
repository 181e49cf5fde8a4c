/*
 * Recomputes the visibility, printability and device writability of an enumerated parameter from
 * two arguments. The enumerated value in the first slot decides visibility, which is reported
 * through CheckAttribute as "Validity". The bit field in the second slot then decides writability,
 * which is reported as "Handling".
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


	public class SMR_AcknowledgeAlarm_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
		
			EDDEnumerated16DataObject sMR_RefineMode_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject sMR_RefineMode_1_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsInSafetyDistanceSelfHolding");
			
			calcInfo.CheckArgument(sMR_RefineMode_1);
			
			// Only the exact value 0x8127 shows the parameter; any other value hides it and keeps
			// it out of printing.
			if (sMR_RefineMode_1.Value == 0x8127)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");
			
			Log.Debug(this, "Parameter: SMR_AcknowledgeAlarm_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(sMR_RefineMode_1_WriteProtection);
			
			// Writable only when bits 0x100 and 0x200 are both clear, and other bits are ignored.
			// For example, 0x0300 or 0x0100 gives read-only, while 0x0000 or 0x0400 gives
			// writable.
			if ((sMR_RefineMode_1_WriteProtection.Value & 0x100) != 0x100 && (sMR_RefineMode_1_WriteProtection.Value & 0x200) != 0x200)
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
