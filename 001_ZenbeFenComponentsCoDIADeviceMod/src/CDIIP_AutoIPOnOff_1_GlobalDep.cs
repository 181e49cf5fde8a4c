/*
 * Sets whether the CDIIP_AutoIPOnOff_1 enumerated parameter is device-writable from argument 0, a
 * 16-bit bit-enumerated object. Only bits 256 and 512 (mask 0x0300) are tested: if either is set,
 * the parameter is not writable. Afterwards the "Handling" attribute check runs.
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
	
	public class CDIIP_AutoIPOnOff_1_GlobalDep : AttributeDependency
   {

      public override void DoCalculate(CalcInfo calcInfo)
	   {
		   // The target is an 8-bit enumerated object. A data object of any other type makes this
		   // null.
		   EDDEnumerated8DataObject mydataobject = this.DataObject as EDDEnumerated8DataObject;
		   EDDBitEnumerated16DataObject myargument_0 = _arguments[0] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "Parameter: CDIIP_AutoIPOnOff_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(myargument_0);
			#region IsDeviceWritable
			
            // Other bits are ignored. For example, Value 0x0400 gives true, and 0x0100 or 0x0300
            // gives false.
            if(((myargument_0.Value & 256) != 256) &&

               ((myargument_0.Value & 512) != 512))
               {
                  mydataobject.IsDeviceWritable = true;
               }
            else
               {
                  mydataobject.IsDeviceWritable = false;
               }

			#endregion
			// This is reached on both branches, after the flag has been assigned.
			calcInfo.CheckAttribute(mydataobject, "Handling");
	   }
}
}
