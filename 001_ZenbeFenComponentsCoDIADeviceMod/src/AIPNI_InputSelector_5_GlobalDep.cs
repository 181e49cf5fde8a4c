/*
 * Sets whether an enumerated 32-bit parameter may be written to the device, and which of its enum
 * items 0 to 10 are valid. Write access combines the write-protection bits in argument 1 with
 * CalcInfo.IsParameterOnline. Item validity compares the parent-class value in argument 0 with one
 * fixed number per item. The method passes "Handling" to CheckAttribute after the write decision,
 * and "EDDEnumerationlist" after all eleven SetItemValidity calls.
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
    
    
    /// <summary>This is the AttributeDependency for the dependency AIPNI_InputSelector_5_GlobalDep.</summary>
    /// <remarks>Attention: Do not change this code.<br />
    /// This code is overwritten during an EDD import.
    /// </remarks>
    public class AIPNI_InputSelector_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependent object is this.DataObject cast with "as"; a different type yields null
            // rather than an exception.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject DependentEDDEnumerated32DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
            // Index 0 holds the parent class, read as a U8 value with range 0 to 255. Every
            // parent-class number compared below (3 to 235) fits that range.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Argument_ParentClassDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_WriteProtectionDataItem = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // An offline parameter is marked not writable here, before the protection bits are
            // examined.
            if(!calcInfo.IsParameterOnline(DependentEDDEnumerated32DataObject)){
                DependentEDDEnumerated32DataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument_WriteProtectionDataItem);
            // This is the same six-bit test used for the other write-protection dependencies: bits
            // 256 to 8192 must all be clear. Even then, the nested check below allows writing only
            // while the parameter is online.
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
                // Example: Value 0 while online gives true. Value 0 while offline gives false.
                // Value 4096 gives false whatever the online state.
                if(!calcInfo.IsParameterOnline(DependentEDDEnumerated32DataObject)){
                    DependentEDDEnumerated32DataObject.IsDeviceWritable = false;
                }
                else {
                    DependentEDDEnumerated32DataObject.IsDeviceWritable = true;
                }
            }
            else {
                // Any set protection bit among the six makes the parameter not writable, without
                // consulting the online state.
                DependentEDDEnumerated32DataObject.IsDeviceWritable = false;
            }
            // Runs once, after IsDeviceWritable has been decided on whichever branch applied.
            calcInfo.CheckAttribute(DependentEDDEnumerated32DataObject, "Handling");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
            // Each item rule below calls CheckArgument again on the same parent-class argument
            // before comparing its Value.
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            // Items pair with parent-class values as follows: 0 with 5, 1 with 3, 2 with 30, 3
            // with 31, 4 with 40, 5 with 231, 6 with 232, 7 with 233, 8 with 230, 9 with 234 and
            // 10 with 235. Each rule is an equality test against a distinct number, so at most one
            // of the eleven items is valid at a time.
            if((Argument_ParentClassDataItem.Value == 5)){
                DependentEDDEnumerated32DataObject.SetItemValidity(0, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            // Item 1 is valid only for parent class 3.
            if((Argument_ParentClassDataItem.Value == 3)){
                DependentEDDEnumerated32DataObject.SetItemValidity(1, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(1, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            // Item 2 is valid only for parent class 30. Example: parent class 30 makes this item
            // valid and all ten others invalid.
            if((Argument_ParentClassDataItem.Value == 30)){
                DependentEDDEnumerated32DataObject.SetItemValidity(2, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(2, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            // Item 3 is valid only for parent class 31.
            if((Argument_ParentClassDataItem.Value == 31)){
                DependentEDDEnumerated32DataObject.SetItemValidity(3, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(3, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            // Item 4 is valid only for parent class 40.
            if((Argument_ParentClassDataItem.Value == 40)){
                DependentEDDEnumerated32DataObject.SetItemValidity(4, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(4, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            // Items 5 to 10 each match a single value in the range 230 to 235.
            if((Argument_ParentClassDataItem.Value == 231)){
                DependentEDDEnumerated32DataObject.SetItemValidity(5, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(5, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            if((Argument_ParentClassDataItem.Value == 232)){
                DependentEDDEnumerated32DataObject.SetItemValidity(6, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            if((Argument_ParentClassDataItem.Value == 233)){
                DependentEDDEnumerated32DataObject.SetItemValidity(7, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(7, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            // Item 8 is paired with 230, which is lower than the values paired with items 5 to 7.
            if((Argument_ParentClassDataItem.Value == 230)){
                DependentEDDEnumerated32DataObject.SetItemValidity(8, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(8, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            if((Argument_ParentClassDataItem.Value == 234)){
                DependentEDDEnumerated32DataObject.SetItemValidity(9, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(9, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
            calcInfo.CheckArgument(Argument_ParentClassDataItem);
            // Item 10 is the last index this method sets. Indexes above 10 are never passed to
            // SetItemValidity here.
            if((Argument_ParentClassDataItem.Value == 235)){
                DependentEDDEnumerated32DataObject.SetItemValidity(10, true);
            }
            else {
                DependentEDDEnumerated32DataObject.SetItemValidity(10, false);
            }
            // Called once, after all eleven items have been set. Example: parent class 0 matches
            // no rule, so items 0 to 10 are all left invalid.
            calcInfo.CheckAttribute(DependentEDDEnumerated32DataObject, "EDDEnumerationlist");
        }
    }
}
