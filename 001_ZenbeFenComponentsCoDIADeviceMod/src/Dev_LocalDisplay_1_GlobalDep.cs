/*
 * Controls device write access of an 8-bit enumerated parameter. The result depends both on
 * whether calcInfo reports the parameter as online and on the write-protection bitmask at index 0.
 * "Handling" is then passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Dev_LocalDisplay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject _WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is made read-only here, before the argument is checked. The
            // else branch below repeats this test, so being offline forces false on every path.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, String.Format("Parameter: Dev_LocalDisplay_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_WriteProtection);

            // Writability needs all four bits 256, 512, 1024 and 4096 clear and the parameter
            // online. For example, a mask of 0 gives true when online and false when offline, and
            // 512 gives false in both cases.
            if (((_WriteProtection.Value & 256) != 256) && ((_WriteProtection.Value & 1024) != 1024) && ((_WriteProtection.Value & 512) != 512) && ((_WriteProtection.Value & 4096) != 4096))
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
