/*
 * Chooses a float simulation value's unit and its minimum and maximum from a U16 channel code,
 * then decides its write access from the Handling bit set. Depending on the channel, the unit is
 * either a fixed localized string or the description of the current item of a length, level,
 * temperature or custom unit list. The Unit, Range and Default attributes are reported after the
 * switch, and Handling is reported last, once IsDeviceWritable is set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Derives the unit and value range of AIPNI_SimulateValue_8 from the internal channel, then
    /// sets write protection from Handling. Arguments 5 and 6 are read but never used.
    /// </summary>
    public class AIPNI_SimulateValue_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //argument 0
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;

//-- Calculate Unit --------- 

//argument 1
EDDEnumerated16DataObject argCustomOutputUnit = _arguments[0] as EDDEnumerated16DataObject;
//argument 2
EDDEnumerated16DataObject argInternalChannel = _arguments[1] as EDDEnumerated16DataObject;
//argument 3
EDDEnumerated16DataObject argLengthUnit = _arguments[2] as EDDEnumerated16DataObject;
//argument 4
EDDEnumerated16DataObject argLevelUnit = _arguments[3] as EDDEnumerated16DataObject;
//argument 5
EDDBitEnumerated16DataObject argHandling = _arguments[4] as EDDBitEnumerated16DataObject;
//argument 6
object argUnused5 = _arguments[5];
//argument 7
object argUnused6 = _arguments[6];
//argument 8
EDDEnumerated16DataObject argTemperatureUnit = _arguments[7] as EDDEnumerated16DataObject;



// The channel code alone picks the case, so it is checked before the switch; the unit arguments
// are checked only inside the cases that read them.
calcInfo.CheckArgument(argInternalChannel);


// If the internal channel matches none of the cases, the unit and range are left as they were,
// yet Unit, Range and Default are still reported below.
switch (((U16DataObject)argInternalChannel).Value)
            {

                // Fixed dB unit with bounds of -150 to 32; each fixed-unit case builds a new
                // LocalizedString on every run.
                case 32786:

                

self.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-135c7c702537", "dB", "UNIT");

        ((FloatDataObject)self).Min = -150f;
        ((FloatDataObject)self).Max =   32f;

 
                    break;

                // Codes 4207 and 4208 both give percent with 0 to 100, whereas code 11 gives
                // percent with an open range.
                case 4207:

                

self.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-135c3d2e2537", "%", "UNIT");

        ((FloatDataObject)self).Min =   0f;
        ((FloatDataObject)self).Max = 100f;

 
                    break;

                case 32856:

                

// For this channel the unit follows the current length-unit item. If that item is null, an
// error is logged and the previous unit is kept, while the range is still opened wide.
calcInfo.CheckArgument(argLengthUnit);
                // The item from GetCurrentItem is cast to EnumListItem, and its Description
                // becomes the unit text.
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem ServiceParameter_0_1_ = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)argLengthUnit.GetCurrentItem();
                if (ServiceParameter_0_1_ != null) self.Unit = ServiceParameter_0_1_.Description;
                else Log.Error(this, "Current item is null! DataObject: " + argLengthUnit.Tag);
    ((FloatDataObject)self).Min = -3E+38f;
    ((FloatDataObject)self).Max =  3E+38f;
 
                    break;

                case 32885:

                

// Unit and range are handled separately here: a null current item only skips the unit, and the
// range still follows the temperature unit's numeric value.
calcInfo.CheckArgument(argTemperatureUnit);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem ServiceParameter_1_2_ = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)argTemperatureUnit.GetCurrentItem();
                if (ServiceParameter_1_2_ != null) self.Unit = ServiceParameter_1_2_.Description;
                else Log.Error(this, "Current item is null! DataObject: " + argTemperatureUnit.Tag);
    

// For this channel the range depends on the selected temperature unit. The 1001 and 1002 bounds appear
// to be the same span shifted by absolute zero in two scales: -273.15 + 100000 = 99726.85. Any
// other unit keeps the previous range.
switch (((U16DataObject)argTemperatureUnit).Value)
            {
                case 1001:

                
((FloatDataObject)self).Min = -273.15f;
((FloatDataObject)self).Max = 99726.85f;

 
                    break;

                case 1002:

                
((FloatDataObject)self).Min = -459.66998f;
((FloatDataObject)self).Max = 179540.31f;

 
                    break;

                // A value of 1000 gives 0 to 100000, with no negative part.
                case 1000:

                
((FloatDataObject)self).Min =    0f;
((FloatDataObject)self).Max = 1E+05f;

 
                    break;

                default:
                    break;
            }
 
                    break;

                case 4208:

                

self.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-135c3d2e2537", "%", "UNIT");

        ((FloatDataObject)self).Min =   0f;
        ((FloatDataObject)self).Max = 100f;

 
                    break;

                case 32937:

                

// The ±3.4E+38 bounds used here and for 33121 lie just under the largest finite float of about
// 3.40282E+38, so the range is effectively unlimited; the other open cases use the slightly
// narrower ±3E+38.
self.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c54d838c-9762-6c3f-484e-135c7c7054a4", "dB/mm", "UNIT");

        ((FloatDataObject)self).Min = -3.4E+38f;
        ((FloatDataObject)self).Max =  3.4E+38f;

 
                    break;

                case 32949:

                

// The level unit list supplies the unit; the range is opened to ±3E+38 whether or not an item was
// found.
calcInfo.CheckArgument(argLevelUnit);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem ServiceParameter_2_2_ = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)argLevelUnit.GetCurrentItem();
                if (ServiceParameter_2_2_ != null) self.Unit = ServiceParameter_2_2_.Description;
                else Log.Error(this, "Current item is null! DataObject: " + argLevelUnit.Tag);
    ((FloatDataObject)self).Min = -3E+38f;
    ((FloatDataObject)self).Max =  3E+38f;
 
                    break;

                case 11:

                

self.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-135c3d2e2537", "%", "UNIT");

        ((FloatDataObject)self).Min = -3E+38f;
        ((FloatDataObject)self).Max =  3E+38f;

 
                    break;

                case 33044:

                

// Same dB unit as 32786, but with a range of 0 to 150 instead of -150 to 32.
self.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-135c7c702537", "dB", "UNIT");

        ((FloatDataObject)self).Min =   0f;
        ((FloatDataObject)self).Max = 150f;

 
                    break;

                case 33191:

                

// Uses the same temperature unit list as 32885 for its unit, but unlike that case keeps a fixed
// ±3E+38 range whichever temperature unit is chosen.
calcInfo.CheckArgument(argTemperatureUnit);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem ServiceParameter_3_2_ = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)argTemperatureUnit.GetCurrentItem();
                if (ServiceParameter_3_2_ != null) self.Unit = ServiceParameter_3_2_.Description;
                else Log.Error(this, "Current item is null! DataObject: " + argTemperatureUnit.Tag);
    ((FloatDataObject)self).Min = -3E+38f;
    ((FloatDataObject)self).Max =  3E+38f;
 
                    break;


                case 33121:

                

// The custom output unit list supplies the unit for this channel only.
calcInfo.CheckArgument(argCustomOutputUnit);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem ServiceParameter_4_2_ = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)argCustomOutputUnit.GetCurrentItem();
                if (ServiceParameter_4_2_ != null) self.Unit = ServiceParameter_4_2_.Description;
                else Log.Error(this, "Current item is null! DataObject: " + argCustomOutputUnit.Tag);
    ((FloatDataObject)self).Min = -3.4E+38f;
    ((FloatDataObject)self).Max =  3.4E+38f;
 
                    break;
            }
 // Unit, Range and Default are reported in this order after any change to the unit or bounds, and
 // before write access is computed.
 calcInfo.CheckAttribute(self, "Unit");

 calcInfo.CheckAttribute(self, "Range");

 calcInfo.CheckAttribute(self, "Default");

//-- Calculate readonly --------- 


 Log.Debug(this, "Parameter: AIPNI_SimulateValue_8 start WriteProtection Dependency");

calcInfo.CheckArgument(argHandling);

 // Read-only if any of the Handling bits 256 to 8192 is set; a value of 1024 makes the simulation
 // value read-only, while 0 or 16384 keeps it writable. Unlike the input selector, the online
 // state is not consulted here.
 if ((((U16DataObject)argHandling).Value & 2048) != 2048 && (((U16DataObject)argHandling).Value & 8192) != 8192 && (((U16DataObject)argHandling).Value & 256) != 256 && (((U16DataObject)argHandling).Value & 1024) != 1024 && (((U16DataObject)argHandling).Value & 512) != 512 && (((U16DataObject)argHandling).Value & 4096) != 4096)
{
 self.IsDeviceWritable = true;
}
else { self.IsDeviceWritable = false; }

 calcInfo.CheckAttribute(self, "Handling");
        }
    }
}
