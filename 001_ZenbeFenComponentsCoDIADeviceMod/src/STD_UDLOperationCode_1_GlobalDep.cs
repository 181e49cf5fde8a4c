/*
 * Makes the owning 16-bit enumerated parameter read-only whenever it is not online.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mDataObject = DataObject as EDDEnumerated16DataObject;

            // Nothing here sets the flag to true, so an online parameter keeps whatever
            // IsDeviceWritable value it already had.
            if (!calcInfo.IsParameterOnline(mDataObject))
            {
                mDataObject.IsDeviceWritable = false;
            }
        }
    }
}
