/*
 * Sets visibility and device write access for an ASCII string parameter. The parameter is shown
 * and printed only when the 16-bit enumeration at index 0 equals 32855 and the byte flag at index
 * 1 equals 1. The options mask at index 2 blocks writing when any of six bits is set. Each outcome
 * is followed by the matching CheckAttribute call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DISP_FreeText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject _DISP_MainMeas = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayMainMeasDesignationFreeText"));

            // Both arguments of the visibility test are checked before either Value is read.
            calcInfo.CheckArgument(_DISP_MainMeas);
            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);

            // Both conditions must hold. A main value of 32855 with a flag of 0 still hides the
            // parameter, and a flag of 1 with any other main value also hides it.
            if ((_DISP_MainMeas.Value == 32855) && (_IsAlternatingDisplayEnabled.Value == 1))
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
            Log.Debug(this, String.Format("Parameter: DISP_FreeText_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_DISP_DisplayOptions);

            // Writing is blocked if any of bits 256 through 8192 (256, 512, 1024, 2048, 4096,
            // 8192) is set. For example, 128 leaves the parameter writable, and 8192 alone blocks
            // it.
            if (((_DISP_DisplayOptions.Value & 2048) != 2048) && ((_DISP_DisplayOptions.Value & 8192) != 8192) && ((_DISP_DisplayOptions.Value & 256) != 256) && ((_DISP_DisplayOptions.Value & 1024) != 1024) && ((_DISP_DisplayOptions.Value & 512) != 512) && ((_DISP_DisplayOptions.Value & 4096) != 4096))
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
