/*
 * Recomputes a float parameter's attributes from three positional arguments in _arguments. Index 1
 * supplies the unit text and picks the Min/Max range. Index 2 is a protection bit mask that alone
 * sets device writability. Index 0, named EchoDelayOffsetDown_Unit, selects the display and edit
 * format. Each block calls CheckArgument on its argument before reading it, then calls
 * CheckAttribute for what it changed, in this order: unit and range, handling, format.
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
    public class SMR_MappingCurveLeftMargin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {


            // Each as cast yields null for an object of another type. The member accesses below
            // assume every cast succeeded and that _arguments holds the three arguments in this
            // order.
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EchoDelayOffsetDown_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SMR_MappingCurveLeftMargin_Unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SMR_MappingCurveLeftMargin_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;


            //Dependency Unit start  ------------------------------------------------------------------------------------
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(SMR_MappingCurveLeftMargin_Unit);
    
            // If the current list item is null, the error is logged and Unit keeps its earlier
            // text. The range switch below still runs on Value.
            EnumListItem Unit = (EnumListItem)SMR_MappingCurveLeftMargin_Unit.GetCurrentItem();
            if (Unit != null)
            {
                parameter.Unit = Unit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SMR_MappingCurveLeftMargin_Unit.Tag);
            }
    
            // Only Max depends on Value: 1010 gives 1, 1018 gives 3.28084, 1019 gives 39.37008,
            // and 1013 gives 999.99994. An unlisted value keeps the earlier Min and Max.
            switch (SMR_MappingCurveLeftMargin_Unit.Value)
            {
    
                case 1018:
                    parameter.Min = (float)Convert.ToDouble(0);
                    parameter.Max = 3.28084f;
                    break;
    
                case 1019:
                    parameter.Min = (float)Convert.ToDouble(0);
                    parameter.Max = 39.37008f;
                    break;
    
                case 1010:
                    parameter.Min = (float)Convert.ToDouble(0);
                    parameter.Max = 1f;
                    break;
    
                case 1013:
                    parameter.Min = (float)Convert.ToDouble(0);
                    parameter.Max = 999.99994f;
                    break;
    
            }
    
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Range");
            calcInfo.CheckAttribute(parameter, "Default");
            //Dependency Unit end  --------------------------------------------------------------------------------------



            //Dependency WriteProtection start  -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: SMR_MappingCurveLeftMargin_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(SMR_MappingCurveLeftMargin_WriteProtection);
            
            // Writable only when bits 256, 512, 1024 and 4096 are all clear; the online state
            // plays no part here. Example: 1536 (512 + 1024) fails and sets false, while 2 passes
            // and sets true.
            if ((SMR_MappingCurveLeftMargin_WriteProtection.Value & 256) != 256
                && (SMR_MappingCurveLeftMargin_WriteProtection.Value & 1024) != 1024
                && (SMR_MappingCurveLeftMargin_WriteProtection.Value & 512) != 512
                && (SMR_MappingCurveLeftMargin_WriteProtection.Value & 4096) != 4096)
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

            // Values 33132 to 33136 select formats 6.0f to 6.4f, one step per value, so 33135
            // gives 6.3f. Both formats are set together. Other values leave them unchanged.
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
