/*
 * Decides device writability of the CDIIP_DomainName_1 string parameter from argument 0, a 16-bit
 * bit-enumerated object. The parameter is writable only when bits 256 and 512 are both clear.
 * Setting either bit blocks writing. After the flag is set, CalcInfo checks the "Handling"
 * attribute.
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

   public class CDIIP_DomainName_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
      {
         // The "as" casts give null if the configured objects are of other types.
         EDDStringASCIIDataObject mydataobject = this.DataObject as EDDStringASCIIDataObject;
         EDDBitEnumerated16DataObject myargument_0 = _arguments[0] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "Parameter: CDIIP_DomainName_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_0);
         #region IsDeviceWritable
         // Worked values: 0x0000 gives true, 0x0300 gives false, and 0x0201 gives false because of
         // bit 512.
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
         // This is the final step, after IsDeviceWritable has been decided.
         calcInfo.CheckAttribute(mydataobject, "Handling");
      }
   }
}
