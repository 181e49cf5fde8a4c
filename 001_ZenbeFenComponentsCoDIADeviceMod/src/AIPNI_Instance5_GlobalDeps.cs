/*
 * Attribute dependency rules for instance 5 parameters, plus one for IMTagFunction_6. Each
 * DoCalculate casts its own DataObject and the entries of _arguments, calls CheckArgument on an
 * argument before reading its value, sets a property on the DataObject, and ends with
 * CheckAttribute naming the attribute it changed. Two rules set IsDeviceWritable from the same six
 * locking bits of a 16-bit bit enumeration. One rule turns list entries 6 and 7 on or off from two
 * enumeration arguments. The last two classes add no code and inherit their calculation from the
 * instance 6 rules.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class AIPNI_IMTagFunction_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject DependentEDDStringASCIIDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            // Argument 0 is read as a 16-bit bit enumeration. The rule has no other argument.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_WriteProtectionDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_IMTagFunction_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument_WriteProtectionDataItem);
            // Writable only when none of bits 256, 512, 1024, 2048, 4096 and 8192 is set, which
            // together make the mask 0x3F00. For example, 0x0200 sets bit 512 and makes the string
            // read-only, while 0x00FF leaves it writable because bits outside the mask are
            // ignored.
            if((((Argument_WriteProtectionDataItem.Value & 2048)
                        != 2048) 
                        && (((Argument_WriteProtectionDataItem.Value & 8192)
                        != 8192) 
                        && (((Argument_WriteProtectionDataItem.Value & 256)
                        != 256) 
                        && (((Argument_WriteProtectionDataItem.Value & 1024)
                        != 1024) 
                        && (((Argument_WriteProtectionDataItem.Value & 512)
                        != 512) 
                        && ((Argument_WriteProtectionDataItem.Value & 4096)
                        != 4096))))))){
                DependentEDDStringASCIIDataObject.IsDeviceWritable = true;
            }
            else {
                DependentEDDStringASCIIDataObject.IsDeviceWritable = false;
            }
            // Both branches end here, so Handling is reported whether the string was locked or
            // unlocked.
            calcInfo.CheckAttribute(DependentEDDStringASCIIDataObject, "Handling");
        }
    }

    public class AIPNI_SimulateStatus_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObject = (DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDD_lockingStatebits = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateStatus_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDD_lockingStatebits);
            // This is the same six-bit test as IMTagFunction_6 above. Keep the two masks in step.
            if (((EDD_lockingStatebits.Value & 2048) != 2048) && ((EDD_lockingStatebits.Value & 8192) != 8192) && ((EDD_lockingStatebits.Value & 256) != 256) && ((EDD_lockingStatebits.Value & 1024) != 1024) && ((EDD_lockingStatebits.Value & 512) != 512) && ((EDD_lockingStatebits.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class AIPNI_InternalChannel_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            // Argument order matters: argument 0 drives entry 6 and argument 1 drives entry 7.
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___Application_configuration = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___IM_Foam = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_5 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
Boolean isBuildUpMonitoringOn;
calcInfo.CheckArgument(argument___Application_configuration);
// Only an exact match with 33006 enables entry 6. Any other value, including 0, disables it.
if (argument___Application_configuration.Value == (ushort)33006) { 
	isBuildUpMonitoringOn = true;
}else{ 
	isBuildUpMonitoringOn = false;
}
					// Entries 6 and 7 are set independently, so either, both or neither may be
					// valid. All other entries keep their current validity.
					attributeDataObject.SetItemValidity(6, isBuildUpMonitoringOn);
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_5 start IsDynamicEnum Dependency: IsFoamDetectionOn");
Boolean isFoamDetectionOn;
calcInfo.CheckArgument(argument___IM_Foam);
if (argument___IM_Foam.Value == (ushort)33006) { 
	isFoamDetectionOn = true;
}else{ 
	isFoamDetectionOn = false;
}
					attributeDataObject.SetItemValidity(7, isFoamDetectionOn);
							// The enumeration list is reported once, after both entries have been
							// set.
							calcInfo.CheckAttribute(attributeDataObject, "EDDEnumerationlist");
		}	
	}

    /// <summary>
    /// Adds no code. DoCalculate comes from the instance 6 rule, so this parameter's arguments must
    /// be registered in the order that rule reads them.
    /// </summary>
    public class AIPNI_ProcessValueValue_5_GlobalDep : AIPNI_ProcessValueValue_6_GlobalDep
    {
    }

    // Same arguments and calculation as instance 6.
    public class AIPNI_SimulateValue_5_GlobalDep : AIPNI_SimulateValue_6_GlobalDep { }
}
