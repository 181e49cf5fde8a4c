/*
 * Sets whether the CDIIP_FirstNameServer_1 32-bit unsigned parameter may be written to the device.
 * Argument 0, a 16-bit bit-enumerated object, must have both bits 256 and 512 clear for writing to
 * be allowed. If either bit is set, IsDeviceWritable is false. The "Handling" attribute check
 * follows.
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

   public class CDIIP_FirstNameServer_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
      {
         // The target is cast to EDDU32DataObject. Any other type leaves it null.
         EDDU32DataObject mydataobject = this.DataObject as EDDU32DataObject;
         EDDBitEnumerated16DataObject myargument_0 = _arguments[0] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "Parameter: CDIIP_FirstNameServer_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_0);
         #region IsDeviceWritable

         // Only mask 0x0300 matters. For example, Value 0x2000 gives true and 0x0100 gives false.
         if (((myargument_0.Value & 256) != 256) &&

            ((myargument_0.Value & 512) != 512))
         {
            mydataobject.IsDeviceWritable = true;
         }
         else
         {
            mydataobject.IsDeviceWritable = false;
         }

         #endregion
         // This runs after both branches have assigned the flag.
         calcInfo.CheckAttribute(mydataobject, "Handling");
      }
   }
}
