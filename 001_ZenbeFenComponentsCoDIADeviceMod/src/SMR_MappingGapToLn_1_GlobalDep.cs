/*
 * Recomputes a float parameter's attributes from three positional arguments in _arguments. Index 1
 * provides the unit text and selects the Min/Max range. Index 2 is a protection bit mask that
 * alone determines device writability. Index 0, named EchoDelayOffsetDown_Unit, chooses the
 * display and edit format. Every block calls CheckArgument on its argument before use and
 * CheckAttribute after changing attributes, in this order: unit and range, handling, format.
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
    public class SMR_MappingGapToLn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {


            // The as casts yield null for objects of another type. All later accesses assume the
            // casts succeeded, so the argument order must match these indices.
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EchoDelayOffsetDown_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SMR_MappingGapToLn_Unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SMR_MappingGapToLn_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;


            //Dependency Unit start  ------------------------------------------------------------------------------------
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(SMR_MappingGapToLn_Unit);
    
            // A null current item only logs an error. Unit keeps its previous text, and the range
            // switch still applies from Value.
            EnumListItem Unit = (EnumListItem)SMR_MappingGapToLn_Unit.GetCurrentItem();
            if (Unit != null)
            {
                parameter.Unit = Unit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SMR_MappingGapToLn_Unit.Tag);
            }
    
            // Min is 0 and Max follows Value: 1010 gives 100, 1018 gives 328.08398, 1019 gives
            // 3937.0078, and 1013 gives 99999.99. Any other value leaves the existing range.
            switch (SMR_MappingGapToLn_Unit.Value)
            {
    
                case 1018:
                    parameter.Min = (float)Convert.ToDouble(0);
                    parameter.Max = 328.08398f;
                    break;
    
                case 1019:
                    parameter.Min = (float)Convert.ToDouble(0);
                    parameter.Max = 3937.0078f;
                    break;
    
                case 1010:
                    parameter.Min = (float)Convert.ToDouble(0);
                    parameter.Max = 100f;
                    break;
    
                case 1013:
                    parameter.Min = (float)Convert.ToDouble(0);
                    parameter.Max = 99999.99f;
                    break;
    
            }
    
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Range");
            calcInfo.CheckAttribute(parameter, "Default");
            //Dependency Unit end  --------------------------------------------------------------------------------------



            //Dependency WriteProtection start  -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: SMR_MappingGapToLn_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(SMR_MappingGapToLn_WriteProtection);
            
            // True only if none of bits 256, 512, 1024 and 4096 is set; the online state is not
            // consulted. Example: 4352 (4096 + 256) fails and sets false, while 16 passes and sets
            // true.
            if ((SMR_MappingGapToLn_WriteProtection.Value & 256) != 256
                && (SMR_MappingGapToLn_WriteProtection.Value & 1024) != 1024
                && (SMR_MappingGapToLn_WriteProtection.Value & 512) != 512
                && (SMR_MappingGapToLn_WriteProtection.Value & 4096) != 4096)
            {
                parameter.IsDeviceWritable = true;
            }

            else
            {
                parameter.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(parameter, "Handling");
            //Dependency WriteProtection end  ---------------------------------------------------------------------------



            //Dependency DisplayFormat start  ---------------------------------------------------------------------------
            calcInfo.CheckArgument(EchoDelayOffsetDown_Unit);

            // Values 33132 to 33136 map to formats 6.0f to 6.4f, one step each, so 33136 gives
            // 6.4f. Display and edit formats change together. An unmatched value keeps both as
            // they were.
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
            //Dependency DisplayFormat end  -----------------------------------------------------------------------------

        }
    }
}
