/*
 * Combines two rules that other parameters use separately: visibility from a 32-bit option word
 * and write protection from a 16-bit read-only word. _arguments[0] is the read-only word and
 * _arguments[1] is the option word, so their order in the argument list matters. Visibility is
 * settled and checked as Validity first, then writability is settled and checked as Handling.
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
    public class SMR_BuildUpEventDiagClass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject smR_BuildUpEventDiagClass_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject smR_BuildUpEventDiagClass_1_ReadOnly = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject isSwOptionEnabledHeartbeatVerificationAndMonitoring = _arguments[1] as EDDBitEnumerated32DataObject;
            
            // Parameter: SMR_BuildUpEventDiagClass_1 
            if (!calcInfo.IsParameterOnline(smR_BuildUpEventDiagClass_1))
            {
                // Set here and recomputed below; an offline parameter stays non-writable on every
                // path.
                smR_BuildUpEventDiagClass_1.IsDeviceWritable = false;
            }
            
            
            Log.Debug(this, "IsVisible Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(isSwOptionEnabledHeartbeatVerificationAndMonitoring);
            
            // Visible and printable only when both 0x20 and 0x40 are set in the option word.
            if ((isSwOptionEnabledHeartbeatVerificationAndMonitoring.Value & 0x20) == 0x20 &&
                (isSwOptionEnabledHeartbeatVerificationAndMonitoring.Value & 0x40) == 0x40)
            {
                smR_BuildUpEventDiagClass_1.IsVisible = true;
                smR_BuildUpEventDiagClass_1.IsPrintable = true;
            }
            else
            {
                smR_BuildUpEventDiagClass_1.IsVisible = false;
                smR_BuildUpEventDiagClass_1.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(smR_BuildUpEventDiagClass_1, "Validity");
            
            
            Log.Debug(this, "Parameter: SMR_BuildUpEventDiagClass_1 start WriteProtection Dependency"); 
            calcInfo.CheckArgument(smR_BuildUpEventDiagClass_1_ReadOnly);
            
            // Writability ignores visibility. A hidden parameter can still end writable if it is
            // online and none of bits 256, 512, 1024 or 4096 is set, for example read-only Value 0
            // with option word 0x20.
            if (((smR_BuildUpEventDiagClass_1_ReadOnly.Value & 256) != 256) && ((smR_BuildUpEventDiagClass_1_ReadOnly.Value & 1024) != 1024)
                && ((smR_BuildUpEventDiagClass_1_ReadOnly.Value & 512) != 512) && ((smR_BuildUpEventDiagClass_1_ReadOnly.Value & 4096) != 4096))
            
            {
                //unlock
                if (!calcInfo.IsParameterOnline(smR_BuildUpEventDiagClass_1))
                {
                    smR_BuildUpEventDiagClass_1.IsDeviceWritable = false;
                }
                else
                {
                    smR_BuildUpEventDiagClass_1.IsDeviceWritable = true;
                }
            }
            else
            {
                smR_BuildUpEventDiagClass_1.IsDeviceWritable = false;
            }
            
            // Last step, after the earlier Validity check, so the two attributes are checked in a
            // fixed order on each pass.
            calcInfo.CheckAttribute(smR_BuildUpEventDiagClass_1, "Handling");
        }
    }
}
