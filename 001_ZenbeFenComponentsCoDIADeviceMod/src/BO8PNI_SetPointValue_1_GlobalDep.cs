/*
 * Decides whether the BO8PNI_SetPointValue_1 parameter may be written to the device, based on
 * argument 0, a 16-bit bit-enumerated object. Any set bit among 256, 512, 1024, 2048, 4096 and
 * 8192 makes IsDeviceWritable false, and no set bit makes it true. The method then runs the
 * "Handling" attribute check through CalcInfo. It has the same logic as the BO8PNI_OutValue_1
 * dependency.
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
   
   public class BO8PNI_SetPointValue_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
      {
         // The "as" casts give null for an unexpected type. Nothing checks for null before Value
         // and IsDeviceWritable are used.
         EDDU8DataObject mydataobject = this.DataObject as EDDU8DataObject;
         EDDBitEnumerated16DataObject myargument_0 = _arguments[0] as EDDBitEnumerated16DataObject;

         //HCWriteProtection verwendet den WriteAccess nicht.
         //Grund: Beim Setzen des des AO-Wertes über die KL wird der vorhandene WriteAccess umgangen

         Log.Debug(this, "Parameter: BO8PNI_SetPointValue_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_0);
             
         #region IsDeviceWritable

             // The six masks together form 0x3F00. For example, Value 0x0200 trips the 512 test
             // and gives false, while 0x00FF leaves bits 8 to 13 clear and gives true.
             if(((myargument_0.Value & 2048) != 2048) &&

               ((myargument_0.Value & 8192) != 8192) &&

               ((myargument_0.Value & 256) != 256) &&

               ((myargument_0.Value & 1024) != 1024) &&

               ((myargument_0.Value & 512) != 512) &&

               ((myargument_0.Value & 4096) != 4096)

               ) //4096 does not exist in table, but exists as bit
                {
                  mydataobject.IsDeviceWritable = true;
               }
            else
               {
                  mydataobject.IsDeviceWritable = false;
               }
         #endregion

         // This runs last, once the flag holds its final value for this calculation.
         calcInfo.CheckAttribute(mydataobject, "Handling");
      }
   }
}
