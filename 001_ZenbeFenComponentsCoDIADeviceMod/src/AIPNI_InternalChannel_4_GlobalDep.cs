/*
 * Turns two entries of an enumerated 16-bit parameter on or off. Item 6 follows argument 0 and
 * item 7 follows argument 1, and each is valid only when its own argument equals 33006. Each
 * argument goes to CheckArgument just before its Value is read. The enumeration list is passed to
 * CheckAttribute once both items have been set.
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
    
    
    /// <summary>This is the AttributeDependency for the dependency AIPNI_InternalChannel_4_GlobalDep.</summary>
    /// <remarks>Attention: Do not change this code.<br />
    /// This code is overwritten during an EDD import.
    /// </remarks>
    public class AIPNI_InternalChannel_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependent object is this.DataObject cast with "as"; a different type yields null
            // rather than an exception.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DependentEDDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_BuildUpMonitoringDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_FoamDetectionDataItem = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InternalChannel_4 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(Argument_BuildUpMonitoringDataItem);
            // The two items are decided independently. With both arguments at 33006 both items are
            // valid, and with neither both are invalid. Only indexes 6 and 7 are changed by this
            // method.
            if((Argument_BuildUpMonitoringDataItem.Value == 33006)){
                DependentEDDEnumerated16DataObject.SetItemValidity(6, true);
            }
            else {
                // Any value of argument 0 other than 33006 makes item 6 invalid.
                DependentEDDEnumerated16DataObject.SetItemValidity(6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InternalChannel_4 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(Argument_FoamDetectionDataItem);
            // This uses the same constant as item 6, compared against the second argument instead.
            if((Argument_FoamDetectionDataItem.Value == 33006)){
                DependentEDDEnumerated16DataObject.SetItemValidity(7, true);
            }
            else {
                DependentEDDEnumerated16DataObject.SetItemValidity(7, false);
            }
            // Runs after both SetItemValidity calls, whatever their outcome.
            calcInfo.CheckAttribute(DependentEDDEnumerated16DataObject, "EDDEnumerationlist");
        }
    }
}
