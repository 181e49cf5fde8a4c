/*
 * Recalculates the unit, range, visibility, write protection and number format of the float
 * parameter SMR_MappingEndPointCtrl_1 from five arguments. These are a format enum (index 0), a
 * selector enum (index 1), a float supplying the upper limit (index 2), a unit enum (index 3) and
 * a bit-enumerated lock word (index 4). The blocks run in this order: unit and range, visibility,
 * write protection, then format. Each calls CheckArgument on what it reads first and
 * CheckAttribute on the groups it set afterwards. Because the upper limit is read from another
 * parameter, the range follows that parameter's current value each time the method runs.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_MappingEndPointCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject floatDataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg2 = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg4 = _arguments[4] as EDDBitEnumerated16DataObject;

            /*  *************************************************************************
             *  Basic dependency for:
             *   
             *      Unit
             *      Range
             *      
             *  *************************************************************************
             */
            // *************************************************************************
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // *************************************************************************

            calcInfo.CheckArgument(arg3);
            // The float argument is checked here too because its Value becomes the upper range
            // limit in the switch below.
            calcInfo.CheckArgument(arg2);

            // The unit text is taken from the description of the unit enum's current list item. If
            // there is no current item, Unit keeps its old text and an error with the argument's
            // Tag is logged. Min and Max are still updated from the enum's Value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = arg3.GetCurrentItem();
            if (item != null)
            {
                floatDataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
            }

            // The lower bound is the same 0.1 mm in each unit: 0.0001 m, just under 0.1 mm, 0.0001
            // / 0.3048 ≈ 0.000328084 ft and 0.0001 / 0.0254 ≈ 0.003937008 inch. The upper bound is
            // argument 2's value cast to float for every listed unit, with no conversion. A unit
            // code not listed leaves both Min and Max unchanged.
            switch (arg3.Value)
            {
                case 0x3fa: //ft
                    floatDataObject.Min = 0.000328084f;
                    floatDataObject.Max = (float)arg2.Value;
                    break;
                case 0x3fb: //inch
                    floatDataObject.Min = 0.003937008f;
                    floatDataObject.Max = (float)arg2.Value;
                    break;
                case 0x3f2: //m
                    floatDataObject.Min = 0.0001f;
                    floatDataObject.Max = (float)arg2.Value;
                    break;
                case 0x3f5: //mm
                    floatDataObject.Min = 0.099999994f;
                    floatDataObject.Max = (float)arg2.Value;
                    break;    
            }

            calcInfo.CheckAttribute(floatDataObject, "Unit");
            calcInfo.CheckAttribute(floatDataObject, "Range");
            calcInfo.CheckAttribute(floatDataObject, "Default");

            /*  *************************************************************************
             *  Basic dependency for:
             *   
             *      Visibility
             *  *************************************************************************
             */
            // *************************************************************************
            Log.Debug(this, "IsVisible Dependency: IsDistanceSelectionCtrlCustomerManualMap");
            // *************************************************************************

            calcInfo.CheckArgument(arg1);

            // The parameter is shown and printable only when argument 1 equals 0x00B3. Any other
            // selector code hides it.
            if (arg1.Value == 0x00B3)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(floatDataObject, "Validity");

            
            
   
            /*  
             *  *************************************************************************
             *      WriteProtection
             *  *************************************************************************
            */
            // *************************************************************************
            Log.Debug(this, "Parameter: SMR_MappingEndPointCtrl_1 start WriteProtection Dependency");
            // *************************************************************************

            calcInfo.CheckArgument(arg4);

            // Only bits 0x100, 0x400 and 0x1000 lock this value, so 0x200 alone leaves it
            // writable, unlike the four-bit checks in SMR_EndMappingSelector_1 or
            // SMR_MaxCountTarget_1. For example, 0x0200 gives writable and 0x0100 gives read-only.
            if ((arg4.Value & 0x100) != 0x100
                && (arg4.Value & 0x400) != 0x400
                && (arg4.Value & 0x1000) != 0x1000)
            {
                floatDataObject.IsDeviceWritable = true;
            }
            else
            {
                floatDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(floatDataObject, "Handling");


            /*  *************************************************************************
             *  Basic dependency for:
             *   
             *      DisplayFormat
             *      EditFormat
             *  *************************************************************************
             */
            // *********************************************************************/
            Log.Debug(this, "DisplayFormatDependancy");
            // *********************************************************************/

            calcInfo.CheckArgument(arg0);

            // The format codes 0x816c to 0x8170 map to "6.0f" through "6.4f", one more decimal per
            // code. The display and edit formats always receive the same string. Any other code
            // keeps both formats as they were.
            switch (arg0.Value)
            {
                case 0x816c:
                    floatDataObject.DisplayFormat = "6.0f";
                    floatDataObject.EditFormat = "6.0f";
                    break;
                case 0x816d:
                    floatDataObject.DisplayFormat = "6.1f";
                    floatDataObject.EditFormat = "6.1f";
                    break;
                case 0x816e:
                    floatDataObject.DisplayFormat = "6.2f";
                    floatDataObject.EditFormat = "6.2f";
                    break;
                case 0x816f:
                    floatDataObject.DisplayFormat = "6.3f";
                    floatDataObject.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    floatDataObject.DisplayFormat = "6.4f";
                    floatDataObject.EditFormat = "6.4f";
                    break;
            }           
            // Both groups are checked whether or not the switch matched a case.
            calcInfo.CheckAttribute(floatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(floatDataObject, "EditFormat");
        }
    }
}
