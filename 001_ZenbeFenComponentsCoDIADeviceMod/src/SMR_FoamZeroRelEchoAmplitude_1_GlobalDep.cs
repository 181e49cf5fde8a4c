/*
 * Applies write protection to the float parameter SMR_FoamZeroRelEchoAmplitude_1, taking the lock
 * word from a 16-bit bit-enumerated argument named fCT_GV4DumpParShowMaskPage23 in _arguments[0].
 * The parameter ends writable only when it is online and that word has none of the bits 256, 512,
 * 1024 and 4096 set.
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
    public class SMR_FoamZeroRelEchoAmplitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject smR_FoamZeroRelEchoAmplitude_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject fCT_GV4DumpParShowMaskPage23 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Parameter: SMR_FoamZeroRelEchoAmplitude_1 
            if (!calcInfo.IsParameterOnline(smR_FoamZeroRelEchoAmplitude_1))
            {
                // Offline parameters are locked before the lock word is examined.
                smR_FoamZeroRelEchoAmplitude_1.IsDeviceWritable = false;
            }
            
            
            Log.Debug(this, "Parameter: SMR_FoamZeroRelEchoAmplitude_1 start WriteProtection Dependency"); 
            calcInfo.CheckArgument(fCT_GV4DumpParShowMaskPage23);
            
            // Same four-bit test as the other write-protection rules: Value 0x0200 locks
            // regardless of online state, and Value 0 defers to the online check.
            if (((fCT_GV4DumpParShowMaskPage23.Value & 256) != 256) && ((fCT_GV4DumpParShowMaskPage23.Value & 1024) != 1024)
                && ((fCT_GV4DumpParShowMaskPage23.Value & 512) != 512) && ((fCT_GV4DumpParShowMaskPage23.Value & 4096) != 4096))
            
            {
                //unlock
                if (!calcInfo.IsParameterOnline(smR_FoamZeroRelEchoAmplitude_1))
                {
                    smR_FoamZeroRelEchoAmplitude_1.IsDeviceWritable = false;
                }
                else
                {
                    smR_FoamZeroRelEchoAmplitude_1.IsDeviceWritable = true;
                }
            }
            else
            {
                smR_FoamZeroRelEchoAmplitude_1.IsDeviceWritable = false;
            }
            
            // Runs after IsDeviceWritable is settled on every branch.
            calcInfo.CheckAttribute(smR_FoamZeroRelEchoAmplitude_1, "Handling");
        }
    }
}
