/*
 * Three attribute dependencies recompute the enumeration of a simulation-activation parameter from
 * six arguments in a fixed order: four enumerated flags, an integer software option index and a
 * write-protection bit set. Each class enables or disables enumeration items 3 to 7 one at a time,
 * with each item tied to one argument compared against a fixed code or threshold. Each then
 * finishes with CheckAttribute on EDDEnumerationlist. Only the first class also sets
 * IsDeviceWritable from the write-protection bits and checks Handling. The two Local classes
 * repeat the item rules without that writability step, and the last one does so on a
 * bit-enumerated target object.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_SimulationActivation_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        
            EDDEnumerated16DataObject pobjDataObject = DataObject as EDDEnumerated16DataObject;
			
			
            // Indices 0 to 5 must match the order in which the dependency's arguments are
            // supplied. An argument of another type becomes null through the `as` cast, and
            // reading its Value then throws.
            EDDEnumerated16DataObject objIsApplicationTypeFlow =  _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsBuildUpMonitoringOn =  _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsCstLinTypeNotNone =  _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsFoamDetectionOn =  _arguments[3] as EDDEnumerated16DataObject;
            EDDI32DataObject objSPV_SoftwareOptionCodeIndexEnabled =  _arguments[4] as EDDI32DataObject;
            EDDBitEnumerated16DataObject objWriteProtection =  _arguments[5] as EDDBitEnumerated16DataObject;


            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(objWriteProtection);    
            // Only three protection bits are tested here; 0x1000 is not among them. So a Value of
            // 0x1000 alone leaves the parameter writable, while 0x0200 makes it non-writable.
            if ((objWriteProtection.Value & 0x0100) != 0x0100 && (objWriteProtection.Value & 0x0400) != 0x0400 && (objWriteProtection.Value & 0x0200) != 0x0200)
            {
				
                pobjDataObject.IsDeviceWritable = true;
                
            }
            else
            
            {
            
                pobjDataObject.IsDeviceWritable = false;
            }
            
            // Writability is settled and Handling checked before the enumeration rules run. None
            // of the item rules below reads or changes IsDeviceWritable.
            calcInfo.CheckAttribute(pobjDataObject, @"Handling");  
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNone");
            
            // Each argument is passed to CheckArgument just before its Value is read, and the
            // rules below follow the same pattern.
            calcInfo.CheckArgument(objIsCstLinTypeNotNone);
            
            // Item 3 is valid for every value except 32989, so it is disabled only on that one
            // code.
            if ( objIsCstLinTypeNotNone.Value != 32989) {
                pobjDataObject.SetItemValidity(3, true);
            }else{
                pobjDataObject.SetItemValidity(3, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: ");
            
            // The argument checked here is the software option index, which the condition below
            // reads.
            calcInfo.CheckArgument(objSPV_SoftwareOptionCodeIndexEnabled);
            
            // Item 4 follows a threshold, not a code. A Value of 1, 0 or any negative number
            // disables it; 2 or more enables it.
            if ( objSPV_SoftwareOptionCodeIndexEnabled.Value >= 2) {
                pobjDataObject.SetItemValidity(4, true);
            }else{
                pobjDataObject.SetItemValidity(4, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            
            calcInfo.CheckArgument(objIsFoamDetectionOn);
            
            // Item 5 is enabled only on an exact match with 33006; any other value disables it.
            if ( objIsFoamDetectionOn.Value == 33006) {
                pobjDataObject.SetItemValidity(5, true);
            }else{
                pobjDataObject.SetItemValidity(5, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            
            calcInfo.CheckArgument(objIsBuildUpMonitoringOn);
            
            // Item 6 uses the same 33006 match as item 5, but against the build-up monitoring
            // argument.
            if ( objIsBuildUpMonitoringOn.Value == 33006) {
                pobjDataObject.SetItemValidity(6, true);
            }else{
                pobjDataObject.SetItemValidity(6, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            
            calcInfo.CheckArgument(objIsApplicationTypeFlow);
            
            // Item 7 is enabled only when the value equals 32909.
            if ( objIsApplicationTypeFlow.Value == 32909) {
                pobjDataObject.SetItemValidity(7, true);
            }else{
                pobjDataObject.SetItemValidity(7, false);
            }
            
            // The enumeration list is checked once, after all five item validities for this pass
            // have been set.
            calcInfo.CheckAttribute(pobjDataObject, @"EDDEnumerationlist");  
            
            
        }
    }
    
    /// <summary>
    /// Applies the same rules for items 3 to 7 as the class above, reading the same six argument
    /// indices, but never touches IsDeviceWritable or Handling.
    /// </summary>
    public class Local_SimulationActivation_1_Clone_Org_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        
            EDDEnumerated16DataObject pobjDataObject = DataObject as EDDEnumerated16DataObject;
			
			
            EDDEnumerated16DataObject objIsApplicationTypeFlow =  _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsBuildUpMonitoringOn =  _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsCstLinTypeNotNone =  _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsFoamDetectionOn =  _arguments[3] as EDDEnumerated16DataObject;
            EDDI32DataObject objSPV_SoftwareOptionCodeIndexEnabled =  _arguments[4] as EDDI32DataObject;
            EDDBitEnumerated16DataObject objWriteProtection =  _arguments[5] as EDDBitEnumerated16DataObject;


            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNone");
            
            calcInfo.CheckArgument(objIsCstLinTypeNotNone);
            
            if ( objIsCstLinTypeNotNone.Value != 32989) {
                pobjDataObject.SetItemValidity(3, true);
            }else{
                pobjDataObject.SetItemValidity(3, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(objWriteProtection);
            
            // Item 4 uses the same threshold of 2 on the software option index as in the first
            // class.
            if ( objSPV_SoftwareOptionCodeIndexEnabled.Value >= 2) {
                pobjDataObject.SetItemValidity(4, true);
            }else{
                pobjDataObject.SetItemValidity(4, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            
            calcInfo.CheckArgument(objIsFoamDetectionOn);
            
            // Items 5 and 6 again depend on an exact 33006 match, and item 7 below on 32909.
            if ( objIsFoamDetectionOn.Value == 33006) {
                pobjDataObject.SetItemValidity(5, true);
            }else{
                pobjDataObject.SetItemValidity(5, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            
            calcInfo.CheckArgument(objIsBuildUpMonitoringOn);
            
            if ( objIsBuildUpMonitoringOn.Value == 33006) {
                pobjDataObject.SetItemValidity(6, true);
            }else{
                pobjDataObject.SetItemValidity(6, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            
            calcInfo.CheckArgument(objIsApplicationTypeFlow);
            
            if ( objIsApplicationTypeFlow.Value == 32909) {
                pobjDataObject.SetItemValidity(7, true);
            }else{
                pobjDataObject.SetItemValidity(7, false);
            }
            
            calcInfo.CheckAttribute(pobjDataObject, @"EDDEnumerationlist");  
            
            
        }
    }
    
    /// <summary>
    /// The same item rules apply again, but the target is cast to EDDBitEnumerated16DataObject.
    /// DataObject must be of that type, or pobjDataObject is null and the first SetItemValidity
    /// call throws.
    /// </summary>
    public class Local_SimulationActivation_1_SILPrecondition_Org_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        
            EDDBitEnumerated16DataObject pobjDataObject = DataObject as EDDBitEnumerated16DataObject;
			
			
            EDDEnumerated16DataObject objIsApplicationTypeFlow =  _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsBuildUpMonitoringOn =  _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsCstLinTypeNotNone =  _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objIsFoamDetectionOn =  _arguments[3] as EDDEnumerated16DataObject;
            EDDI32DataObject objSPV_SoftwareOptionCodeIndexEnabled =  _arguments[4] as EDDI32DataObject;
            EDDBitEnumerated16DataObject objWriteProtection =  _arguments[5] as EDDBitEnumerated16DataObject;


            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNone");
            
            calcInfo.CheckArgument(objIsCstLinTypeNotNone);
            
            if ( objIsCstLinTypeNotNone.Value != 32989) {
                pobjDataObject.SetItemValidity(3, true);
            }else{
                pobjDataObject.SetItemValidity(3, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(objWriteProtection);
            
            if ( objSPV_SoftwareOptionCodeIndexEnabled.Value >= 2) {
                pobjDataObject.SetItemValidity(4, true);
            }else{
                pobjDataObject.SetItemValidity(4, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            
            calcInfo.CheckArgument(objIsFoamDetectionOn);
            
            if ( objIsFoamDetectionOn.Value == 33006) {
                pobjDataObject.SetItemValidity(5, true);
            }else{
                pobjDataObject.SetItemValidity(5, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            
            calcInfo.CheckArgument(objIsBuildUpMonitoringOn);
            
            if ( objIsBuildUpMonitoringOn.Value == 33006) {
                pobjDataObject.SetItemValidity(6, true);
            }else{
                pobjDataObject.SetItemValidity(6, false);
            }
            
            
            Log.Debug(this, @"Parameter: SPV_SimulationActivation_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            
            calcInfo.CheckArgument(objIsApplicationTypeFlow);
            
            if ( objIsApplicationTypeFlow.Value == 32909) {
                pobjDataObject.SetItemValidity(7, true);
            }else{
                pobjDataObject.SetItemValidity(7, false);
            }
            
            // As in the other two classes, EDDEnumerationlist is checked only after items 3 to 7
            // have all been updated.
            calcInfo.CheckAttribute(pobjDataObject, @"EDDEnumerationlist");  
            
            
        }
    }
}
