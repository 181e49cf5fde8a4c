/*
 * Decides whether a float data object may be written to the device, based on a single
 * bit-enumeration argument, and reports the result as the Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class LE_FullFactor_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        	EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The cast yields null for a missing or differently typed argument, and reading Value
            // below would then throw.
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: LE_FullFactor_1 start WriteProtection Dependency");
            
            
            calcInfo.CheckArgument(arg1);
            // Any one of bits 256, 512, 1024 or 4096 makes the value read-only; 1024 gives false,
            // while 8192 gives true because that bit is not tested.
            if ((arg1.Value & 256) != 256 && (arg1.Value & 1024) != 1024
                               && (arg1.Value & 512) != 512 && (arg1.Value & 4096) != 4096)
           {
               dataObject.IsDeviceWritable = true;
           }

           else
           {
               dataObject.IsDeviceWritable = false;
           }
            
           calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
