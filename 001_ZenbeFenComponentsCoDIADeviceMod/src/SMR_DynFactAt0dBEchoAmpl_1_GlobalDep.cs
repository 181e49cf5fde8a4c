/*
 * Sets visibility, printability and device writability of the float parameter
 * SMR_DynFactAt0dBEchoAmpl_1. An enumerated argument at index 0 decides visibility. A
 * bit-enumerated argument at index 1, together with the parameter's online state, decides
 * writability. Each block calls CheckArgument before reading its argument, and afterwards calls
 * CheckAttribute for the group it changed, Validity first and then Handling. The order of
 * _arguments must therefore match these indexes.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_DynFactAt0dBEchoAmpl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject floatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            // Writing is locked while the parameter is not online. The write-protection block
            // below sets IsDeviceWritable again in each of its branches, and keeps it false when
            // offline.
            if (!calcInfo.IsParameterOnline(floatDataObject))
            {
                floatDataObject.IsDeviceWritable = false;
            }
    
            /*  *************************************************************************
             *  Basic dependency for:
             *   
             *      Visibility
             *  *************************************************************************
             */
            // *************************************************************************
            Log.Debug(this, "IsVisible Dependency: IsTGFirstEchoModeDynamicOnMax");
            // *************************************************************************

            calcInfo.CheckArgument(arg0);


            // The parameter is shown and printed only for the enum code 0x8072. Any other value of
            // argument 0 hides it and leaves it out of printouts.
            if (arg0.Value == 0x8072)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(floatDataObject, "Validity");

  
            /*  
             *  *************************************************************************
             *      WriteProtection
             *  *************************************************************************
            */
            // *************************************************************************
            Log.Debug(this, "Parameter: SMR_DynFactAt0dBEchoAmpl_1 start WriteProtection Dependency");
            // *************************************************************************

            calcInfo.CheckArgument(arg1);

            // All four bits 0x100, 0x400, 0x200 and 0x1000 must be clear, and any one of them
            // locks the value. For example, 0x0000 passes and 0x1000 fails.
            if ((arg1.Value & 0x100) != 0x100
                && (arg1.Value & 0x400) != 0x400
                && (arg1.Value & 0x200) != 0x200
                && (arg1.Value & 0x1000) != 0x1000)
            {
                // Even with no locking bit set, writing is allowed only while the parameter is
                // online.
                if (!calcInfo.IsParameterOnline(floatDataObject))
                {
                    floatDataObject.IsDeviceWritable = false;
                } else {
                    floatDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                floatDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(floatDataObject, "Handling");

        }
    }
}
