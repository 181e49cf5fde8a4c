/*
 * Controls device writability of the CDIIP_DHCPClientOnOff_1 parameter from bits 256 and 512 of
 * argument 0, a 16-bit bit-enumerated object. When both bits are clear the parameter becomes
 * writable. When either is set it does not. The "Handling" attribute check follows.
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

   public class CDIIP_DHCPClientOnOff_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
      {
         // A data object of another type makes the "as" cast yield null.
         EDDEnumerated8DataObject mydataobject = this.DataObject as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject myargument_0 = _arguments[0] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "Parameter: CDIIP_DHCPClientOnOff_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_0);
         #region IsDeviceWritable

         // Worked values: 0x0000 gives writable, 0x0200 gives not writable, and 0x0800 gives
         // writable because bit 11 is not tested here.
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
         // This runs once IsDeviceWritable is settled on either branch.
         calcInfo.CheckAttribute(mydataobject, "Handling");
      }
   }
}
