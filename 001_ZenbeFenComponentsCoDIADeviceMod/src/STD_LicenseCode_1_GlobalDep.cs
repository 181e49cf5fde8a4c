/*
 * Makes the owning 32-bit parameter writable exactly when the 16-bit status argument has all six
 * bits behind masks 256, 512, 1024, 2048, 4096 and 8192 clear. Unlike the neighbouring
 * dependencies, it does not test whether the parameter is online, so the status alone decides.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class STD_LicenseCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mDataObject = DataObject as EDDU32DataObject;
            var dataObject_Device_Status = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_LicenseCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_Device_Status);
            // Example: a status of 0 sets the flag to true. A status of 2048 sets it to false.
            if ((((U16DataObject)dataObject_Device_Status).Value & 2048) != 2048 && (((U16DataObject)dataObject_Device_Status).Value & 8192) != 8192 && (((U16DataObject)dataObject_Device_Status).Value & 256) != 256 && (((U16DataObject)dataObject_Device_Status).Value & 1024) != 1024 && (((U16DataObject)dataObject_Device_Status).Value & 512) != 512 && (((U16DataObject)dataObject_Device_Status).Value & 4096) != 4096)
            {
                mDataObject.IsDeviceWritable = true;
            }
            else
            {
                mDataObject.IsDeviceWritable = false;
            }

            // Called after one of the two branches has set the flag.
            calcInfo.CheckAttribute(mDataObject, "Handling");
        }
    }
}
