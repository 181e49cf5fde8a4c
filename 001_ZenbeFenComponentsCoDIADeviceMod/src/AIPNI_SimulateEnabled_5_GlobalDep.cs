/*
 * Decides whether the device may write the U8 parameter this dependency is attached to, using the
 * bit-enumerated write-protection value in argument 0. DoCalculate casts its own data object and
 * that argument, calls CheckArgument before reading the argument's Value, sets IsDeviceWritable on
 * one of two branches, and then calls CheckAttribute with "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>This is the AttributeDependency for the dependency AIPNI_SimulateEnabled_5_GlobalDep.</summary>
    /// <remarks>Attention: Do not change this code.<br />
    /// This code is overwritten during an EDD import.
    /// </remarks>
    public class AIPNI_SimulateEnabled_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependent object is this.DataObject cast with "as" to the U8 type; a mismatched
            // type gives null rather than an exception.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DependentEDDU8DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // Only _arguments[0] is read, and it is expected to hold the write-protection item.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_WriteProtectionDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument_WriteProtectionDataItem);
            // Writing is allowed only when bits 256, 512, 1024, 2048, 4096 and 8192 are all clear,
            // which is the same as (Value & 0x3F00) == 0. Example: Value 0x00FF gives true. Value
            // 0x2000 has 8192 set and gives false.
            if((((Argument_WriteProtectionDataItem.Value & 2048)
                        != 2048) 
                        && (((Argument_WriteProtectionDataItem.Value & 8192)
                        != 8192) 
                        && (((Argument_WriteProtectionDataItem.Value & 256)
                        != 256) 
                        && (((Argument_WriteProtectionDataItem.Value & 1024)
                        != 1024) 
                        && (((Argument_WriteProtectionDataItem.Value & 512)
                        != 512) 
                        && ((Argument_WriteProtectionDataItem.Value & 4096)
                        != 4096))))))){
                DependentEDDU8DataObject.IsDeviceWritable = true;
            }
            else {
                // Setting any one of the six protection bits is enough to make the parameter not
                // writable.
                DependentEDDU8DataObject.IsDeviceWritable = false;
            }
            // Called once, after IsDeviceWritable has been assigned on either branch.
            calcInfo.CheckAttribute(DependentEDDU8DataObject, "Handling");
        }
    }
}
