/*
 * Two attribute dependencies decide whether a device parameter may be written, based on bits in a
 * write-protection argument. Each DoCalculate takes the target data object and the first argument,
 * tests a fixed set of bit masks, sets IsDeviceWritable, and then calls CheckAttribute on the
 * Handling attribute. The two classes test different bits. Only the first also requires the
 * parameter to be online before it allows writing.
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
    public class SPV_RTCEventTimeIncorrectBehavior_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        
            EDDEnumerated16DataObject pobjDataObject = DataObject as EDDEnumerated16DataObject;
			
			
            // _arguments[0] must be a bit-enumerated object. With the `as` cast, any other type
            // leaves the variable null, and the Value reads below then throw.
            EDDBitEnumerated16DataObject objWriteProtection =  _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(pobjDataObject)) {
                pobjDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, @"Parameter: SPV_RTCEventTimeIncorrectBehavior_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(objWriteProtection);
            // The parameter is writable only when none of the bits 0x0100, 0x0200, 0x0400 and
            // 0x1000 is set. For example, Value 0x0800 passes this test, while 0x0300 fails on
            // 0x0100.
            if ((objWriteProtection.Value & 0x0100) != 0x0100 && (objWriteProtection.Value & 0x0400) != 0x0400 && (objWriteProtection.Value & 0x0200) != 0x0200 && (objWriteProtection.Value & 0x1000) != 0x1000)
            {
                // Even with no protection bit set, an offline parameter stays non-writable, so the
                // online state has the last word in this branch.
                if (!calcInfo.IsParameterOnline(pobjDataObject))
                {
                    pobjDataObject.IsDeviceWritable = false;
                }
                else
                {
                    pobjDataObject.IsDeviceWritable = true;
                }
                
            }
            else
            
            {
            
                pobjDataObject.IsDeviceWritable = false;
            }
            
            // Handling is checked only after IsDeviceWritable has its final value for this pass.
            calcInfo.CheckAttribute(pobjDataObject, @"Handling");  
            
            
        }
    }
    
    public class SU_Length_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        
            EDDEnumerated16DataObject pobjDataObject = DataObject as EDDEnumerated16DataObject;
			
			
            EDDBitEnumerated16DataObject objWriteProtection =  _arguments[0] as EDDBitEnumerated16DataObject;


            Log.Debug(this, @"Parameter: SU_Length_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(objWriteProtection);    
            // This variant also tests 0x0800 and 0x2000, six bits in all, and has no online check.
            // A Value of 0x0800, which the first class lets through, makes this parameter
            // non-writable.
            if ((objWriteProtection.Value & 0x0800) != 0x0800 && (objWriteProtection.Value & 0x2000) != 0x2000 && (objWriteProtection.Value & 0x0100) != 0x0100 && (objWriteProtection.Value & 0x0400) != 0x0400 && (objWriteProtection.Value & 0x0200) != 0x0200 && (objWriteProtection.Value & 0x1000) != 0x1000)
            {
				
                pobjDataObject.IsDeviceWritable = true;
                
            }
            else
            
            {
            
                pobjDataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(pobjDataObject, @"Handling");  
            
            
        }
    }
}
