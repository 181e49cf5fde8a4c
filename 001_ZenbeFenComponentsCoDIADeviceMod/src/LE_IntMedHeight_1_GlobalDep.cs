/*
 * Updates a float data object from four argument parameters and from whether the parameter is
 * online. The third argument supplies the unit text and a Min/Max pair, and the first decides
 * visibility and printability. The fourth argument's bits, together with the online state, decide
 * IsDeviceWritable, and the second picks the format string. Each argument is passed to
 * calcInfo.CheckArgument before use, and each changed attribute group is reported through
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class LE_IntMedHeight_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        	// A wrong type or a missing argument makes these casts null, so the later member
        	// accesses throw; the four arguments must be bound in this order.
        	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg4 = _arguments[3] as EDDBitEnumerated16DataObject;
            
            // An offline parameter is marked read-only right away. The write-protection block
            // below assigns IsDeviceWritable again on every path, and an offline parameter ends up
            // false there as well.
            if (!(calcInfo.IsParameterOnline(dataObject))) {
                dataObject.IsDeviceWritable = false;

            }
            

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");



            calcInfo.CheckArgument(arg3);
            EnumListItem currentUnit = arg3.GetCurrentItem();

            // A null current item is logged, and Unit then keeps its earlier text, while the
            // switch below still uses the raw value.
            if (currentUnit != null)
            {
                dataObject.Unit = currentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
            }
           // The lower bound is 0 in every listed case; for example, 1019 gives the range 0 to
           // 4921.26. Other values keep the previous Min and Max.
           switch (arg3.Value)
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

          

                  default :
                      break;
               }
        
            
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");



Log.Debug(this, "IsVisible Dependency: IsCstLinTypeAngledOrConicalOrPyramidBottom");
                  
            calcInfo.CheckArgument(arg1);
          // Only 33169, 33170 and 33188 show and print the value. Unlike the other switches, the
          // default case also assigns, so every run sets both flags; for example, 33171 hides it.
          switch (arg1.Value)
              {
                 case 33169 :
                 case 33170 :
                 case 33188 :
                     dataObject.IsVisible= true;
                     

           dataObject.IsPrintable= true;
           break;

                 default :
                     dataObject.IsVisible= false;
                      
dataObject.IsPrintable= false;
                     break;
              }
           calcInfo.CheckAttribute(dataObject, "Validity");

Log.Debug(this, "Parameter: LE_IntMedHeight_1 start WriteProtection Dependency");
            
            
            calcInfo.CheckArgument(arg4);
            // The value is writable only if none of bits 256, 512, 1024 and 4096 is set and the
            // parameter is online. For example, 0 online gives true, 0 offline gives false, and
            // 512 online gives false.
            if ((arg4.Value & 256) != 256 && (arg4.Value & 1024) != 1024
                               && (arg4.Value & 512) != 512 && (arg4.Value & 4096) != 4096)
           {
               if (!(calcInfo.IsParameterOnline(dataObject))) {
                
                    dataObject.IsDeviceWritable = false;
               }
               else {
                   dataObject.IsDeviceWritable = true;
               }
           }

           else
           {
               dataObject.IsDeviceWritable = false;
           }
            
           calcInfo.CheckAttribute(dataObject, "Handling");


            calcInfo.CheckArgument(arg2);


            // Display and edit format always receive the same string; values outside 33132 to
            // 33136 keep the earlier formats.
            switch (arg2.Value)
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
