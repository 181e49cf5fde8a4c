/*
 * Decides whether the CDIIP_DeviceIPAddress_1 string parameter may be written to the device. It
 * combines three conditions: bits 256 and 512 of argument 1 (16-bit bit-enumerated) must both be
 * clear, argument 0 (8-bit enumerated) must equal 0, and CalcInfo must report the parameter
 * online. Only when all three hold is IsDeviceWritable true. Every other path sets it false. The
 * "Handling" attribute check runs at the end.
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
   
   public class CDIIP_DeviceIPAddress_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
      {
          // Argument 0 and argument 1 have different types, so the order of the dependency's
          // arguments matters. Swapping them makes both casts yield null.
          EDDStringASCIIDataObject mydataobject = this.DataObject as EDDStringASCIIDataObject;
         EDDEnumerated8DataObject myargument_0 = _arguments[0] as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject myargument_1 = _arguments[1] as EDDBitEnumerated16DataObject;

         // This sets false before any argument is read. Each later branch assigns the flag again,
         // so the final value comes from the nested tests below.
         if (!calcInfo.IsParameterOnline(mydataobject))
            {
               mydataobject.IsDeviceWritable = false;
            }

         Log.Debug(this, "Parameter: CDIIP_DeviceIPAddress_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_1);

         #region IsDeviceWritable
         // Bits 256 and 512 of argument 1 are tested first. If either is set, argument 0 and the
         // online state are not consulted.
         if (((myargument_1.Value & 256) != 256) &&

             ((myargument_1.Value & 512) != 512))
            {
               Log.Debug(this, "Parameter: CDIIP_DeviceIPAddress_1 start IsWriteable Dependency: IsDHCPClientOff");

               calcInfo.CheckArgument(myargument_0);
               calcInfo.CheckArgument(myargument_1);
               // Example: argument 1 = 0x0000 and argument 0 = 1 gives false. Argument 0 = 0 with
               // the parameter online gives true, and the same values while offline give false.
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

         // This comes after the flag has been assigned on every path.
         calcInfo.CheckAttribute(mydataobject, "Handling");

      }
   }
}
