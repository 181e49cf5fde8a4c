/*
 * Recomputes a float parameter's attributes each time DoCalculate runs, using four enumerated
 * arguments taken by position from _arguments. Index 2 gives the unit text and the Min/Max range.
 * Index 1 sets visibility and printability. Index 3 is a bit mask that, together with the
 * parameter's online state, decides device writability. Index 0 picks the display and edit format.
 * Each block calls CheckArgument on its argument before reading it, then calls CheckAttribute for
 * the attributes it changed, in this order: unit and range, validity, handling, format.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Attribute dependency for a single float parameter. The indices read in DoCalculate fix the
    /// meaning of each _arguments slot, so reordering the arguments changes which value drives
    /// which attribute.
    /// </summary>
    public class SMR_EchoDelayOffsetDown_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {


            // Each as cast yields null for an object of another type. All later member accesses
            // assume these casts succeeded.
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EchoDelayOffsetDown_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SMR_EchoHoldOn = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SMR_EchoDelayOffsetDown_Unit = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SMR_EchoDelayOffsetDown_WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;

            // An offline parameter starts out not device-writable. The write-protection block
            // below keeps it false while offline, whatever the protection bits hold.
            if (!calcInfo.IsParameterOnline(parameter))
            {
                parameter.IsDeviceWritable = false;
            }


            //Dependency Unit start  ------------------------------------------------------------------------------------
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    
            calcInfo.CheckArgument(SMR_EchoDelayOffsetDown_Unit);
    
            // The current list item supplies the unit text. If it is null, the error is logged,
            // the previous Unit text stays, and the range below is still set from Value.
            EnumListItem Unit = (EnumListItem)SMR_EchoDelayOffsetDown_Unit.GetCurrentItem();
            if (Unit != null)
            {
                parameter.Unit = Unit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SMR_EchoDelayOffsetDown_Unit.Tag);
            }
    
            // Min is 0 for all four listed values and only Max changes. For example, 1010 gives 0
            // to 99.9 and 1019 gives 0 to 3933.0708. Any other value leaves Min and Max as they
            // were.
            switch (SMR_EchoDelayOffsetDown_Unit.Value)
            {
    
                case 1018:
                    parameter.Min = (float)0.0;
                    parameter.Max = 327.7559f;
                    break;
    
                case 1019:
                    parameter.Min = (float)0.0;
                    parameter.Max = 3933.0708f;
                    break;
    
                case 1010:
                    parameter.Min = (float)0.0;
                    parameter.Max = 99.9f;
                    break;
    
                case 1013:
                    parameter.Min = (float)0.0;
                    parameter.Max = 99899.99f;
                    break;
    
            }
    
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Range");
            calcInfo.CheckAttribute(parameter, "Default");
            //Dependency Unit end    ------------------------------------------------------------------------------------



            //Dependency IsVisible start  --------------------------------------------------------------------------------
            Log.Debug(this, "IsVisible Dependency: IsTGEchoHoldOn");
            
            calcInfo.CheckArgument(SMR_EchoHoldOn);
            
            // Only the value 33006 shows and prints the parameter. Every other value hides it and
            // removes it from printing.
            if (SMR_EchoHoldOn.Value == 33006)
            {
                parameter.IsVisible = true;
                parameter.IsPrintable = true;
            }
            else
            {
                parameter.IsVisible = false;
                parameter.IsPrintable = false;
            }

            calcInfo.CheckAttribute(parameter, "Validity");
            //Dependency IsVisible end    --------------------------------------------------------------------------------



            //Dependency WriteProtection start  --------------------------------------------------------------------------
            Log.Debug(this, "Parameter: SMR_EchoDelayOffsetDown_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(SMR_EchoDelayOffsetDown_WriteProtection);
            
            // Writable only if none of bits 256, 512, 1024 and 4096 is set, and then only while
            // online. Example: 2048 sets none of them and passes; 768 (256 + 512) fails and forces
            // false.
            if ((SMR_EchoDelayOffsetDown_WriteProtection.Value & 256) != 256
             && (SMR_EchoDelayOffsetDown_WriteProtection.Value & 1024) != 1024
             && (SMR_EchoDelayOffsetDown_WriteProtection.Value & 512) != 512
             && (SMR_EchoDelayOffsetDown_WriteProtection.Value & 4096) != 4096)
            {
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
            //Dependency WriteProtection end  ----------------------------------------------------------------------------




            //Dependency DisplayFormat start  ----------------------------------------------------------------------------
            calcInfo.CheckArgument(EchoDelayOffsetDown_Unit);

            // Values 33132 to 33136 map in steps to formats 6.0f to 6.4f; the digit after the dot
            // rises by one per step, so 33134 gives 6.2f. Both formats are always set together. An
            // unmatched value leaves both unchanged.
            switch (EchoDelayOffsetDown_Unit.Value)
            {
                case 33132:
                    parameter.DisplayFormat = "6.0f";
                    parameter.EditFormat = "6.0f";
                    break;

                case 33133:
                    parameter.DisplayFormat = "6.1f";
                    parameter.EditFormat = "6.1f";
                    break;

                case 33134:
                    parameter.DisplayFormat = "6.2f";
                    parameter.EditFormat = "6.2f";
                    break;

                case 33135:
                    parameter.DisplayFormat = "6.3f";
                    parameter.EditFormat = "6.3f";
                    break;

                case 33136:
                    parameter.DisplayFormat = "6.4f";
                    parameter.EditFormat = "6.4f";
                    break;

            }
            calcInfo.CheckAttribute(parameter, "DisplayFormat");
            calcInfo.CheckAttribute(parameter, "EditFormat");
            //Dependency DisplayFormat end  ------------------------------------------------------------------------------
        }
    }
}
