/*
 * Derives the unit, edit range, write protection and number format of a float data object from
 * three argument parameters. The second argument's current list item gives the unit text, and its
 * raw value selects a Min/Max pair. The third argument's bits set IsDeviceWritable, and the first
 * argument selects the format string. Each block reads its argument only after
 * calcInfo.CheckArgument and reports what it changed through calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class LE_Full_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        	// The casts return null when the types do not match, so the data object and the three
        	// arguments must be bound with exactly these types and in this order.
        	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3 = _arguments[2] as EDDBitEnumerated16DataObject;
            

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");



            calcInfo.CheckArgument(arg2);
            EnumListItem currentUnit = arg2.GetCurrentItem();

            // A null current item is only logged; Unit keeps its previous text, and the range is
            // still chosen from the raw value.
            if (currentUnit != null)
            {
                dataObject.Unit = currentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
            }
           // Unlike the zero lower bound in the sibling empty dependency, each case here has its
           // own non-zero Min; for example, 1010 gives the range 0.001 to 125.
           switch (arg2.Value)
               {
                  case 1018 :
                      dataObject.Min = 0.0032808399F;
                      dataObject.Max = 410.10498F;
                      break;

                  case 1019 :
                      dataObject.Min = 0.03937008F;
                      dataObject.Max = 4921.26F;
                      break;

                  case 1010 :
                      dataObject.Min = 0.001F;
                      dataObject.Max = 125F;
                      break;

                  case 1013 :
                      dataObject.Min = 0.99999994F;
                      dataObject.Max = 124999.99F;
                      break;

          

                  // Unlisted values keep the previous Min and Max, yet Range is still reported.
                  default :
                      break;
               }
        
            
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            
             Log.Debug(this, "Parameter: LE_Full_1 start WriteProtection Dependency");
            
            
            calcInfo.CheckArgument(arg3);
            // The value is writable only when bits 256, 512, 1024 and 4096 are all clear; for
            // example, 2 gives true and 1280 (1024 + 256) gives false.
            if ((arg3.Value & 256) != 256 && (arg3.Value & 1024) != 1024
                               && (arg3.Value & 512) != 512 && (arg3.Value & 4096) != 4096)
           {
               dataObject.IsDeviceWritable = true;
           }

           else
           {
               dataObject.IsDeviceWritable = false;
           }
            
           calcInfo.CheckAttribute(dataObject, "Handling");


            calcInfo.CheckArgument(arg1);


            // Both format strings are always set together; unlisted values leave them unchanged,
            // although both are still reported afterwards.
            switch (arg1.Value)
                           {
                              case 33132 :
                                  dataObject.DisplayFormat = "6.0f";
                                  dataObject.EditFormat = "6.0f";
                                  break;

                              case 33133 :
                                  dataObject.DisplayFormat = "6.1f";
                                  dataObject.EditFormat = "6.1f";
                                  break;

                              case 33134 :
                                  dataObject.DisplayFormat = "6.2f";
                                  dataObject.EditFormat = "6.2f";
                                  break;

                              case 33135 :
                                  dataObject.DisplayFormat = "6.3f";
                                  dataObject.EditFormat = "6.3f";
                                  break;

                              case 33136 :
                                  dataObject.DisplayFormat = "6.4f";
                                  dataObject.EditFormat = "6.4f";
                                  break;

                              default :
                                  break;
                           }
                        calcInfo.CheckAttribute(dataObject, "DisplayFormat");
                        calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
