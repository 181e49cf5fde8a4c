/*
 * Sets the write permission of the owning string parameter. Only bits 8 and 9 of the 16-bit status
 * argument are checked (masks 256 and 512), together with the online state. Other status bits have
 * no effect on the result.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class STD_HardwareVersion_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mDataObject = DataObject as EDDStringASCIIDataObject;
            var dataObject_Device_Status = _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline parameters become read-only before the status is read.
            if (!calcInfo.IsParameterOnline(mDataObject))
            {
                mDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: STD_HardwareVersion_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_Device_Status);
            // Only two masks are tested here. Example: a status of 8192 or 4096 still allows
            // writing to an online parameter, while 256 or 512 blocks it.
            if ((((U16DataObject)dataObject_Device_Status).Value & 256) != 256 && (((U16DataObject)dataObject_Device_Status).Value & 512) != 512)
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

            // Reached with the flag in its final state.
            calcInfo.CheckAttribute(mDataObject, "Handling");
        }
    }
}
