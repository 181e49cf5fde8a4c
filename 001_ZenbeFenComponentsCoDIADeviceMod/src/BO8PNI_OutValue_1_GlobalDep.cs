/*
 * Decides whether the BO8PNI_OutValue_1 parameter may be written to the device, based on a 16-bit
 * bit-enumerated argument. DoCalculate reads argument 0 and sets the parameter's IsDeviceWritable
 * flag to false if any of bits 8 to 13 (values 256 to 8192, combined mask 0x3F00) is set, and to
 * true otherwise. It then passes the parameter to the CalcInfo "Handling" attribute check.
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
	
	public class BO8PNI_OutValue_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
	   {
		   // Both objects are cast with "as". If the data object or argument 0 has another type,
		   // the variable is null and the later member access throws.
		   EDDU8DataObject mydataobject = this.DataObject as EDDU8DataObject;
		   EDDBitEnumerated16DataObject myargument_0 = _arguments[0] as EDDBitEnumerated16DataObject;

         //HCWriteProtection verwendet den WriteAccess nicht.
         //Grund: Beim Setzen des des AO-Wertes über die KL wird der vorhandene WriteAccess umgangen

         Log.Debug(this, "Parameter: BO8PNI_OutValue_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(myargument_0);
         #region IsDeviceWritable

            // The flag is true only when all six tested bits are clear. For example, Value 0x4001
            // has none of bits 8 to 13 set and gives true, while 0x0400 fails the 1024 test and
            // gives false. The order of the tests does not change the result.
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
			// This call comes after IsDeviceWritable has been assigned on both branches.
			calcInfo.CheckAttribute(mydataobject, "Handling");
	   }
   }
}
