/*
 * Sets visibility and device write access for a 16-bit enumerated parameter. The byte flag at
 * index 0 must be exactly 1 for the parameter to be shown and printed, and "Validity" is then
 * passed to calcInfo. The options mask at index 1 decides writability, and "Handling" is then
 * passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DISP_DecimalPlaces01_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayAvailable"));

            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);

            // Any flag value other than 1 hides the parameter and keeps it off printouts.
            if (_IsAlternatingDisplayEnabled.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, String.Format("Parameter: DISP_DecimalPlaces01_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_DISP_DisplayOptions);

            // Three bits are tested here: 256, 512 and 2048. For example, 1024 or 4096 alone still
            // leaves the parameter writable, while 2304 (2048 + 256) blocks it.
            if (((_DISP_DisplayOptions.Value & 2048) != 2048) && ((_DISP_DisplayOptions.Value & 256) != 256) && ((_DISP_DisplayOptions.Value & 512) != 512))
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
