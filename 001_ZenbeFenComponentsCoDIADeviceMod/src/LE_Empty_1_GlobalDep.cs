/*
 * Recomputes the display attributes of one float data object from three other device parameters
 * each time the framework runs this dependency. The second argument, an enumeration, supplies the
 * unit text and picks a fixed Min/Max pair. The third, a bit enumeration, decides whether the
 * device value may be written. The first, another enumeration, picks the display and edit format.
 * Each argument goes to calcInfo.CheckArgument before its value is read, and each changed
 * attribute group is passed to calcInfo.CheckAttribute after it is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class LE_Empty_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        	// The `as` casts give null when the bound object or an argument has another type, and
        	// the first member access on it then throws. The arguments must therefore be bound in
        	// exactly this order with these types.
        	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3 = _arguments[2] as EDDBitEnumerated16DataObject;
            

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");



            calcInfo.CheckArgument(arg2);
            EnumListItem currentUnit = arg2.GetCurrentItem();

            // When the enumeration has no current item, the error is logged and Unit keeps its
            // earlier text, but the range switch below still runs on the raw value.
            if (currentUnit != null)
            {
                dataObject.Unit = currentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
            }
           // Every listed case sets Min to 0, and only Max differs; for example, a value of 1010
           // gives the range 0 to 125.
           switch (arg2.Value)
               {
                  case 1018 :
                      dataObject.Min = 0F;
                      dataObject.Max = 410.10498F;
                      break;

                  case 1019 :
                      dataObject.Min = 0F;
                      dataObject.Max = 4921.26F;
                      break;

                  case 1010 :
                      dataObject.Min = 0F;
                      dataObject.Max = 125F;
                      break;

                  case 1013 :
                      dataObject.Min = 0F;
                      dataObject.Max = 124999.99F;
                      break;

          

                  // Any other value leaves Min and Max as they were, though Range is still
                  // reported below.
                  default :
                      break;
               }
        
            
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            
             Log.Debug(this, "Parameter: LE_Empty_1 start WriteProtection Dependency");
            
            
            calcInfo.CheckArgument(arg3);
            // The object is writable only if none of bits 256, 512, 1024 and 4096 is set: 2048
            // gives true, while 768 (256 + 512) gives false.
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


            // Display and edit format always get the same string; a value outside 33132 to 33136
            // leaves both formats unchanged.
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
