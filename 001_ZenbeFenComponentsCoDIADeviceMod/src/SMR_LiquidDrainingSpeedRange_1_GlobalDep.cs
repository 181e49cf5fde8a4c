/*
 * Derives the visibility, printability and device writability of an enumerated parameter from a
 * mode value and a write-protection bit field. The parameter is shown for every mode except
 * 0x8138, and this is reported as "Validity". Writability then requires all four tested protection
 * bits to be clear, the mode to differ from 0x8138 and the parameter to be online; the result is
 * reported as "Handling".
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


	public class SMR_LiquidDrainingSpeedRange_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
		
			EDDEnumerated16DataObject sMR_RefineMode_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject sMR_RefineMode_1_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
			
			calcInfo.CheckArgument(sMR_RefineMode_1);
			
			// The test is inverted: the parameter is hidden and not printed only when the mode
			// equals exactly 0x8138.
			if (sMR_RefineMode_1.Value != 0x8138)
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
			
			Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(sMR_RefineMode_1_WriteProtection);
			
			// Write protection is checked first. Any of the bits 0x100, 0x200, 0x400 or 0x1000
			// being set gives read-only whatever the mode, e.g. 0x1000 alone does.
			if ((sMR_RefineMode_1_WriteProtection.Value & 0x100) != 0x100 && (sMR_RefineMode_1_WriteProtection.Value & 0x400) != 0x400 && (sMR_RefineMode_1_WriteProtection.Value & 0x200) != 0x200 && (sMR_RefineMode_1_WriteProtection.Value & 0x1000) != 0x1000)
			{
				Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsWriteable Dependency: IsMediumTypeNotSolid");
				
				calcInfo.CheckArgument(sMR_RefineMode_1);
				
				// With protection clear, mode 0x8138 still forces read-only; otherwise the online
				// state decides. So a visible but offline parameter stays not writable.
				if (sMR_RefineMode_1.Value != 0x8138)
				{
					if (!calcInfo.IsParameterOnline(parameter))
					{
						parameter.IsDeviceWritable = false;
					}
					else
					{
						parameter.IsDeviceWritable = true;
					}
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}
}
