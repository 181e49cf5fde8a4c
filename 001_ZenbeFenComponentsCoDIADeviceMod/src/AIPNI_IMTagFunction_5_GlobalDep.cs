/*
 * Decides whether the device may write the ASCII string parameter this dependency is attached to,
 * using the bit-enumerated write-protection value in argument 0. DoCalculate casts its own data
 * object and that argument, calls CheckArgument on the argument before reading its Value, sets
 * IsDeviceWritable on one of two branches, and finally calls CheckAttribute with "Handling".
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
    
    
    /// <summary>This is the AttributeDependency for the dependency AIPNI_IMTagFunction_5_GlobalDep.</summary>
    /// <remarks>Attention: Do not change this code.<br />
    /// This code is overwritten during an EDD import.
    /// </remarks>
    public class AIPNI_IMTagFunction_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependent object is this.DataObject cast with "as" to the ASCII string type; a
            // different type gives null instead of an exception.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject DependentEDDStringASCIIDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            // The write-protection item is expected at _arguments[0], the only argument this
            // method reads.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_WriteProtectionDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_IMTagFunction_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument_WriteProtectionDataItem);
            // The parameter is writable only if bits 256, 512, 1024, 2048, 4096 and 8192 (bits 8
            // to 13, mask 0x3F00) are all clear. Example: Value 0 gives true. Value 0x1000 has
            // 4096 set and gives false. Value 0x4000 lies outside the mask and still gives true.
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
                DependentEDDStringASCIIDataObject.IsDeviceWritable = true;
            }
            else {
                // One set protection bit among the six is enough to block writing.
                DependentEDDStringASCIIDataObject.IsDeviceWritable = false;
            }
            // Called once, after IsDeviceWritable has been given its value on either branch.
            calcInfo.CheckAttribute(DependentEDDStringASCIIDataObject, "Handling");
        }
    }
}
