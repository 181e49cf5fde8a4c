/*
 * Sets the device-writable flag of the enumerated parameter SMR_DistanceConfirmedDrag_1 from a
 * single bit of a bit-enumerated argument. DoCalculate casts the owning DataObject and argument 0,
 * and calls CheckArgument on the argument before reading its Value. It then sets IsDeviceWritable
 * and passes the object to CheckAttribute under the Handling group.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_DistanceConfirmedDrag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject enum16DataObject = DataObject as EDDEnumerated16DataObject;            
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

  

  
            /*  
             *  *************************************************************************
             *      WriteProtection
             *  *************************************************************************
           */
            // *************************************************************************
            Log.Debug(this, "Parameter: SMR_DistanceConfirmedDrag_1 start WriteProtection Dependency");
            // *************************************************************************
  
            calcInfo.CheckArgument(arg0);

            // Only bit 0x200 is tested. A Value of 0x0100 gives 0x0100 & 0x200 = 0, so the
            // parameter stays writable. A Value of 0x0300 keeps 0x200 set and makes it read-only.
            // All other bits have no effect.
            if ((arg0.Value & 0x200) != 0x200)
            {
                enum16DataObject.IsDeviceWritable = true;
            }
            else
            {
                enum16DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enum16DataObject, "Handling");

        }
    }
}
