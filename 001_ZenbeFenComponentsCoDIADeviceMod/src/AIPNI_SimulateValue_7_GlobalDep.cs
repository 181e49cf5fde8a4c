/*
 * Sets the unit, the allowed range and the device writability of the simulation float. These
 * depend on the selected internal channel and on the write-protection bits. A switch on
 * InternalChannel_7 chooses either a fixed localized unit or the description of the current item
 * in a unit list, and sets Min and Max with it. Five channels take the unit from such a list.
 * After CheckAttribute runs for Unit, Range and Default, the six-bit write-protection test sets
 * IsDeviceWritable, and then Handling is checked.
 */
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
	/// Dependency calculation algorithm for 'AIPNI_SimulateValue_7_GlobalDep'
	/// </summary>
	public class AIPNI_SimulateValue_7_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation of 'AIPNI_SimulateValue_7_GlobalDep'
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region variable declaration
			EDDFloatDataObject SimulateValue = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject CustomOutputUnit_7 = _arguments[0] as EDDEnumerated16DataObject;
			// InternalChannel_7 alone decides which unit argument is read, so each unit argument
			// matters only for its own channel.
			EDDEnumerated16DataObject InternalChannel_7 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LengthUnit_7 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LevelUnit_7 = _arguments[3] as EDDEnumerated16DataObject;
			// Indexes 0 to 7 must arrive in this order and with these types, or the casts give
			// null.
			EDDBitEnumerated16DataObject WriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDU8DataObject CustomVolumeOffset_7 = _arguments[5] as EDDU8DataObject;
			EDDU8DataObject CustomVolumeScale_7 = _arguments[6] as EDDU8DataObject;
			EDDEnumerated16DataObject TemperatureUnit_7 = _arguments[7] as EDDEnumerated16DataObject;
			#endregion
			//## Algorithm Description
			//Check Argument InternalChannel_7;
			calcInfo.CheckArgument(InternalChannel_7);
			// Only the listed channels set Unit, Min and Max; any other value leaves the
			// previous unit and range on SimulateValue.
			switch (InternalChannel_7.Value)
			{
				// A channel not listed here keeps the Unit, Min and Max from earlier runs.
				case 32786://AbsoluteEchoAmplitude
                           //## Set unit for SimulateValue
                    SimulateValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-125c7c702537", "dB", "UNIT");
                    // The absolute echo amplitude range is -150 to 32.
                    SimulateValue.Min = -150;
                    SimulateValue.Max = 32;
                    break;
				case 4207://BuildUpIndex
                          //## Set unit for Unit
                    SimulateValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-125c3d2e2537", "%", "UNIT");
                    SimulateValue.Min = 0;
                    SimulateValue.Max = 100;
                    break;
				case 32856://Distance
                    //## Check Argument LengthUnit_7;
                    calcInfo.CheckArgument(LengthUnit_7);
					// If GetCurrentItem returns null, an error is logged and Unit keeps its old
					// value, but Min and Max are still set below.
					EnumListItem item1160 = LengthUnit_7.GetCurrentItem();
					if (item1160 != null)
					{
						SimulateValue.Unit = item1160.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LengthUnit_7.Tag);
					}
					// Here the range is ±3e+38, while RingingDetectionArea and Volume use
					// ±3.4e+38. Both stay inside the float limit of about 3.4028e+38.
					SimulateValue.Min = -3e+38f;
					SimulateValue.Max = 3e+38f;
					break;
				case 32885://ElectronicTemperature
                    //## Check Argument TemperatureUnit_7;
                    calcInfo.CheckArgument(TemperatureUnit_7);
					EnumListItem item = TemperatureUnit_7.GetCurrentItem();
					if (item != null)
					{
						SimulateValue.Unit = item.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit_7.Tag);
					}
					// Min and Max come from the code of TemperatureUnit_7, not from its
					// description. Codes other than 1000, 1001 and 1002 keep the previous range.
					switch (TemperatureUnit_7.Value)
					{
						case 1001: //degC
							SimulateValue.Min = -273.15f;
							// The upper limit is 100000 K expressed in Celsius: 100000 − 273.15 =
							// 99726.85.
							SimulateValue.Max = 100000.0f - 273.15f;
							break;
						case 1002: //degF
							// The Kelvin limits are converted with F = C × 9/5 + 32. So -273.15
							// becomes -459.67 and 99726.85 becomes 179540.33.
							SimulateValue.Min = -273.15f * 9.0f / 5.0f + 32.0f;
							SimulateValue.Max = (100000.0f - 273.15f) * 9.0f / 5.0f + 32.0f;
							break;
						case 1000: //degK
							SimulateValue.Min = 0;
							SimulateValue.Max = 100000.0f;
							break;
						default: break;
					}
					break;
				case 4208://FoamDetectionIndex
                          //## Set unit for Unit
                    SimulateValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-125c3d2e2537", "%", "UNIT");
                    SimulateValue.Min = 0;
                    SimulateValue.Max = 100;
                    break;
				case 32937://RingingDetectionArea
                           //## Set unit for SimulateValue
                    SimulateValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c54d838c-9762-6c3f-484e-125c7c7054a4", "dB/mm", "UNIT");
                    SimulateValue.Min = -3.4e+38f;
                    SimulateValue.Max = 3.4e+38f;
                    break;
				case 32949://LevelLinearized
                    //## Check Argument LevelUnit_7;
                    calcInfo.CheckArgument(LevelUnit_7);
					EnumListItem item730 = LevelUnit_7.GetCurrentItem();
					if (item730 != null)
					{
						SimulateValue.Unit = item730.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LevelUnit_7.Tag);
					}
					SimulateValue.Min = -3e+38f;
					SimulateValue.Max = 3e+38f;
					break;
				// PercentRange gets the % unit but no 0 to 100 limit, unlike BuildUpIndex and
				// FoamDetectionIndex.
				case 11://PercentRange
						//## Set unit for Unit
                    SimulateValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-125c3d2e2537", "%", "UNIT");
					SimulateValue.Min = -3e+38f;
					SimulateValue.Max = 3e+38f;
					break;
				case 33044://RelativeEchoAmplitude
                           //## Set unit for SimulateValue
                    SimulateValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-125c7c702537", "dB", "UNIT");
                    // The relative amplitude range is 0 to 150, which is different from the
                    // absolute amplitude range of -150 to 32.
                    SimulateValue.Min = 0;
                    SimulateValue.Max = 150;
                    break;
				case 33191://SensorTemperature
                    //## Check Argument TemperatureUnit_7;
                    calcInfo.CheckArgument(TemperatureUnit_7);
					EnumListItem item1163 = TemperatureUnit_7.GetCurrentItem();
					if (item1163 != null)
					{
						SimulateValue.Unit = item1163.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit_7.Tag);
					}
					// SensorTemperature uses the same unit list as ElectronicTemperature, but it
					// has a fixed ±3e+38 range instead of the table based on the temperature unit.
					SimulateValue.Min = -3e+38f;
					SimulateValue.Max = 3e+38f;
					break;
				case 33121://Volume
                    //## Check Argument CustomOutputUnit_7;
                    calcInfo.CheckArgument(CustomOutputUnit_7);
					EnumListItem item726 = CustomOutputUnit_7.GetCurrentItem();
					if (item726 != null)
					{
						SimulateValue.Unit = item726.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + CustomOutputUnit_7.Tag);
					}
					// The Volume range does not depend on which custom output unit is selected.
					SimulateValue.Min = -3.4e+38f;
					SimulateValue.Max = 3.4e+38f;
					break;
			}
			//## Check Attribute ;
			calcInfo.CheckAttribute(SimulateValue, "Unit");
			//## Check Attribute ;
			calcInfo.CheckAttribute(SimulateValue, "Range");
			//## Check Attribute ;
			calcInfo.CheckAttribute(SimulateValue, "Default");
			// Writability is decided only after Unit, Range and Default have been checked. It does
			// not depend on the channel.
			Log.Debug(this, "Parameter: AIPNI_SimulateValue_7 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// The device can write the value only if none of the six bits from 256 to 8192 is set.
			// For example, 2048 gives false and 0 gives true.
			if ((((WriteProtection.Value & 2048) != 2048) && ((WriteProtection.Value & 8192) != 8192) && ((WriteProtection.Value & 256) != 256) && ((WriteProtection.Value & 1024) != 1024) && ((WriteProtection.Value & 512) != 512) && ((WriteProtection.Value & 4096) != 4096)))
			{
				SimulateValue.IsDeviceWritable = true;
			}
			else
			{

				// One set bit out of the six makes the simulation value read-only on the device.
				SimulateValue.IsDeviceWritable = false;
			}
			//## Check Attribute ;
			calcInfo.CheckAttribute(SimulateValue, "Handling");
		}

		#region formal methods
		#endregion formal methods
	}
	#region Algorithm unit TestCase
	#endregion Algorithm unit TestCase
}
