/*
 * Controls only device write access of an 8-bit enumerated parameter. Visibility and printability
 * are left unchanged. The parameter stays writable unless bit 512 of the options mask at index 0
 * is set, and "Handling" is then passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DISP_Keylock_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, String.Format("Parameter: DISP_Keylock_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_DISP_DisplayOptions);

            // For example, options 256 or 2048 leave the parameter writable, while 768 contains
            // 512 and blocks it.
            if (((_DISP_DisplayOptions.Value & 512) != 512))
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
}
