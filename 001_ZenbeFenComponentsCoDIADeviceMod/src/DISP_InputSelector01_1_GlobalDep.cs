/*
 * Computes the attributes of a 16-bit enumerated parameter in three stages. First, the byte flag
 * at index 3 sets visibility and printability, and "Validity" is passed to calcInfo. Next, the
 * options mask at index 4 sets device writability, and "Handling" is passed to calcInfo. Last,
 * three entries of the parameter's enumeration list are enabled or disabled from the other
 * arguments, and "EDDEnumerationlist" is passed to calcInfo after all three entries have been set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DISP_InputSelector01_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _FlowDesignation = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DIDensityDesignation = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject _Block2Length = _arguments[2] as EDDI32DataObject;
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[3] as EDDU8DataObject;
            // Arguments are taken by position. Indexes 0 and 1 drive items 6 and 7, index 2 drives
            // item 11, index 3 drives visibility, and index 4 drives writability.
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[4] as EDDBitEnumerated16DataObject;

            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayAvailable"));

            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);

            // Only a flag of exactly 1 shows and prints the parameter.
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
            Log.Debug(this, String.Format("Parameter: DISP_InputSelector01_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_DISP_DisplayOptions);

            // Writing is blocked when any of bits 256, 512, 1024, 2048, 4096 or 8192 is set. For
            // example, 768 blocks it, and 128 leaves it writable.
            if (((_DISP_DisplayOptions.Value & 2048) != 2048) && ((_DISP_DisplayOptions.Value & 8192) != 8192) && ((_DISP_DisplayOptions.Value & 256) != 256) && ((_DISP_DisplayOptions.Value & 1024) != 1024) && ((_DISP_DisplayOptions.Value & 512) != 512) && ((_DISP_DisplayOptions.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, String.Format("Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn"));

            calcInfo.CheckArgument(_FlowDesignation);

            // Item 6 is enabled only when the argument at index 0 equals 33006. Item 7 below
            // applies the same value test to the argument at index 1. The two items are switched
            // independently, so both, one or neither may end up enabled.
            if (_FlowDesignation.Value == 33006)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, String.Format("Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsFoamDetectionOn"));

            calcInfo.CheckArgument(_DIDensityDesignation);

            if (_DIDensityDesignation.Value == 33006)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }

            Log.Debug(this, String.Format("Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: "));

            // The condition below reads _Block2Length, so that argument is checked here.
            calcInfo.CheckArgument(_Block2Length);

            // Item 11 is enabled only for a length of 2 or more. A length of 0, 1 or a negative
            // value disables it.
            if (_Block2Length.Value >= 2)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }

            // Comes after all three SetItemValidity calls, so it follows the list's final state
            // for this pass.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
