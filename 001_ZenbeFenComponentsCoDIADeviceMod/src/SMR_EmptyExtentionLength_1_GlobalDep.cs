/*
 * Recalculates the unit, range, write protection and number format of the float parameter
 * SMR_EmptyExtentionLength_1 from three arguments. These are a unit enum at index 1, a
 * bit-enumerated lock word at index 2 and a format enum at index 0. The blocks run in that order.
 * Each calls CheckArgument on its argument before reading it, and CheckAttribute for every
 * attribute group it touched. A unit code or format code that no switch case lists leaves the
 * previous Min, Max, DisplayFormat and EditFormat in place.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_EmptyExtentionLength_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject floatDataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
  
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

            calcInfo.CheckArgument(arg1);

            // The unit text is the description of the unit enum's current list item. When there is
            // no current item, the old Unit stays and an error naming the argument's Tag is
            // logged, but the range switch below still runs on the enum's Value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = arg1.GetCurrentItem();
            if (item != null)
            {
                floatDataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }



            // Every unit gets a lower bound of 0 and the same upper bound expressed in that unit:
            // 312.5 m is 312500 mm, 312.5 / 0.3048 ≈ 1025.2625 ft and 312.5 / 0.0254 ≈ 12303.149
            // inch.
            switch (arg1.Value)
            {
                case 0x3fa: //ft
                    floatDataObject.Min = (float)0.0;
                    floatDataObject.Max = (float)1025.2625;
                    break;
                case 0x3fb: //inch
                    floatDataObject.Min = (float)0.0;
                    floatDataObject.Max = (float)12303.149;
                    break;
                case 0x3f2: //m
                    floatDataObject.Min = (float)0.0;
                    floatDataObject.Max = (float)312.5;
                    break;
                case 0x3f5: //mm
                    floatDataObject.Min = (float)0.0;
                    floatDataObject.Max = (float)312500.0;
                    break;    
            }

            // These checks run only after both Unit and Min/Max have been assigned, so all three
            // groups see the new values together.
            calcInfo.CheckAttribute(floatDataObject, "Unit");
            calcInfo.CheckAttribute(floatDataObject, "Range");
            calcInfo.CheckAttribute(floatDataObject, "Default");

   
            /*  
             *  *************************************************************************
             *      WriteProtection
             *  *************************************************************************
            */
            // *************************************************************************
            Log.Debug(this, "Parameter: SMR_EmptyExtentionLength_1 start WriteProtection Dependency");
            // *************************************************************************
  
            calcInfo.CheckArgument(arg2);

            // Writing is allowed only while bits 0x100, 0x400, 0x200 and 0x1000 are all clear. For
            // example, 0x0080 leaves them clear and allows writing, while 0x0600 contains 0x200
            // and 0x400 and does not.
            if ((arg2.Value & 0x100) != 0x100
                && (arg2.Value & 0x400) != 0x400
                && (arg2.Value & 0x200) != 0x200
                && (arg2.Value & 0x1000) != 0x1000)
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

            // Each format code selects a width of 6 and adds one decimal per step: 0x816c gives
            // "6.0f", 0x816d gives "6.1f", and so on up to 0x8170 giving "6.4f". Display and edit
            // formats are set to the same string in every case.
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
            // Both format groups are checked even when the code matched no case and neither format
            // changed.
            calcInfo.CheckAttribute(floatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(floatDataObject, "EditFormat");
        }
    }
}
