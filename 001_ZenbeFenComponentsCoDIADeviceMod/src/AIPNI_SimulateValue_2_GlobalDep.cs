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
		/// Sets the unit and value range of the simulation value from the temperature-unit
		/// selection, then recomputes writability. Arguments 5 and 6 are not read here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject attributeResultDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject SimulateUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SimulateTempUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SimulateWindDirUnit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SimulateCapacityUnit = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject SimulateWindSpeedUnit = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(SimulateTempUnit);
			// If the code is not matched by any case, the unit, Min and Max keep their previous
			// values, and the attribute checks below still run.
			switch (SimulateTempUnit.Value)
			{
			case 32786:
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0d5c7c702537", "dB", "UNIT");
				attributeResultDataObject.Min = -150.0F;
				attributeResultDataObject.Max = 32.0F;
				break;
			case 4207:
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0d5c3d2e2537", "%", "UNIT");
				attributeResultDataObject.Min = 0.0F;
				attributeResultDataObject.Max = 100.0F;
				break;
			case 32856:
				calcInfo.CheckArgument(SimulateWindDirUnit);
				EnumListItem currentItemSimulateWindDirUnit = SimulateWindDirUnit.GetCurrentItem();
				// A missing current item only logs an error. The unit keeps its old text, but the
				// range is still replaced.
				if(currentItemSimulateWindDirUnit != null)
				{
					attributeResultDataObject.Unit = currentItemSimulateWindDirUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + SimulateWindDirUnit.Tag);
				}

				// Used here as an effectively unbounded range. Other cases use ±3.4e38, which is
				// close to the float limit.
				attributeResultDataObject.Min = -3e+038f;
				attributeResultDataObject.Max = 3e+038f;
				break;
			case 32885:
				calcInfo.CheckArgument(SimulateWindSpeedUnit);
				EnumListItem currentItemSimulateWindSpeedUnit = SimulateWindSpeedUnit.GetCurrentItem();
				if(currentItemSimulateWindSpeedUnit != null)
				{
					attributeResultDataObject.Unit = currentItemSimulateWindSpeedUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + SimulateWindSpeedUnit.Tag);
				}

				// Within this case the range depends on the wind-speed unit code. For an unknown
				// code the unit is updated but Min and Max stay unchanged. The limits of 1001 and
				// 1002 express one span in two scales: -273.15 to 99726.85 is 100000 wide, and
				// -459.67 to 179540.31 is 180000 wide, which is that span times 1.8.
				switch(SimulateWindSpeedUnit.Value)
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
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0d5c3d2e2537", "%", "UNIT");
				attributeResultDataObject.Min = 0.0F;
				attributeResultDataObject.Max = 100.0F;
				break;
			case 32937:
				attributeResultDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c54d838c-9762-6c3f-484e-0d5c7c7054a4", "dB/mm", "UNIT");
				attributeResultDataObject.Min = -3.4e+038f;
				attributeResultDataObject.Max = 3.4e+038f;
				break;
			case 32949:
				calcInfo.CheckArgument(SimulateCapacityUnit);
				EnumListItem currentItemSimulateCapacityUnit = SimulateCapacityUnit.GetCurrentItem();
				if(currentItemSimulateCapacityUnit != null)
				{
					attributeResultDataObject.Unit = currentItemSimulateCapacityUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + SimulateCapacityUnit.Tag);
				}

				attributeResultDataObject.Min = -3e+038f;
				attributeResultDataObject.Max = 3e+038f;
				break;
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
				// This case takes its unit from the same wind-speed argument as case 32885 but
				// applies an unbounded range instead.
				calcInfo.CheckArgument(SimulateWindSpeedUnit);
				EnumListItem currentItemWindSpeedUnit = SimulateWindSpeedUnit.GetCurrentItem();
				if(currentItemWindSpeedUnit != null)
				{
					attributeResultDataObject.Unit = currentItemWindSpeedUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + SimulateWindSpeedUnit.Tag);
				}

				attributeResultDataObject.Min = -3e+038f;
				attributeResultDataObject.Max = 3e+038f;
				break;
			case 33121:
				calcInfo.CheckArgument(SimulateUnit);
				EnumListItem currentItemUnit = SimulateUnit.GetCurrentItem();
				if(currentItemUnit != null)
				{
					attributeResultDataObject.Unit = currentItemUnit.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + SimulateUnit.Tag);
				}

				attributeResultDataObject.Min = -3.4e+038f;
				attributeResultDataObject.Max = 3.4e+038f;
				break;
			}

			// Unit, range and default are reported before the writability step, so dependents see
			// the new range in place before the handling check.
			calcInfo.CheckAttribute(attributeResultDataObject, "Unit");
			calcInfo.CheckAttribute(attributeResultDataObject, "Range");
			calcInfo.CheckAttribute(attributeResultDataObject, "Default");
			Log.Debug(this, "Parameter: AIPNI_SimulateValue_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// Same six-bit lock mask as the other parameters. Unlike the input selector, this
			// check ignores the online state.
			if ((writeProtection.Value & 2048) != 2048 && (writeProtection.Value & 8192) != 8192 && (writeProtection.Value & 256) != 256 && (writeProtection.Value & 1024) != 1024 && (writeProtection.Value & 512) != 512 && (writeProtection.Value & 4096) != 4096)
			{
				attributeResultDataObject.IsDeviceWritable = true;
			}
			else
			{
				attributeResultDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(attributeResultDataObject, "Handling");
		}
	}
}
