/*
 * Recomputes the display attributes of a float level-point parameter on every run. The unit comes
 * from the level-unit enumeration's current item, and the range is set to a fixed wide span. Write
 * access is derived from the write-protection bit mask and the online state, and the display and
 * edit formats from a display-format code. DoCalculate takes the target from DataObject and three
 * positional arguments from the inherited _arguments array. Each group of writes is preceded by
 * CheckArgument on the argument it reads and followed by CheckAttribute naming the attributes it
 * set.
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
		public class LE_CT_X_Point_1_GlobalDep : AttributeDependency
		{
		    public override void DoCalculate(CalcInfo calcInfo)
		    {
		        // Map the arguments
		
		        EDDFloatDataObject Value = DataObject as EDDFloatDataObject;
		        // Argument order here is not the declaration order: index 1 is the level unit and
		        // index 0 the display format (decimal places), so swapping the mapping would read
		        // the unit from the wrong enumeration.
		        EDDEnumerated16DataObject LevelUnit = _arguments[1] as EDDEnumerated16DataObject;
		        // Each `as` cast yields null when an argument has a different type, so a wrongly
		        // typed argument does not fail here but throws at its first member access below.
		        EDDEnumerated16DataObject DisplayFormat = _arguments[0] as EDDEnumerated16DataObject;
		        EDDBitEnumerated16DataObject dataObjectWriteProt = _arguments[2] as EDDBitEnumerated16DataObject;

		        // When offline, the parameter is marked not device-writable at once; the
		        // write-protection block below assigns the flag again with the same online test,
		        // so that block decides the final value.
		        if (!calcInfo.IsParameterOnline(Value))
		        {
		            Value.IsDeviceWritable = false;
		        }


		        // Calculation
		        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
		        calcInfo.CheckArgument(LevelUnit);
		
		        // When GetCurrentItem returns null, the previous unit stays and only an error is
		        // logged; the range, the attribute checks and the later blocks still run.
		        EnumListItem item = LevelUnit.GetCurrentItem();
		        if (item != null)
		        {
		            Value.Unit = item.Description;
		        }
		        else
                {
		            Log.Error(this, "Current item is null! DataObject: " + LevelUnit.Tag);
		        }

		        // this dependency was calculated as DD-ONLINE (all server-limitations on range were moved into dependency)
		        Value.Min = -3.4e+38F;
		        Value.Max = 3.4e+38F;

		        calcInfo.CheckAttribute(Value, "Unit");
		        calcInfo.CheckAttribute(Value, "Range");
		        calcInfo.CheckAttribute(Value, "Default");
		
		        // DataObjectWriteProt
		        Log.Debug(this, "Parameter: LE_CT_X_Point_1 start WriteProtection Dependency");
		
		        calcInfo.CheckArgument(dataObjectWriteProt);
		
		        // Writable only when none of the four operational-mode bits is set: each clause
		        // masks one bit and passes only if the result differs from that bit. Example: with
		        // DeviceConfiguration set, mask & bit equals the bit, so the first clause fails
		        // and the else branch clears the flag.
		        if ((dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration) != (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1) != (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.ImmediateLocalContol) != (int)QuabeNor.WriteProtectionOperationalMode.ImmediateLocalContol 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest) != (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest)
		        {
		            // With no protection bit set, the online state alone decides write access.
		            if (!calcInfo.IsParameterOnline(Value))
		            {
		                Value.IsDeviceWritable = false;
		            }
		            else
		            {
		                Value.IsDeviceWritable = true;
		            }

		        }
		        else
		        {
		            Value.IsDeviceWritable = false;
		        }
		
                calcInfo.CheckAttribute(Value, "Handling");

		        // Example: code 0x816E selects "6.2f" for both the display format and the edit
		        // format, so shown and edited values keep the same precision.
		        calcInfo.CheckArgument(DisplayFormat);
		
		        // Only codes 0x816C to 0x8170 map to 0 to 4 decimals; any other code leaves the
		        // previous display and edit formats unchanged.
		        switch ((uint)DisplayFormat.Value)
		        {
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
		
                calcInfo.CheckAttribute(Value, "DisplayFormat");
                calcInfo.CheckAttribute(Value, "EditFormat");
		    }
		}
}
