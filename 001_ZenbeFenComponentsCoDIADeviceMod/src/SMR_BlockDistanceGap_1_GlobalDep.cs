/*
 * Recomputes the unit, value range and number formats of a float parameter from two enumerated
 * arguments. When the parameter is not online, it is first marked not device-writable, and nothing
 * later in the method sets that flag back. The unit argument supplies the unit text from its
 * current list item and selects Min and Max, which are reported as Unit, Range and Default. The
 * display-format argument then selects the display and edit format strings.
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


	public class SMR_BlockDistanceGap_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
		
			EDDEnumerated16DataObject displayFormat_SMR_BlockDistanceGap = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject deviceMeasuredValueUnit_SMR_BlockDistanceGap = _arguments[1] as EDDEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(deviceMeasuredValueUnit_SMR_BlockDistanceGap);
			
			EnumListItem currentDeviceMeasuredValueUnit_SMR_BlockDistanceGapItem = deviceMeasuredValueUnit_SMR_BlockDistanceGap.GetCurrentItem();
			// A missing current item only logs an error, so the unit text keeps its earlier value.
			// The range selection below still runs on the raw unit value.
			if (currentDeviceMeasuredValueUnit_SMR_BlockDistanceGapItem != null)
			{
				parameter.Unit = currentDeviceMeasuredValueUnit_SMR_BlockDistanceGapItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + deviceMeasuredValueUnit_SMR_BlockDistanceGap.Tag);
			}
			// Every listed unit code sets Min to 0, and only Max differs between codes. A code
			// that is not listed leaves Min and Max unchanged.
			switch (deviceMeasuredValueUnit_SMR_BlockDistanceGap.Value)
			{
				case 0x3fa:
					parameter.Min = 0F;
					parameter.Max = 410.10498F;
					break;
				case 0x3fb:
					parameter.Min = 0F;
					parameter.Max = 4921.26F;
					break;
				case 0x3f2:
					parameter.Min = 0F;
					parameter.Max = 125F;
					break;
				case 0x3f5:
					parameter.Min = 0F;
					parameter.Max = 124999.99F;
					break;
			}
			calcInfo.CheckAttribute(parameter, "Unit");
			calcInfo.CheckAttribute(parameter, "Range");
			calcInfo.CheckAttribute(parameter, "Default");
			
			calcInfo.CheckArgument(displayFormat_SMR_BlockDistanceGap);
			
			// Display and edit format always get the same string, and the decimals grow by one per
			// code, e.g. 0x816E gives "6.2f". Codes outside 0x816C to 0x8170 keep the previous
			// formats.
			switch (displayFormat_SMR_BlockDistanceGap.Value)
			{
				case 0x816C:
					parameter.DisplayFormat = "6.0f";
					parameter.EditFormat = "6.0f";
					break;
				case 0x816D:
					parameter.DisplayFormat = "6.1f";
					parameter.EditFormat = "6.1f";
					break;
				case 0x816E:
					parameter.DisplayFormat = "6.2f";
					parameter.EditFormat = "6.2f";
					break;
				case 0x816F:
					parameter.DisplayFormat = "6.3f";
					parameter.EditFormat = "6.3f";
					break;
				case 0x8170:
					parameter.DisplayFormat = "6.4f";
					parameter.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(parameter, "DisplayFormat");
			calcInfo.CheckAttribute(parameter, "EditFormat");
		}
	}
}
