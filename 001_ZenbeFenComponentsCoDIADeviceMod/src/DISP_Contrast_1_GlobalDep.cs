/*
 * Sets visibility and device write access for a float parameter. It is shown and printed only when
 * both the 8-bit enumeration at index 0 and the byte at index 1 equal 1. Otherwise both flags are
 * cleared. The options mask at index 2 then blocks writing whenever its 512 bit is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DISP_Contrast_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject _KindOfDisplay = _arguments[0] as EDDEnumerated8DataObject;
            EDDU8DataObject _DisplayType = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayTypeDotMatrix"));

            // The visibility test below reads both arguments, so both are checked before it runs.
            calcInfo.CheckArgument(_KindOfDisplay);
            calcInfo.CheckArgument(_DisplayType);

            // Both values must be 1. For example, KindOfDisplay 1 with DisplayType 0 hides the
            // parameter.
            if ((_KindOfDisplay.Value == 1) && (_DisplayType.Value == 1))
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
            Log.Debug(this, String.Format("Parameter: DISP_Contrast_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_DISP_DisplayOptions);

            // Only the 512 bit is tested. An options value of 2048 leaves the parameter writable,
            // while 2560 (2048 + 512) does not.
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
