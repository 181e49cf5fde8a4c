using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency calculation algorithm for 'AIPNI_ProcessValueValue_7_GlobalDep'
	/// </summary>
	public class AIPNI_ProcessValueValue_7_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation of 'AIPNI_ProcessValueValue_7_GlobalDep'
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region variable declaration
			// The target object is the secondary variable, and InternalChannel_7 alone picks which unit
			// argument it reads from.
			EDDFloatDataObject AIPNI_SecondaryVariable_7 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject CustomOutputUnit_7 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LevelDecimalPlaces_7 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject InternalChannel_7 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject InternalChannel1_7 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LengthUnit_7 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LevelUnit_7 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CustomVolumeOffset_7 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CustomVolumeScale_7 = _arguments[7] as EDDEnumerated16DataObject;
			// LevelDecimalPlaces_7 is read only for the display format below and never for the unit
			// text; CustomVolumeOffset_7 and CustomVolumeScale_7 are never
			// read here.
			EDDEnumerated16DataObject TemperatureUnit_7 = _arguments[8] as EDDEnumerated16DataObject;
			#endregion
			//## Algorithm Description 
			calcInfo.CheckArgument(InternalChannel_7);
			// A channel not listed here leaves the previous unit text unchanged.
			switch (InternalChannel_7.Value)
			{
				case 32786://AbsoluteEchoAmplitude
						   //## Set unit for AIPNI_SecondaryVariable_7
                    AIPNI_SecondaryVariable_7.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965e84", "dB", "UNIT");
                    break;
				case 4207://BuildUpIndex
						  //## Set unit for AIPNI_SecondaryVariable_7
                    AIPNI_SecondaryVariable_7.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965e84", "%", "UNIT");
                    break;
				case 32856://Distance
                    //## Check Argument LengthUnit_7;
                    calcInfo.CheckArgument(LengthUnit_7);
					EnumListItem item1300 = LengthUnit_7.GetCurrentItem();
					if (item1300 != null)
					{
						// If the list has no current item, the error is logged and the old unit
						// stays on the variable.
						AIPNI_SecondaryVariable_7.Unit = item1300.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LengthUnit_7.Tag);
					}
					break;
				case 32885://ElectronicTemperature
                    //## Check Argument TemperatureUnit_7;
                    calcInfo.CheckArgument(TemperatureUnit_7);
					EnumListItem item = TemperatureUnit_7.GetCurrentItem();
					if (item != null)
					{
						AIPNI_SecondaryVariable_7.Unit = item.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit_7.Tag);
					}
					break;
				case 4208://FoamDetectionIndex
						  //## Set unit for AIPNI_SecondaryVariable_7
                    AIPNI_SecondaryVariable_7.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965e84", "%", "UNIT");
                    break;
				case 32937://RingingDetectionArea
						   //## Set unit for AIPNI_SecondaryVariable_7
                    AIPNI_SecondaryVariable_7.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b5a1b1ea-106d-752f-3950-47727a965e84", "dB/mm", "UNIT");
                    break;
				case 32949://LevelLinearized
                    //## Check Argument LevelUnit_7;
                    calcInfo.CheckArgument(LevelUnit_7);
					EnumListItem item730 = LevelUnit_7.GetCurrentItem();
					if (item730 != null)
					{
						AIPNI_SecondaryVariable_7.Unit = item730.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LevelUnit_7.Tag);
					}
					break;
				case 11://PercentRange
                    //## Set unit for AIPNI_SecondaryVariable_7
                    AIPNI_SecondaryVariable_7.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "20480e53-5339-2b12-c1b9-c1b1f7bdf5bf", " ", "UNIT");
                    break;
				case 33044://RelativeEchoAmplitude
						   //## Set unit for AIPNI_SecondaryVariable_7
                    AIPNI_SecondaryVariable_7.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965e84", "dB", "UNIT");
                    break;
				case 33191://SensorTemperature
                    //## Check Argument TemperatureUnit_7;
                    calcInfo.CheckArgument(TemperatureUnit_7);
					EnumListItem item1303 = TemperatureUnit_7.GetCurrentItem();
					if (item1303 != null)
					{
						AIPNI_SecondaryVariable_7.Unit = item1303.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit_7.Tag);
					}
					break;
				case 33121://Volume
                    //## Check Argument CustomOutputUnit_7;
                    calcInfo.CheckArgument(CustomOutputUnit_7);
					EnumListItem item726 = CustomOutputUnit_7.GetCurrentItem();
					if (item726 != null)
					{
						AIPNI_SecondaryVariable_7.Unit = item726.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + CustomOutputUnit_7.Tag);
					}
					break;
			}
			//## Check Attribute ;
			calcInfo.CheckAttribute(AIPNI_SecondaryVariable_7, "Unit");
			//## Check Attribute ;
			calcInfo.CheckAttribute(AIPNI_SecondaryVariable_7, "Default");
			//## ReferenceDependency
			calcInfo.CheckArgument(InternalChannel_7);
			// The display format is set in a second switch over the same channel, after Unit
			// and Default have been checked, so formats can change without touching the unit
			// logic.
			switch (InternalChannel_7.Value)
			{
				case 32949://LevelLinearized
					calcInfo.CheckArgument(LevelDecimalPlaces_7);
					// Under LevelLinearized the number of decimals follows the decimal places of
					// the level, from 0 for code 33132 up to 4 for code 33136; any other code
					// keeps the previous format.
					switch (LevelDecimalPlaces_7.Value)
					{
						case 33132://x
							// The formats are printf style: width 6 and the given number of
							// decimals, so "6.2f" shows 3.14159 as "  3.14".
							AIPNI_SecondaryVariable_7.DisplayFormat = "6.0f";
							// Display and edit formats are always set to the same value so that an
							// edited value is shown as it was typed.
							AIPNI_SecondaryVariable_7.EditFormat = "6.0f";
							break;
						case 33133://x.x
							AIPNI_SecondaryVariable_7.DisplayFormat = "6.1f";
							AIPNI_SecondaryVariable_7.EditFormat = "6.1f";
							break;
						case 33134://x.xx
							AIPNI_SecondaryVariable_7.DisplayFormat = "6.2f";
							AIPNI_SecondaryVariable_7.EditFormat = "6.2f";
							break;
						case 33135://x.xxx
							AIPNI_SecondaryVariable_7.DisplayFormat = "6.3f";
							AIPNI_SecondaryVariable_7.EditFormat = "6.3f";
							break;
						case 33136://x.xxxx							
							AIPNI_SecondaryVariable_7.DisplayFormat = "6.4f";
							AIPNI_SecondaryVariable_7.EditFormat = "6.4f";
							break;
					}
					break;
				case 32885://ElectronicTemperature
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.1f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.1f";
					break;
				case 32786://AbsoluteEchoAmplitude
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.0f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.0f";
					break;
				case 33044://RelativeEchoAmplitude
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.0f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.0f";
					break;
				case 11://PercentRange
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.0f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.0f";
					break;
				case 32937://RingingDetectionArea
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.0f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.0f";
					break;
				case 4207://BuildUpIndex
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.0f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.0f";
					break;
				case 4208://FoamDetectionIndex
					// FoamDetectionIndex gets no decimals here, the same format as
					// BuildUpIndex.
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.0f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.0f";
					break;
				case 32856://Distance
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.2f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.2f";
					break;
				case 33121://Volume
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.2f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.2f";
					break;
				case 33191://SensorTemperature
					AIPNI_SecondaryVariable_7.DisplayFormat = "6.1f";
					AIPNI_SecondaryVariable_7.EditFormat = "6.1f";
					break;
			}
			//## Check Attribute ;
			calcInfo.CheckAttribute(AIPNI_SecondaryVariable_7, "DisplayFormat");
			//## Check Attribute ;
			calcInfo.CheckAttribute(AIPNI_SecondaryVariable_7, "EditFormat");
		}

		#region formal methods
		#endregion formal methods
	}
	#region Algorithm unit TestCase
	#endregion Algorithm unit TestCase
}
