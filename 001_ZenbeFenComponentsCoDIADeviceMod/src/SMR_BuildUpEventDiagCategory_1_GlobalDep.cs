/*
 * Shows or hides the SMR_BuildUpEventDiagCategory_1 enumeration, together with its printability,
 * based on a 32-bit bit-enumerated word passed in _arguments[0]. The parameter is made
 * non-writable whenever it is offline, but its visibility does not depend on online state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_BuildUpEventDiagCategory_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject smR_BuildUpEventDiagCategory_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject isSwOptionEnabledHeartbeatVerificationAndMonitoring = _arguments[0] as EDDBitEnumerated32DataObject;
            
            // Parameter: SMR_BuildUpEventDiagCategory_1 
            if (!calcInfo.IsParameterOnline(smR_BuildUpEventDiagCategory_1))
            {
                smR_BuildUpEventDiagCategory_1.IsDeviceWritable = false;
            }
            
            
            Log.Debug(this, "IsVisible Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(isSwOptionEnabledHeartbeatVerificationAndMonitoring);
            
            // Both bits 0x20 and 0x40 must be set, and one alone is not enough: 0x60 shows the
            // parameter, while 0x20 or 0x40 on its own hides it.
            if ((isSwOptionEnabledHeartbeatVerificationAndMonitoring.Value & 0x20) == 0x20 &&
                (isSwOptionEnabledHeartbeatVerificationAndMonitoring.Value & 0x40) == 0x40)
            {
                smR_BuildUpEventDiagCategory_1.IsVisible = true;
                smR_BuildUpEventDiagCategory_1.IsPrintable = true;
            }
            else
            {
                smR_BuildUpEventDiagCategory_1.IsVisible = false;
                smR_BuildUpEventDiagCategory_1.IsPrintable = false;
            }
            
            // IsVisible and IsPrintable are always set together before this, so the Validity
            // attribute never sees them disagree.
            calcInfo.CheckAttribute(smR_BuildUpEventDiagCategory_1, "Validity");
        }
    }
}
