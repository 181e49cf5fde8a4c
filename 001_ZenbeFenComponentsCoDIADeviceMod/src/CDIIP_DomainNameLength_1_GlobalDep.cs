/*
 * Sets whether the CDIIP_DomainNameLength_1 16-bit unsigned parameter may be written to the
 * device, using bits 256 and 512 (mask 0x0300) of argument 0, a 16-bit bit-enumerated object. If
 * both bits are clear the flag is true. If either is set the flag is false. The "Handling"
 * attribute check then runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA;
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

   public class CDIIP_DomainNameLength_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // A data object that is not an EDDU16DataObject gives null from this cast.
         EDDU16DataObject mydataobject = this.DataObject as EDDU16DataObject;
         EDDBitEnumerated16DataObject myargument_0 = _arguments[0] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "Parameter: CDIIP_DomainNameLength_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_0);
         #region IsDeviceWritable

         // For example, Value 0x1000 gives true because bit 12 is not tested, while 0x0100 gives
         // false.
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
         // This runs after the flag has been assigned on either branch.
         calcInfo.CheckAttribute(mydataobject, "Handling");
      }
   }
}
