/*
 * Updates the float parameter SMR_FoamZeroDistance_1 in three stages on the same data object: unit
 * text and range, then write protection, then number formats. Unit text comes from the current
 * item of the enumeration in _arguments[1], the lock word from _arguments[2], and the format
 * choice from the enumeration in _arguments[0]. Each stage ends with its own CheckAttribute calls,
 * in the order Unit, Range, Default, Handling, DisplayFormat, EditFormat.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_FoamZeroDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject smR_FoamZeroDistance_1 = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject uNI_DistanceTypesMtoFt = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uNI_DistanceTypesAllSelectable = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject smR_FoamZeroDistance_1_ReadOnly = _arguments[2] as EDDBitEnumerated16DataObject;
            
            // Parameter: SMR_FoamZeroDistance_1 
            if (!calcInfo.IsParameterOnline(smR_FoamZeroDistance_1))
            {
                // Offline means non-writable from here on, and the lock branch below reaches the
                // same result for offline parameters.
                smR_FoamZeroDistance_1.IsDeviceWritable = false;
            }
            
            
            // Unit Dependency: changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(uNI_DistanceTypesAllSelectable);
            
            EnumListItem curItem = uNI_DistanceTypesAllSelectable.GetCurrentItem();
            
            // A missing current item keeps the old Unit and logs an error, but the range and later
            // stages still run.
            if (curItem != null)
            {
                smR_FoamZeroDistance_1.Unit = curItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + uNI_DistanceTypesAllSelectable.Tag);
            }
            // The range bounds are fixed constants applied on every pass, independent of the
            // selected unit, and they are set before the Range check.
            smR_FoamZeroDistance_1.Min = -3E+38f;
            smR_FoamZeroDistance_1.Max = 3E+35f;
            calcInfo.CheckAttribute(smR_FoamZeroDistance_1, "Unit");
            
            calcInfo.CheckAttribute(smR_FoamZeroDistance_1, "Range");
            
            calcInfo.CheckAttribute(smR_FoamZeroDistance_1, "Default");
            
            
            Log.Debug(this, "Parameter: SMR_FoamZeroDistance_1 start WriteProtection Dependency"); 
            calcInfo.CheckArgument(smR_FoamZeroDistance_1_ReadOnly);
            
            // Unlocked only when none of bits 256, 512, 1024 or 4096 is present: Value 0x0400
            // locks, and Value 0x0010 unlocks when the parameter is online.
            if (((smR_FoamZeroDistance_1_ReadOnly.Value & 256) != 256) && ((smR_FoamZeroDistance_1_ReadOnly.Value & 1024) != 1024)
                && ((smR_FoamZeroDistance_1_ReadOnly.Value & 512) != 512) && ((smR_FoamZeroDistance_1_ReadOnly.Value & 4096) != 4096))
            
            {
                //unlock
                if (!calcInfo.IsParameterOnline(smR_FoamZeroDistance_1))
                {
                    smR_FoamZeroDistance_1.IsDeviceWritable = false;
                }
                else
                {
                    smR_FoamZeroDistance_1.IsDeviceWritable = true;
                }
            }
            else
            {
                smR_FoamZeroDistance_1.IsDeviceWritable = false;
            }
            
            // Handling is checked after the unit stage and before the formats, once
            // IsDeviceWritable is final.
            calcInfo.CheckAttribute(smR_FoamZeroDistance_1, "Handling");
            
            calcInfo.CheckArgument(uNI_DistanceTypesMtoFt);
            
            // Same five-way mapping as for the echo distance: 33132 to 33136 select "6.0f" through
            // "6.4f", so 33135 gives three decimals, and other values keep the current formats.
            switch (uNI_DistanceTypesMtoFt.Value)
            {
                case 33132:
                    smR_FoamZeroDistance_1.DisplayFormat = "6.0f";
                    smR_FoamZeroDistance_1.EditFormat = "6.0f";
                    break;
                case 33133:
                    smR_FoamZeroDistance_1.DisplayFormat = "6.1f";
                    smR_FoamZeroDistance_1.EditFormat = "6.1f";
                    break;
                case 33134:
                    smR_FoamZeroDistance_1.DisplayFormat = "6.2f";
                    smR_FoamZeroDistance_1.EditFormat = "6.2f";
                    break;
                case 33135:
                    smR_FoamZeroDistance_1.DisplayFormat = "6.3f";
                    smR_FoamZeroDistance_1.EditFormat = "6.3f";
                    break;
                case 33136:
                    smR_FoamZeroDistance_1.DisplayFormat = "6.4f";
                    smR_FoamZeroDistance_1.EditFormat = "6.4f";
                    break;
            }
            
            // Both format attributes are checked whether or not a case matched.
            calcInfo.CheckAttribute(smR_FoamZeroDistance_1, "DisplayFormat");
            calcInfo.CheckAttribute(smR_FoamZeroDistance_1, "EditFormat");
        }
    }
}
