/*
 * Recomputes the unit, value range and device writability of a float parameter from a unit
 * selection and a write-protection bit field. The unit's current list item provides the unit text,
 * and the unit code chooses Min and Max; these are reported as Unit, Range and Default.
 * Writability is decided afterwards from the bit field and the online state, and is reported as
 * Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;


	public class SMR_MinTemperatureOutOfLimit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
		
			EDDBitEnumerated16DataObject sMR_RefineMode_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject deviceTemperatureUnit = _arguments[1] as EDDEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(deviceTemperatureUnit);
			
			EnumListItem currentDeviceTemperatureUnitItem = deviceTemperatureUnit.GetCurrentItem();
			// If the unit list has no current item, only an error is logged and the old unit text
			// stays. The range below is still chosen from the raw code.
			if (currentDeviceTemperatureUnitItem != null)
			{
				parameter.Unit = currentDeviceTemperatureUnitItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + deviceTemperatureUnit.Tag);
			}
			// Each of the three unit codes sets a fixed range, e.g. 0x3ea gives -148 to -22. Any
			// other code leaves Min and Max as they were.
			switch (deviceTemperatureUnit.Value)
			{
				case 0x3e9:
					parameter.Min = -100F;
					parameter.Max = -30F;
					break;
				case 0x3ea:
					parameter.Min = -148F;
					parameter.Max = -22F;
					break;
				case 0x3e8:
					parameter.Min = 173.15F;
					parameter.Max = 243.15F;
					break;
			}
			calcInfo.CheckAttribute(parameter, "Unit");
			calcInfo.CheckAttribute(parameter, "Range");
			calcInfo.CheckAttribute(parameter, "Default");
			
			Log.Debug(this, "Parameter: SMR_MinTemperatureOutOfLimit_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(sMR_RefineMode_1_WriteProtection);
			
			// Six bits are tested here: 0x800 and 0x2000 in addition to 0x100, 0x200, 0x400 and
			// 0x1000. Any one of them being set makes the parameter read-only, e.g. 0x2000 alone
			// blocks writing.
			if ((sMR_RefineMode_1_WriteProtection.Value & 0x800) != 0x800 && (sMR_RefineMode_1_WriteProtection.Value & 0x2000) != 0x2000 && (sMR_RefineMode_1_WriteProtection.Value & 0x100) != 0x100 && (sMR_RefineMode_1_WriteProtection.Value & 0x400) != 0x400 && (sMR_RefineMode_1_WriteProtection.Value & 0x200) != 0x200 && (sMR_RefineMode_1_WriteProtection.Value & 0x1000) != 0x1000)
			{
				// With all six bits clear, writability follows the online state alone.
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
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}
}
