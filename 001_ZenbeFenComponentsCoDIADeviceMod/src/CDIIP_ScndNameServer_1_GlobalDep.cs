/*
 * Decides whether the CDIIP_ScndNameServer_1 32-bit unsigned parameter is device-writable from
 * bits 256 and 512 of argument 0, a 16-bit bit-enumerated object. The parameter is writable only
 * while both bits are clear. It matches the first name server dependency, and it ends with the
 * "Handling" attribute check.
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

   public class CDIIP_ScndNameServer_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
      {
         // A null result from either "as" cast would make the later member access throw.
         EDDU32DataObject mydataobject = this.DataObject as EDDU32DataObject;
         EDDBitEnumerated16DataObject myargument_0 = _arguments[0] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "Parameter: CDIIP_ScndNameServer_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_0);
         #region IsDeviceWritable

         // Example: Value 0x0000 gives true, and 0x0200 or 0x0300 gives false. Bits outside 0x0300
         // have no effect.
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
         // This is reached on both branches, once IsDeviceWritable is final.
         calcInfo.CheckAttribute(mydataobject, "Handling");
      }
   }
}
