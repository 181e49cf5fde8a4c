/*
 * Controls whether the owning 16-bit enumerated parameter may be written to the device. It checks
 * six status bits, masks 256, 512, 1024, 2048, 4096 and 8192, which is one more than the
 * order-code dependencies test. Writing is allowed only when all six bits are clear and the
 * parameter is online.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class STD_FlashControlState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mDataObject = DataObject as EDDEnumerated16DataObject;
            var dataObject_Device_Status = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked read-only here, and the else-free inner test below
            // keeps it read-only.
            if (!calcInfo.IsParameterOnline(mDataObject))
            {
                mDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: STD_FlashControlState_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_Device_Status);
            // Mask 2048 is included in this test. Example: a status of 2048 makes this parameter
            // read-only, while a status of 1, with none of the six bits set, leaves the online
            // check to decide.
            if ((((U16DataObject)dataObject_Device_Status).Value & 2048) != 2048 && (((U16DataObject)dataObject_Device_Status).Value & 8192) != 8192 && (((U16DataObject)dataObject_Device_Status).Value & 256) != 256 && (((U16DataObject)dataObject_Device_Status).Value & 1024) != 1024 && (((U16DataObject)dataObject_Device_Status).Value & 512) != 512 && (((U16DataObject)dataObject_Device_Status).Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(mDataObject))
                {
                    mDataObject.IsDeviceWritable = false;
                }
                else
                {
                    mDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                mDataObject.IsDeviceWritable = false;
            }

            // Runs once IsDeviceWritable has been settled by one of the branches.
            calcInfo.CheckAttribute(mDataObject, "Handling");
        }
    }
}
