/*
 * Decides whether the SMR_BuildUpCycleTime_1 value held in DataObject may be written to the
 * device. DoCalculate reads a 16-bit bit-enumerated read-only word from _arguments[0]. The value
 * is writable only when the parameter is online and none of the bits 256, 512, 1024 or 4096 is
 * set; otherwise IsDeviceWritable ends false.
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
    public class SMR_BuildUpCycleTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject smR_BuildUpCycleTime_1 = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject smR_BuildUpCycleTime_1_ReadOnly = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Parameter: SMR_BuildUpCycleTime_1 
            if (!calcInfo.IsParameterOnline(smR_BuildUpCycleTime_1))
            {
                smR_BuildUpCycleTime_1.IsDeviceWritable = false;
            }
            
            
            Log.Debug(this, "Parameter: SMR_BuildUpCycleTime_1 start WriteProtection Dependency"); 
            calcInfo.CheckArgument(smR_BuildUpCycleTime_1_ReadOnly);
            
            // Any one of the four lock bits forces write protection: Value 0x0300 has bit 256 set
            // and locks, while 0x0800 sets none of them and unlocks if the parameter is online.
            if (((smR_BuildUpCycleTime_1_ReadOnly.Value & 256) != 256) && ((smR_BuildUpCycleTime_1_ReadOnly.Value & 1024) != 1024)
                && ((smR_BuildUpCycleTime_1_ReadOnly.Value & 512) != 512) && ((smR_BuildUpCycleTime_1_ReadOnly.Value & 4096) != 4096))
            
            {
                //unlock
                if (!calcInfo.IsParameterOnline(smR_BuildUpCycleTime_1))
                {
                    smR_BuildUpCycleTime_1.IsDeviceWritable = false;
                }
                else
                {
                    smR_BuildUpCycleTime_1.IsDeviceWritable = true;
                }
            }
            else
            {
                smR_BuildUpCycleTime_1.IsDeviceWritable = false;
            }
            
            // Called once IsDeviceWritable has its final value for this pass.
            calcInfo.CheckAttribute(smR_BuildUpCycleTime_1, "Handling");
        }
    }
}
