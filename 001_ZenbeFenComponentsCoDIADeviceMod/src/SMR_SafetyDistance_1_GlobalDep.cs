/*
 * Updates a float distance parameter from three arguments in a fixed order. Argument 1 sets the
 * unit text and value range, argument 2 sets device write access, and argument 0 sets the display
 * and edit format. The matching attributes are checked after each step: Unit, Range and Default
 * first, then Handling, then DisplayFormat and EditFormat. Each argument is checked before its
 * value is read.
 */
using System;

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class SMR_SafetyDistance_1_GlobalDep : AttributeDependency
   {

       public override void DoCalculate(CalcInfo calcInfo)
       {

            

           var dataObject = DataObject as EDDFloatDataObject;
           var Argument0 = _arguments[0] as EDDEnumerated16DataObject;
           var Argument1 = _arguments[1] as EDDEnumerated16DataObject;
           var Argument2 = _arguments[2] as EDDBitEnumerated16DataObject;


           Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

           calcInfo.CheckArgument(Argument1);
        
           // A null current item leaves the unit text unchanged and logs the argument's tag. The
           // range switch below still runs on the raw enumeration value.
           EnumListItem currentItem = Argument1.GetCurrentItem();

           if (currentItem != null)
           {

               dataObject.Unit = currentItem.Description;

           }
           else
           {
               Log.Error(this, "Current item is null! DataObject: " + Argument1.Tag);
           }


           // The four ranges express one span in each unit. The meter limits of -200 to 125
           // divided by 0.3048 give about -656.17 to 410.10 ft, divided by 0.0254 give about
           // -7874.02 to 4921.26 in, and in millimetres they lie just inside -200000 to 125000.
           // Any other unit code leaves Min and Max as they were.
           switch (Argument1.Value)
           {
               // distance unit conversion
               case 0x03FA: //    1018: Foot
                    dataObject.Min = -656.16797f;
                    dataObject.Max = 410.10498f;                 
                   break;
               case 0x03FB: // 1019: Inch
                   dataObject.Min = -7874.0156f;
                   dataObject.Max = 4921.26f;                
                   break;
               case 0x03F2: // 1010: Meter
                   dataObject.Min = -200.0f;
                   dataObject.Max = 125.0f;                 
                   break;
               case 0x03F5: // 1013: Millimeter
                   dataObject.Min = -199999.98f;
                   dataObject.Max = 124999.99f;            
                   break;

           }

           calcInfo.CheckAttribute(dataObject, "Unit");
           calcInfo.CheckAttribute(dataObject, "Range");
           calcInfo.CheckAttribute(dataObject, "Default");



           // set WriteProtect

           Log.Debug(this, "Parameter: SMR_SafetyDistance_1 start WriteProtection Dependency");

           calcInfo.CheckArgument(Argument2);
          

               // There is no online check here. Writing is allowed whenever bits 0x0100, 0x0200,
               // 0x0400 and 0x1000 are all clear, for example with 0x0001, and blocked as soon as
               // any one of them is set.
               if (((Argument2.Value & 0x0100) != 0x0100) && ((Argument2.Value & 0x0400) != 0x0400) && ((Argument2.Value & 0x0200) != 0x0200) && ((Argument2.Value & 0x1000) != 0x1000))
               {
                   dataObject.IsDeviceWritable = true;
               }
               else
               {
                   dataObject.IsDeviceWritable = false;
               }

            calcInfo.CheckAttribute(dataObject, "Handling");


            // set Display- and editformat...


            calcInfo.CheckArgument(Argument0);
             // The format table is the same as in the filtered-distance dependency: width 6 with 0
             // to 4 decimals from 0x816C to 0x8170. Unmatched codes keep the current formats.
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
