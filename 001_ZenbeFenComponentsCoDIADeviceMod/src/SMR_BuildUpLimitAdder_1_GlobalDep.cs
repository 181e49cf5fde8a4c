/*
 * Applies write protection to the float parameter SMR_BuildUpLimitAdder_1, held in local variables
 * with the dbW_ prefix. IsDeviceWritable ends true only when the parameter is online and the
 * 16-bit read-only word in _arguments[0] has none of the bits 256, 512, 1024 and 4096 set.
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
    public class SMR_BuildUpLimitAdder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dbW_BuildUpLimitAdder_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dbW_BuildUpLimitAdder_1_ReadOnly = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Parameter: SMR_BuildUpLimitAdder_1 
            if (!calcInfo.IsParameterOnline(dbW_BuildUpLimitAdder_1))
            {
                // An offline parameter is marked non-writable here and again by the checks below,
                // whatever the lock bits hold.
                dbW_BuildUpLimitAdder_1.IsDeviceWritable = false;
            }
            
            
            Log.Debug(this, "Parameter: SMR_BuildUpLimitAdder_1 start WriteProtection Dependency"); 
            calcInfo.CheckArgument(dbW_BuildUpLimitAdder_1_ReadOnly);
            
            // Value 4096 alone is enough to lock; Value 2 sets none of the four bits, so the
            // online check decides.
            if (((dbW_BuildUpLimitAdder_1_ReadOnly.Value & 256) != 256) && ((dbW_BuildUpLimitAdder_1_ReadOnly.Value & 1024) != 1024)
                && ((dbW_BuildUpLimitAdder_1_ReadOnly.Value & 512) != 512) && ((dbW_BuildUpLimitAdder_1_ReadOnly.Value & 4096) != 4096))
            
            {
                //unlock
                if (!calcInfo.IsParameterOnline(dbW_BuildUpLimitAdder_1))
                {
                    dbW_BuildUpLimitAdder_1.IsDeviceWritable = false;
                }
                else
                {
                    dbW_BuildUpLimitAdder_1.IsDeviceWritable = true;
                }
            }
            else
            {
                dbW_BuildUpLimitAdder_1.IsDeviceWritable = false;
            }
            
            // Reached on every path once IsDeviceWritable has been decided.
            calcInfo.CheckAttribute(dbW_BuildUpLimitAdder_1, "Handling");
        }
    }
}
