/*
 * Recomputes the unit, range and writability of a float simulation value. The internal-channel
 * code picks a case that either sets a fixed localized unit with fixed limits, or copies the
 * current item's description from a length, level, temperature or custom-output unit enumeration
 * and sets wide limits. Unit, Range and Default are then checked together. After that, the
 * write-protection bits decide IsDeviceWritable and Handling is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;

	/// <summary>
	/// Parameter: AIPNI_SimulateValue_2  start WriteProtection Dependency
	/// </summary>
	public class AIPNI_SimulateValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the unit and value range of the simulation value from the internal channel
		/// selection, then recomputes writability. Arguments 5 and 6 are not read here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject attributeResultDataObject = this.DataObject as EDDFloatDataObject;
			// Argument index mapping: 0 custom output unit, 1 internal channel, 2 length unit, 3
			// level unit, 4 write protection, 7 temperature unit.
			EDDEnumerated16DataObject CustomOutputUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject InternalChannel = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LengthUnit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LevelUnit = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject TemperatureUnit = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(InternalChannel);
			// There is no default case, so an unlisted channel code leaves Unit, Min and Max as
			// they were. The three attribute checks below still run for it.
			switch (InternalChannel.Value)
			{
			case 32786:
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0d5c7c702537", "dB", "UNIT");
				// Case 32786 spans -150 to 32 dB, while case 33044 uses the same dB unit with 0 to
				// 150.
				attributeResultDataObject.Min = -150.0F;
				attributeResultDataObject.Max = 32.0F;
				break;
			case 4207:
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0d5c3d2e2537", "%", "UNIT");
				attributeResultDataObject.Min = 0.0F;
				attributeResultDataObject.Max = 100.0F;
				break;
			case 32856:
				calcInfo.CheckArgument(LengthUnit);
				// When GetCurrentItem returns null, the error is logged and the previous unit is
				// kept, but the range below is still applied.
				EnumListItem currentItemLengthUnit = LengthUnit.GetCurrentItem();
				if(currentItemLengthUnit != null)
				{
					attributeResultDataObject.Unit = currentItemLengthUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + LengthUnit.Tag);
				}

				// ±3e38 is close to, but below, float.MaxValue (about 3.4028e38), so this range
				// puts almost no limit on the value.
				attributeResultDataObject.Min = -3e+038f;
				attributeResultDataObject.Max = 3e+038f;
				break;
			case 32885:
				calcInfo.CheckArgument(TemperatureUnit);
				EnumListItem currentItemElectronicTemperatureUnit = TemperatureUnit.GetCurrentItem();
				if(currentItemElectronicTemperatureUnit != null)
				{
					attributeResultDataObject.Unit = currentItemElectronicTemperatureUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit.Tag);
				}

				// Within this case the range depends on the temperature unit code. For an unknown
				// code the unit is updated but Min and Max stay unchanged. The limits of 1001 and
				// 1002 express one span in two scales: -273.15 to 99726.85 is 100000 wide, and
				// -459.67 to 179540.31 is 180000 wide, which is that span times 1.8.
				switch(TemperatureUnit.Value)
				{
				case 1001:
					attributeResultDataObject.Min = -273.15F;
					attributeResultDataObject.Max = 99726.85F;
					break;
				case 1002:
					attributeResultDataObject.Min = -459.66998F;
					attributeResultDataObject.Max = 179540.31F;
					break;
				case 1000:
					attributeResultDataObject.Min = 0.0F;
					attributeResultDataObject.Max = 100000.0F;
					break;
				}

				break;
			case 4208:
				// Channel 4208 repeats the percent unit and the 0 to 100 range of channel 4207.
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0d5c3d2e2537", "%", "UNIT");
				attributeResultDataObject.Min = 0.0F;
				attributeResultDataObject.Max = 100.0F;
				break;
			case 32937:
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c54d838c-9762-6c3f-484e-0d5c7c7054a4", "dB/mm", "UNIT");
				// This case and 33121 use ±3.4e38, slightly wider than the ±3e38 of the length,
				// level and temperature cases.
				attributeResultDataObject.Min = -3.4e+038f;
				attributeResultDataObject.Max = 3.4e+038f;
				break;
			case 32949:
				calcInfo.CheckArgument(LevelUnit);
				EnumListItem currentItemLevelUnit = LevelUnit.GetCurrentItem();
				if(currentItemLevelUnit != null)
				{
					attributeResultDataObject.Unit = currentItemLevelUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + LevelUnit.Tag);
				}

				attributeResultDataObject.Min = -3e+038f;
				attributeResultDataObject.Max = 3e+038f;
				break;
			// Code 11 also uses percent, but without the 0 to 100 limits of 4207 and 4208.
			case 11:
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0d5c3d2e2537", "%", "UNIT");
				attributeResultDataObject.Min = -3e+038f;
				attributeResultDataObject.Max = 3e+038f;
				break;
			case 33044:
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0d5c7c702537", "dB", "UNIT");
				attributeResultDataObject.Min = 0.0F;
				attributeResultDataObject.Max = 150.0F;
				break;
			case 33191:
				// This case takes its unit from the same temperature unit argument as case 32885 but
				// applies an unbounded range instead.
				calcInfo.CheckArgument(TemperatureUnit);
				EnumListItem currentItemTemperatureUnit = TemperatureUnit.GetCurrentItem();
				if(currentItemTemperatureUnit != null)
				{
					attributeResultDataObject.Unit = currentItemTemperatureUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit.Tag);
				}

				attributeResultDataObject.Min = -3e+038f;
				attributeResultDataObject.Max = 3e+038f;
				break;
			case 33121:
				calcInfo.CheckArgument(CustomOutputUnit);
				// The custom output unit is read only in this case; a null current item is handled
				// the same way as in the other enumeration-based cases.
				EnumListItem currentItemUnit = CustomOutputUnit.GetCurrentItem();
				if(currentItemUnit != null)
				{
					attributeResultDataObject.Unit = currentItemUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + CustomOutputUnit.Tag);
				}

				attributeResultDataObject.Min = -3.4e+038f;
				attributeResultDataObject.Max = 3.4e+038f;
				break;
			}

			// These three checks run for every channel code, unmatched ones included, and come
			// before the writability step.
			calcInfo.CheckAttribute(attributeResultDataObject, "Unit");
			calcInfo.CheckAttribute(attributeResultDataObject, "Range");
			calcInfo.CheckAttribute(attributeResultDataObject, "Default");
			Log.Debug(this, "Parameter: AIPNI_SimulateValue_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// Same six-bit mask as the other files: writable only when 256, 512, 1024, 2048, 4096
			// and 8192 are all clear. For example, a value of 2048 alone makes the value
			// read-only.
			if ((writeProtection.Value & 2048) != 2048 && (writeProtection.Value & 8192) != 8192 && (writeProtection.Value & 256) != 256 && (writeProtection.Value & 1024) != 1024 && (writeProtection.Value & 512) != 512 && (writeProtection.Value & 4096) != 4096)
			{
				attributeResultDataObject.IsDeviceWritable = true;
			}
			else
			{
				attributeResultDataObject.IsDeviceWritable = false;
			}

			// Handling is checked last, once IsDeviceWritable holds its new value.
			calcInfo.CheckAttribute(attributeResultDataObject, "Handling");
		}
	}
}
