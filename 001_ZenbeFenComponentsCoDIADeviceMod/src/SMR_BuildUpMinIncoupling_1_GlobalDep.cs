/*
 * Sets IsDeviceWritable on the float parameter SMR_BuildUpMinIncoupling_1 from its online state
 * and a 16-bit read-only word in _arguments[0]. Online with no lock bit set gives true; offline,
 * or any of the bits 256, 512, 1024 or 4096 set, gives false.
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
    public class SMR_BuildUpMinIncoupling_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dbW_BuildUpMinIncoupling_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dbW_BuildUpMinIncoupling_1_ReadOnly = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Parameter: SMR_BuildUpMinIncoupling_1 
            if (!calcInfo.IsParameterOnline(dbW_BuildUpMinIncoupling_1))
            {
                // Offline forces write protection before the lock word is read, and the later
                // branches apply the same rule again.
                dbW_BuildUpMinIncoupling_1.IsDeviceWritable = false;
            }
            
            
            Log.Debug(this, "Parameter: SMR_BuildUpMinIncoupling_1 start WriteProtection Dependency"); 
            calcInfo.CheckArgument(dbW_BuildUpMinIncoupling_1_ReadOnly);
            
            // Each bit is masked on its own. Together they form the lock mask 0x1700, so Value &
            // 0x1700 == 0 is the unlock case: 0x0001 unlocks and 0x1000 locks.
            if (((dbW_BuildUpMinIncoupling_1_ReadOnly.Value & 256) != 256) && ((dbW_BuildUpMinIncoupling_1_ReadOnly.Value & 1024) != 1024)
                && ((dbW_BuildUpMinIncoupling_1_ReadOnly.Value & 512) != 512) && ((dbW_BuildUpMinIncoupling_1_ReadOnly.Value & 4096) != 4096))
            
            {
                //unlock
                if (!calcInfo.IsParameterOnline(dbW_BuildUpMinIncoupling_1))
                {
                    dbW_BuildUpMinIncoupling_1.IsDeviceWritable = false;
                }
                else
                {
                    dbW_BuildUpMinIncoupling_1.IsDeviceWritable = true;
                }
            }
            else
            {
                dbW_BuildUpMinIncoupling_1.IsDeviceWritable = false;
            }
            
            // Follows the final IsDeviceWritable assignment on each path.
            calcInfo.CheckAttribute(dbW_BuildUpMinIncoupling_1, "Handling");
        }
    }
}
