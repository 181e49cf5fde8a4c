/*
 * Decides whether the device may write the float parameter this dependency is attached to, using
 * the bit-enumerated write-protection value in argument 0. DoCalculate casts its own data object
 * and that argument, calls CheckArgument on the argument before reading its Value, sets
 * IsDeviceWritable on one of two branches, and then calls CheckAttribute with "Handling".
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
    
    
    /// <summary>This is the AttributeDependency for the dependency AIPNI_Damping_5_GlobalDep.</summary>
    /// <remarks>Attention: Do not change this code.<br />
    /// This code is overwritten during an EDD import.
    /// </remarks>
    public class AIPNI_Damping_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependent object is this.DataObject cast with "as", which yields null rather
            // than throwing when the object has another type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DependentEDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Only index 0 of _arguments is read by this dependency.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_WriteProtectionDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_Damping_5 start WriteProtection Dependency");
            // CheckArgument is called before Value is read below.
            calcInfo.CheckArgument(Argument_WriteProtectionDataItem);
            // Writing is allowed only when all six tested bits are clear. These are 256, 512,
            // 1024, 2048, 4096 and 8192 (bits 8 to 13, combined mask 0x3F00). Example: Value
            // 0x0080 leaves all six clear, so the first branch runs. Value 0x0900 has 2048 set, so
            // the else branch runs. Bits outside the mask never affect the result.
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
                DependentEDDFloatDataObject.IsDeviceWritable = true;
            }
            else {
                // Any single protection bit is enough to make the parameter not writable.
                DependentEDDFloatDataObject.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable has been assigned, whichever branch assigned it.
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "Handling");
        }
    }
}
