/*
 * Decides, from two arguments, whether a float parameter is shown, printed and writable to the
 * device. A single-byte flag sets IsVisible and IsPrintable together, and the "Validity" attribute
 * is then passed to calcInfo. A 16-bit options bitmask sets IsDeviceWritable, and "Handling" is
 * then passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DISP_AlternatingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // Arguments are taken by position: index 0 is the flag and index 1 is the options
            // mask. The casts use as, so an argument of another type becomes null, and reading its
            // Value throws NullReferenceException.
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayAvailable"));

            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);

            // Only exactly 1 shows the parameter. A flag of 0, 2 or any other value hides it and
            // keeps it off printouts.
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
            Log.Debug(this, String.Format("Parameter: DISP_AlternatingTime_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_DISP_DisplayOptions);

            // The parameter stays writable only when none of bits 256, 512, 1024, 2048 or 4096 is
            // set. For example, 8192 alone leaves it writable, while 768 (256 + 512) blocks it.
            if (((_DISP_DisplayOptions.Value & 2048) != 2048) && ((_DISP_DisplayOptions.Value & 256) != 256) && ((_DISP_DisplayOptions.Value & 1024) != 1024) && ((_DISP_DisplayOptions.Value & 512) != 512) && ((_DISP_DisplayOptions.Value & 4096) != 4096))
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
