/*
 * Computes whether the CDIIP_DeviceSubnetMask_1 string parameter is device-writable. It requires
 * three things: argument 1 (16-bit bit-enumerated) has bits 256 and 512 clear, argument 0 (8-bit
 * enumerated) equals 0, and CalcInfo reports the parameter online. Anything else yields false. The
 * "Handling" attribute check closes the calculation. The logic is the same as for the device IP
 * address and standard gateway parameters.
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

   public class CDIIP_DeviceSubnetMask_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Argument index 0 must be the enumerated object and index 1 the bit-enumerated one. A
         // mismatch leaves null here.
         EDDStringASCIIDataObject mydataobject = this.DataObject as EDDStringASCIIDataObject;
         EDDEnumerated8DataObject myargument_0 = _arguments[0] as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject myargument_1 = _arguments[1] as EDDBitEnumerated16DataObject;

         // This runs before argument 1 is read. Each branch below assigns the flag again.
         if (!calcInfo.IsParameterOnline(mydataobject))
         {
            mydataobject.IsDeviceWritable = false;
         }

         Log.Debug(this, "Parameter: CDIIP_DeviceSubnetMask_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_1);

         #region IsDeviceWritable
         // Example: argument 1 = 0x0000, argument 0 = 0 and online gives true. Argument 1 = 0x0200
         // gives false whatever argument 0 holds.
         if (((myargument_1.Value & 256) != 256) &&

             ((myargument_1.Value & 512) != 512))
         {
            Log.Debug(this, "Parameter: CDIIP_DeviceSubnetMask_1 start IsWriteable Dependency: IsDHCPClientOff");

            calcInfo.CheckArgument(myargument_0);
            calcInfo.CheckArgument(myargument_1);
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

         // This is reached after every branch has assigned the flag.
         calcInfo.CheckAttribute(mydataobject, "Handling");

      }
   }
}
