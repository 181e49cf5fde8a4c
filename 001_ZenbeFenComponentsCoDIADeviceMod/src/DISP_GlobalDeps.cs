/*
 * Derives per-parameter access attributes from device flags: each dependency casts its own data
 * object and its positional arguments, then sets attributes on the data object. Most classes first
 * make the parameter visible and printable only when a byte flag equals 1, reporting that under
 * "Validity". They then make it device-writable only when chosen bits of a display-options bit set
 * are all clear, reporting that under "Handling". Each argument goes through CheckArgument before
 * its Value is read. The last class differs: it clears writability when the parameter is not
 * online and never sets it back.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The three DecimalPlaces classes run identical logic and differ only in their log text, so a
    /// change to one usually belongs in all three.
    /// </summary>
    public class DISP_DecimalPlaces02_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Arguments are positional: index 0 must be the byte flag and index 1 the options bit
            // set. A mismatched type makes the as cast yield null, and the Value read below then
            // throws.
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayAvailable"));
            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);
            // Only exactly 1 counts as enabled; 0, 2 or any other byte hides the parameter.
            // Printability always follows visibility, so a hidden parameter is also left out of
            // printouts.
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
            // Called after either branch, so "Validity" is reported whether the parameter was
            // shown or hidden.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, String.Format("Parameter: DISP_DecimalPlaces02_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(_DISP_DisplayOptions);
            // Writable only when bits 256, 512 and 2048 are all clear. Example: Value 1024 tests
            // none of them, so the parameter is writable; Value 768 gives 768 & 256 = 256, so it
            // is read-only.
            if (((_DISP_DisplayOptions.Value & 2048) != 2048) && ((_DISP_DisplayOptions.Value & 256) != 256) && ((_DISP_DisplayOptions.Value & 512) != 512))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // "Handling" is reported after the write-protection step, just as "Validity" is after
            // the visibility step.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Same logic as DISP_DecimalPlaces02_1_GlobalDep, with the same argument order.
    /// </summary>
    public class DISP_DecimalPlaces03_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayAvailable"));
            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);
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
            Log.Debug(this, String.Format("Parameter: DISP_DecimalPlaces03_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(_DISP_DisplayOptions);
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

    /// <summary>
    /// Same logic as DISP_DecimalPlaces02_1_GlobalDep, with the same argument order.
    /// </summary>
    public class DISP_DecimalPlaces04_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayAvailable"));
            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);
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
            Log.Debug(this, String.Format("Parameter: DISP_DecimalPlaces04_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(_DISP_DisplayOptions);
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

    public class DISP_SeparationCharacter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayAvailable"));
            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);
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
            Log.Debug(this, String.Format("Parameter: DISP_SeparationCharacter_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(_DISP_DisplayOptions);
            // This test adds bits 1024 and 4096 to the three the DecimalPlaces classes test.
            // Example: Value 1024 leaves the decimal-place parameters writable but makes this one
            // read-only.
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

    /// <summary>
    /// Same two steps and the same five-bit write test as DISP_SeparationCharacter_1_GlobalDep.
    /// </summary>
    public class DISP_MainMeasDesignation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject _IsAlternatingDisplayEnabled = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, String.Format("IsVisible Dependency: IsDisplayAvailable"));
            calcInfo.CheckArgument(_IsAlternatingDisplayEnabled);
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
            Log.Debug(this, String.Format("Parameter: DISP_MainMeasDesignation_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(_DISP_DisplayOptions);
            // The bits must match the separation character's test if both parameters are to lock
            // together.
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

    /// <summary>
    /// Takes a single argument at index 0 and has no visibility step, so IsVisible and IsPrintable
    /// keep whatever they held.
    /// </summary>
    public class DISP_BluetoothActivation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, String.Format("Parameter: DISP_BluetoothActivation_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(_DISP_DisplayOptions);
            // Only bit 512 locks this parameter. Example: Value 2048 leaves it writable, while the
            // same value makes the decimal-place parameters read-only.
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

    /// <summary>
    /// Same single-bit rule as DISP_BluetoothActivation_1_GlobalDep, but the target is a U16 data
    /// object rather than an enumeration.
    /// </summary>
    public class DISP_PrivateCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject _DISP_DisplayOptions = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, String.Format("Parameter: DISP_PrivateCode_1 start WriteProtection Dependency"));
            calcInfo.CheckArgument(_DISP_DisplayOptions);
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

    public class DISP_DotMatrixDisplayAvailable_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads no arguments; the result depends only on whether calcInfo reports the data object
        /// as online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if the data object is not an EDDEnumerated8DataObject; the
            // null is then passed to IsParameterOnline.
            var mDataObject = DataObject as EDDEnumerated8DataObject;
            // When the parameter is online nothing is assigned, so a false left by an earlier
            // offline pass stays. Unlike the other classes here, this method makes no
            // CheckAttribute call after changing IsDeviceWritable.
            if (!calcInfo.IsParameterOnline(mDataObject))
            {
                mDataObject.IsDeviceWritable = false;
            }
        }
    }
}
