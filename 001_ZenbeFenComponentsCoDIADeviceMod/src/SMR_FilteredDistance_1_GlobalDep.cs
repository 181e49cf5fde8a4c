/*
 * Keeps a float parameter's unit and number format in step with two 16-bit enumerated arguments.
 * The current list item of argument 1 supplies the unit text, and then Unit and Default are
 * checked. Argument 0 then selects the display and edit format, and both format attributes are
 * checked afterwards. Each argument is checked before its value is read.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_FilteredDistance_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {



            var dataObject = DataObject as EDDFloatDataObject;
            var Argument0 = _arguments[0] as EDDEnumerated16DataObject;
            var Argument1 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(Argument1);

            // GetCurrentItem can return null. In that case the unit keeps its previous text, an
            // error naming the argument's tag is logged, and the attribute checks below still run.
            EnumListItem currentItem = Argument1.GetCurrentItem();

            if (currentItem != null)
            {

                dataObject.Unit = currentItem.Description;

            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Argument1.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");


        // set Display- and editformat...


            calcInfo.CheckArgument(Argument0);
              
            
            // Five codes map to a width of 6 with 0 to 4 decimals, one more decimal per step, so
            // 0x816E gives "6.2f". Any other value has no case, so both formats keep their earlier
            // values.
            switch (Argument0.Value)
            {
                   
                    case 0x816C:
                     dataObject.DisplayFormat = "6.0f";
                     dataObject.EditFormat = "6.0f";
                      break;
                    case 0x816D:
                     dataObject.DisplayFormat = "6.1f";
                     dataObject.EditFormat = "6.1f";
                     break;
                    case 0x816E:
                      dataObject.DisplayFormat = "6.2f";
                      dataObject.EditFormat = "6.2f";
                     break;
                   case 0x816F:
                     dataObject.DisplayFormat = "6.3f";
                     dataObject.EditFormat = "6.3f";
                     break;
                  case 0x8170:
                     dataObject.DisplayFormat = "6.4f";
                     dataObject.EditFormat = "6.4f";
                     break;
            }


            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
            
         }
    }
}
