/*
 * Computes display-related attribute dependencies: whether each display parameter is shown and
 * printed, whether it can be written to the device, and which items of its enumeration are
 * offered. Each DoCalculate reads its arguments by position from _arguments, so the order listed
 * in each summary must match the configured arguments. Every step follows the same order: check
 * the arguments it reads, set one attribute group (visibility, writability, then item validity),
 * and call CheckAttribute with that group's name. The two static helpers hold shared logic.
 * DisplayInputSelector serves the three selector dependencies, and SupportedLanguages maps
 * language bits to list items.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Display input selectors 2 to 4: shown while the display module is there, written while no
    /// lock bit is set; their list has "None" first, so build-up index is item 7 and foam index item 8.
    /// Arguments: SMR_BuildUpMonitoring_1, SMR_FoamDetection_1, MDI_ModuleAvailable_3, STD_LockingState_1.
    /// </summary>
    public class DISP_InputSelector02_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The positional casts fix the argument order to build-up, foam, module available,
            // locking state. Reordering the configured arguments breaks the casts.
            DisplayInputSelector.Calculate(this, calcInfo, DataObject as EDDEnumerated16DataObject, _arguments[0] as EDDEnumerated16DataObject, _arguments[1] as EDDEnumerated16DataObject, _arguments[2] as EDDU8DataObject, _arguments[3] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>
    /// Selectors 03 and 04 inherit DoCalculate unchanged, so they need the same four arguments in
    /// the same order as selector 02.
    /// </summary>
    public class DISP_InputSelector03_1_GlobalDep : DISP_InputSelector02_1_GlobalDep
    {
    }

    public class DISP_InputSelector04_1_GlobalDep : DISP_InputSelector02_1_GlobalDep
    {
    }

    static class DisplayInputSelector
    {
        public static void Calculate(object sender, CalcInfo calcInfo, EDDEnumerated16DataObject dataObject, EDDEnumerated16DataObject buildUp, EDDEnumerated16DataObject foam, EDDU8DataObject displayAvailable, EDDBitEnumerated16DataObject lockingState)
        {
            Log.Debug(sender, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(displayAvailable);
            // Only the exact value 1 shows the parameter. Values such as 0 or 2 hide it and also
            // stop it from printing.
            dataObject.IsVisible = displayAvailable.Value == 1;
            dataObject.IsPrintable = displayAvailable.Value == 1;
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckArgument(lockingState);
            // The mask adds up to 0x3F00, so any one of the six bits makes the parameter
            // read-only. For example, a locking value of 0x0200 gives 0x0200 after masking, so it
            // is not writable. A value of 0x4000 gives 0, so it is writable.
            dataObject.IsDeviceWritable = (lockingState.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) == 0;
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(buildUp);
            // Items 7 and 8 are each offered only on an exact match with 33006. Other items keep
            // whatever validity they already have, because this method never touches them.
            dataObject.SetItemValidity(7, buildUp.Value == 33006);
            calcInfo.CheckArgument(foam);
            dataObject.SetItemValidity(8, foam.Value == 33006);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Display language: shown on a dot-matrix display module only; a language is offered when the
    /// device reports it as supported (same bits as the web server language list).
    /// Arguments: DISP_DotMatrixDisplayAvailable_1, STD_LanguagesSupported_1, MDI_ModuleAvailable_3, STD_LockingState_1.
    /// </summary>
    public class DISP_Language_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject dotMatrix = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject languagesSupported = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDU8DataObject displayAvailable = _arguments[2] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayTypeDotMatrix");
            calcInfo.CheckArgument(dotMatrix);
            calcInfo.CheckArgument(displayAvailable);
            // The parameter is visible only when both the dot-matrix flag and the module flag
            // equal 1. IsPrintable copies the result, so the two always agree.
            dataObject.IsVisible = dotMatrix.Value == 1 && displayAvailable.Value == 1;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: DISP_Language_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // This dependency tests only bit 512, unlike the six-bit mask used elsewhere. A
            // locking value of 2048 alone leaves the language writable.
            dataObject.IsDeviceWritable = (lockingState.Value & 512) != 512;
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(languagesSupported);
            // The helper sets items 1 to 18 and never touches item 0, so item 0 keeps its existing
            // validity.
            SupportedLanguages.SetItemValidity(dataObject, languagesSupported.Value);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Items of languageselector_enum16_list (English first, always offered) and the bit of
    /// STD_LanguagesSupported_1 that offers each of items 1 to 18.
    /// </summary>
    static class SupportedLanguages
    {
        /// <summary>
        /// Index i holds the mask for list item i + 1. The table order follows the list order, not
        /// bit order, so an insertion must keep both in step.
        /// </summary>
        static readonly uint[] Bits = { 0x2, 0x40, 0x4000, 0x100, 0x20, 0x10000, 0x800, 0x2000, 0x100000, 0x20000, 0x8, 0x200, 0x400, 0x4, 0x80, 0x8000, 0x80000, 0x10 };

        /// <summary>
        /// Each item is offered when its mask bit is set in supported. For example, supported =
        /// 0x42 offers item 1 (0x2) and item 2 (0x40), and marks items 3 to 18 invalid.
        /// </summary>
        public static void SetItemValidity(EDDEnumerated16DataObject dataObject, uint supported)
        {
            for (int i = 0; i < Bits.Length; i++)
                dataObject.SetItemValidity(i + 1, (supported & Bits[i]) == Bits[i]);
        }
    }

    /// <summary>
    /// Main value format: shown while the display module is there; the layouts beyond one value
    /// need a dot-matrix display. Arguments: DISP_DotMatrixDisplayAvailable_1, LocalUserLevel,
    /// MDI_ModuleAvailable_3, STD_LockingState_1.
    /// </summary>
    public class DISP_MainMeasFormat_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject dotMatrix = _arguments[0] as EDDEnumerated8DataObject;
            EDDU8DataObject displayAvailable = _arguments[2] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(displayAvailable);
            dataObject.IsVisible = displayAvailable.Value == 1;
            dataObject.IsPrintable = displayAvailable.Value == 1;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: DISP_MainMeasFormat_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) == 0;
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(dotMatrix);
            // Items 1 to 4 all follow the dot-matrix flag together. Item 0 is never changed, so it
            // stays as it is even without a dot-matrix display.
            for (int i = 1; i <= 4; i++)
                dataObject.SetItemValidity(i, dotMatrix.Value == 1);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Decimal or 1/16 inch: 1/16 inch (item 1) is offered when the first display value is a
    /// length shown in feet or inches. Arguments: LE_CstOutputUnit_1, DISP_InputSelector01_1,
    /// SU_Length_1, MDI_ModuleAvailable_3, STD_LockingState_1.
    /// </summary>
    public class DISP_VisuFormat_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject outputUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lengthUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDU8DataObject displayAvailable = _arguments[3] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(displayAvailable);
            dataObject.IsVisible = displayAvailable.Value == 1;
            dataObject.IsPrintable = displayAvailable.Value == 1;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: DISP_VisuFormat_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) == 0;
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(lengthUnit);
            calcInfo.CheckArgument(outputUnit);
            bool inFeetOrInch;
            // Selectors 32856 and 32949 take the unit from lengthUnit, selector 33121 takes it
            // from outputUnit, and any other selector never offers item 1. For example, selector
            // 33121 with outputUnit 1018 offers it, whatever lengthUnit holds. All three arguments
            // are checked before the branch, even when only one is read.
            if (inputSelector.Value == 32856 || inputSelector.Value == 32949)
                inFeetOrInch = lengthUnit.Value == 1018 || lengthUnit.Value == 1019;
            else if (inputSelector.Value == 33121)
                inFeetOrInch = outputUnit.Value == 1018 || outputUnit.Value == 1019;
            else
                inFeetOrInch = false;
            // Only item 1 changes here, so item 0 is left as it is.
            dataObject.SetItemValidity(1, inFeetOrInch);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
