/*
 * Recomputes a float parameter's attributes from three positional arguments in _arguments. Index 1
 * gives the unit text and the Min/Max range. Index 2 is a protection bit mask that alone decides
 * device writability. Index 0, named EchoDelayOffsetDown_Unit, chooses the display and edit
 * format. Each block calls CheckArgument on its argument before reading it and reports changed
 * attributes through CheckAttribute: unit and range first, then handling, then format.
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
    public class SMR_FirstLevelRecognitionArea_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {


            // The as casts yield null for objects of another type. The code below assumes every
            // cast succeeded, so the argument order in _arguments must match these indices.
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EchoDelayOffsetDown_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SMR_FirstLevelRecognitionArea_Unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SMR_FirstLevelRecognitionArea_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;



            //Dependency Unit start  ------------------------------------------------------------------------------------
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(SMR_FirstLevelRecognitionArea_Unit);

            // A null current item is only logged. Unit keeps its old text, and the range below is
            // still applied from Value.
            EnumListItem Unit = (EnumListItem)SMR_FirstLevelRecognitionArea_Unit.GetCurrentItem();
            if (Unit != null)
            {
                parameter.Unit = Unit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SMR_FirstLevelRecognitionArea_Unit.Tag);
            }

            // Min stays 0 for each listed value and Max varies. For example, 1010 gives 0 to 125
            // and 1013 gives 0 to 124999.99. Unlisted values leave the range untouched.
            switch (SMR_FirstLevelRecognitionArea_Unit.Value)
            {
                case 1018:
                    parameter.Min = (float)0.0;
                    parameter.Max = 410.10498f;
                    break;

                case 1019:
                    parameter.Min = (float)0.0;
                    parameter.Max = 4921.26f;
                    break;

                case 1010:
                    parameter.Min = (float)0.0;
                    parameter.Max = 125f;
                    break;

                case 1013:
                    parameter.Min = (float)0.0;
                    parameter.Max = 124999.99f;
                    break;
            }

            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Range");
            calcInfo.CheckAttribute(parameter, "Default");

            //Dependency Unit end  --------------------------------------------------------------------------------------
            


            //Dependency WriteProtection start  -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: SMR_FirstLevelRecognitionArea_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(SMR_FirstLevelRecognitionArea_WriteProtection);

            // Writability here does not look at the online state. It is true only when bits 256,
            // 512, 1024 and 4096 are all clear. Example: Value 8 passes, while 4096 + 8 = 4104
            // fails and sets false.
            if ((SMR_FirstLevelRecognitionArea_WriteProtection.Value & 256) != 256
                && (SMR_FirstLevelRecognitionArea_WriteProtection.Value & 1024) != 1024
                && (SMR_FirstLevelRecognitionArea_WriteProtection.Value & 512) != 512
                && (SMR_FirstLevelRecognitionArea_WriteProtection.Value & 4096) != 4096)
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

            // Values 33132 through 33136 give formats 6.0f through 6.4f, so 33133 gives 6.1f.
            // Display and edit formats always change together. Any other value keeps the current
            // formats.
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
