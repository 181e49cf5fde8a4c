/*
 * Decides device writability of the CDIIP_DeviceStandardGateway_1 string parameter. Argument 1 is
 * a 16-bit bit-enumerated object whose bits 256 and 512 must both be clear, argument 0 is an 8-bit
 * enumerated object that must equal 0, and IsParameterOnline must be true. Together they allow
 * writing; any failing condition sets IsDeviceWritable false. The final step is the "Handling"
 * attribute check. The logic matches the CDIIP_DeviceIPAddress_1 dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA;
   using global::CoDIA.Services;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Logging;
   
   // BasicDataTypes
   using global::CoDIA.Extension;
   using global::CoDIA.BasicDataTypes;
   
   // DataObjects
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   
   // EDDDataObjects
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
   public class CDIIP_DeviceStandardGateway_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
      {
          // The casts depend on argument order: index 0 must be enumerated and index 1
          // bit-enumerated, otherwise the variables are null.
          EDDStringASCIIDataObject mydataobject = this.DataObject as EDDStringASCIIDataObject;
         EDDEnumerated8DataObject myargument_0 = _arguments[0] as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject myargument_1 = _arguments[1] as EDDBitEnumerated16DataObject;

         // This early offline assignment is overwritten on every later path. An offline parameter
         // still ends up false through the nested checks.
         if (!calcInfo.IsParameterOnline(mydataobject))
            {
               mydataobject.IsDeviceWritable = false;
            }

         Log.Debug(this, "Parameter: CDIIP_DeviceStandardGateway_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_1);

         #region IsDeviceWritable

         // A set 256 or 512 bit, for example Value 0x0300, goes straight to false without reading
         // argument 0.
         if (((myargument_1.Value & 256) != 256) &&

             ((myargument_1.Value & 512) != 512))
            {
               Log.Debug(this, "Parameter: CDIIP_DeviceStandardGateway_1 start IsWriteable Dependency: IsDHCPClientOff");

               calcInfo.CheckArgument(myargument_0);
               calcInfo.CheckArgument(myargument_1);
               // Only argument 0 equal to 0 lets the online state decide. Any other value, such as
               // 2, gives false even when online.
               if (myargument_0.Value == 0)
                  {
                     if (!calcInfo.IsParameterOnline(mydataobject))
                        {
                           mydataobject.IsDeviceWritable = false;
                        }
                     else
                        {
                           mydataobject.IsDeviceWritable = true;
                        }
                  }
               else
                  {
                     mydataobject.IsDeviceWritable = false;
                  }
            }
         else
            {
               mydataobject.IsDeviceWritable = false;
            }

         #endregion

         // This runs after IsDeviceWritable is final on all paths.
         calcInfo.CheckAttribute(mydataobject, "Handling");

      }
   }
}
