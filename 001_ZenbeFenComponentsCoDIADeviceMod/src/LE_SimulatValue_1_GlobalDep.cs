/*
 * Recomputes the unit, range, visibility, write access and number formats of a float simulation
 * value from eight positional arguments. The commanded simulation mode picks the unit source: a
 * localized no-unit text, the current custom-unit item or the current level-unit item, each with a
 * wide fixed range. Two modes leave unit and range unchanged. Visibility follows the
 * simulation-activation argument, write access follows three write-protection bits with no online
 * test, and the formats follow a display-format code. Attribute groups are reported in the order
 * Unit/Range/Default, Validity, Handling, DisplayFormat/EditFormat.
 */
using System;
using System.Diagnostics;


using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;


using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class LE_SimulatValue_1_GlobalDep : AttributeDependency
		{
		    public override void DoCalculate(CalcInfo calcInfo)
		    {
		        // Map the arguments

		        EDDFloatDataObject Value = DataObject as EDDFloatDataObject;
		        // Here index 0 is the custom unit and index 1 the display format, the reverse of
		        // the X point dependency; arguments 6 and 7 (custom volume offset and scale) are
		        // mapped but not read below.
		        EDDEnumerated16DataObject CustomUnit = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject DisplayFormat = _arguments[1] as EDDEnumerated16DataObject;
		        EDDEnumerated16DataObject LevelUnit = _arguments[2] as EDDEnumerated16DataObject;
		        EDDEnumerated16DataObject SimulationActivation = _arguments[3] as EDDEnumerated16DataObject;
		        // CmdSimulatMode drives unit and range, while SimulationActivation, a separate
		        // argument, drives visibility, so the two are read independently.
		        EDDEnumerated16DataObject CmdSimulatMode = _arguments[4] as EDDEnumerated16DataObject;
		        EDDBitEnumerated16DataObject dataObjectWriteProt = _arguments[5] as EDDBitEnumerated16DataObject;
		        EDDUInteger8DataObject CustomVolumeOffset = _arguments[6] as EDDUInteger8DataObject;
		        // Index 5 is the write-protection mask here, while in the ramp and reset
		        // dependencies it is index 1, so argument positions are specific to each class.
		        EDDDurationValueDataObject CustomVolumeScale = _arguments[7] as EDDDurationValueDataObject;
		        
		        // Calculation
		
		        // Check LE_SimulatMode
                calcInfo.CheckArgument(CmdSimulatMode);

                // A mode code that matches no case leaves unit and range as they were, just like
                // the LOOP_CURR__HART___PV__28_ and ADVANCE_DIAGNOSTIC___AD__ERROR__31_ cases; the
                // three attribute checks below still run.
                switch ((uint)CmdSimulatMode.Value)
		        {
		            case (uint)QuabeNor.CstValueSimulationMode.PERCENT_VALUE__26_:
		                // The no-unit cases replace the unit with the DeviceModelResources NoUnit
		                // localized string, so a unit from a previously selected mode does not
		                // remain.
		                Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fe2a437a-5a06-ba96-bfce-b6b32cef1ad3", " ", "UNIT", new object[0]);
                        Value.Min = -3e+38F;
                        Value.Max = 3e+38F;
		                break;
		            case (uint)QuabeNor.CstValueSimulationMode.LINEAR__HART___PV__27_:
		                // CheckArgument is called only on this path, so the custom unit
		                // becomes a tracked input only while this mode is selected.
		                calcInfo.CheckArgument(CustomUnit);
                        // A null current item logs an error and keeps the unit from the previous
                        // calculation, but the range is still set.
                        EnumListItem customUnit = CustomUnit.GetCurrentItem();
		                if (customUnit != null)
		                {
		                    Value.Unit = customUnit.Description;
		                }
		                else
		                {
		                    Log.Error(this, "Current item is null! DataObject: " + CustomUnit.Tag);
		                }
                        Value.Min = -3e+38F;
                        Value.Max = 3e+38F;
		                break;
		            case (uint)QuabeNor.CstValueSimulationMode.CST_1:
                        Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "10155f5d-5ffa-199d-bddc-cf9a1b0113e0", " ", "UNIT", new object[0]);
                        Value.Min = -3e+38F;
                        Value.Max = 3e+38F;
		                break;
		            case (uint)QuabeNor.CstValueSimulationMode.SPARE_1:
		                Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a9d2e2fc-d784-ca9a-c8c8-b8c304f908eb", " ", "UNIT", new object[0]);
		                Value.Min = -3e+38F;
		                Value.Max = 3e+38F;
		                break;
		            case (uint)QuabeNor.CstValueSimulationMode.SPARE_2:
		                Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "b2c6ed01-001f-5435-5c69-6a5aa67d9853", " ", "UNIT", new object[0]);
		                // SPARE_2 is the only case using ±3.4e+38, while the others use ±3e+38, so
		                // switching modes can widen or narrow the edit range.
		                Value.Min = -3.4e+38F;
		                Value.Max = 3.4e+38F;
		                break;
		            case (uint)QuabeNor.CstValueSimulationMode.LOOP_CURR__HART___PV__28_:
		                // This case and the last one assign nothing, so unit and range keep the
		                // values from the previous run.
		                break;
		            case (uint)QuabeNor.CstValueSimulationMode.SPARE_3:
		                // The unit is taken from the current level unit item; a null item
		                // keeps the old unit and only logs an error.
		                calcInfo.CheckArgument(LevelUnit);
		                EnumListItem levelUnit = LevelUnit.GetCurrentItem();
		                if (levelUnit != null)
		                {
		                    Value.Unit = levelUnit.Description;
		                }
		                else
		                {
		                    Log.Error(this, "Current item is null! DataObject: " + LevelUnit.Tag);
		                }
		                Value.Min = -3e+38F;
		                Value.Max = 3e+38F;
		                break;
		            case (uint)QuabeNor.CstValueSimulationMode.SPARE_4:
		                Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "08d9e00b-f06b-b9ab-c1d5-c9ae20dc0de0", " ", "UNIT", new object[0]);
		                Value.Min = -3e+38F;
		                Value.Max = 3e+38F;
		                break;
		            case (uint)QuabeNor.CstValueSimulationMode.ADVANCE_DIAGNOSTIC___AD__ERROR__31_:
		                break;
		        }

                // Unit, Range and Default are reported on every run, including for the cases that
                // changed neither unit nor range.
                calcInfo.CheckAttribute(Value, "Unit");
                calcInfo.CheckAttribute(Value, "Range");
                calcInfo.CheckAttribute(Value, "Default");
		

		        // IsVisibleDep
		        Log.Debug(this, "IsVisible Dependency: IsSimulationActivationLevelOrLevelLinearized");
		
		        calcInfo.CheckArgument(SimulationActivation);
		
		        // SimulationActivation is compared against simulation mode constants.
		        // The value is visible and printable only when the numbers match SPARE_3 or
		        // LINEAR__HART___PV__27_.
		        if (SimulationActivation.Value == (uint)QuabeNor.CstValueSimulationMode.SPARE_3 
		            || SimulationActivation.Value == (uint)QuabeNor.CstValueSimulationMode.LINEAR__HART___PV__27_)
		        {
		            Value.IsVisible = true;
		            Value.IsPrintable = true;
		        }
		        else
		        {
		            Value.IsVisible = false;
		            Value.IsPrintable = false;
		        }

                calcInfo.CheckAttribute(Value, "Validity");
		        
		
		        // DataObjectWriteProt
		        Log.Debug(this, "Parameter: LE_SimulatValue_1 start WriteProtection Dependency");
		
		        calcInfo.CheckArgument(dataObjectWriteProt);
		
		        // Unlike in LE_CT_X_Point_1_GlobalDep, writability is not tied to the online
		        // state: with none of the three bits set, the value is writable. Example: a mask
		        // holding only ImmediateLocalContol passes all three clauses and sets the flag.
		        if ((dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration) != (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1) != (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest) != (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest)
		        {
		            Value.IsDeviceWritable = true;
		            
		        }
		        else
		        {
		            Value.IsDeviceWritable = false;
		        }
		
                calcInfo.CheckAttribute(Value, "Handling");
		
                calcInfo.CheckArgument(DisplayFormat);
		
		        // Display codes outside 0x816C to 0x8170 leave the formats untouched.
		        switch ((uint)DisplayFormat.Value)
		        {
		            // Example: code 0x8170 sets both formats to "6.4f". The code table matches the
		            // one in LE_CT_X_Point_1_GlobalDep, so a change to it belongs in both classes.
		            case 0x816C:
		                Value.DisplayFormat = "6.0f";
                        Value.EditFormat = "6.0f";
		                break;
		            case 0x816D:
		                Value.DisplayFormat = "6.1f";
                        Value.EditFormat = "6.1f";
		                break;
		            case 0x816E:
		                Value.DisplayFormat = "6.2f";
                        Value.EditFormat = "6.2f";
		                break;
		            case 0x816F:
		                Value.DisplayFormat = "6.3f";
                        Value.EditFormat = "6.3f";
		                break;
		            case 0x8170:
		                Value.DisplayFormat = "6.4f";
                        Value.EditFormat = "6.4f";
		                break;
		        }

		        // Both format attributes are reported even when no case matched and nothing was
		        // assigned.
		        calcInfo.CheckAttribute(Value, "DisplayFormat");
                calcInfo.CheckAttribute(Value, "EditFormat");
		    }
		}
}
