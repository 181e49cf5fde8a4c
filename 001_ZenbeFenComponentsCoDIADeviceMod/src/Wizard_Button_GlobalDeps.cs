using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The online wizard start buttons: a wizard that writes to the device starts while no lock bit
    /// is set; heartbeat verification (software option bit 32) and monitoring with build-up and
    /// foam detection (bit 64, foam for liquids 32957 only) are offered with their option.
    /// </summary>
    static class WizardButton
    {
        public static void SetVisible(CalcInfo calcInfo, EDDMethodDataObject button, bool visible)
        {
            button.IsVisible = visible;
            calcInfo.CheckAttribute(button, "Validity");
        }

        public static void SetWritable(object sender, CalcInfo calcInfo, EDDMethodDataObject button, EDDBitEnumerated16DataObject lockingState)
        {
            Log.Debug(sender, "Parameter: " + button.Tag + " start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            button.IsDeviceWritable = (lockingState.Value & (256 | 512 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(button, "Handling");
        }

        public static bool HasOption(CalcInfo calcInfo, EDDBitEnumerated32DataObject options, uint bit)
        {
            calcInfo.CheckArgument(options);
            return (options.Value & bit) == bit;
        }
    }

    /// <summary>Argument: STD_LockingState_1.</summary>
    public class Commissioning20_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            WizardButton.SetWritable(this, calcInfo, DataObject as EDDMethodDataObject, _arguments[0] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>Argument: STD_SWOptionActiveOverview_1.</summary>
    public class PSHeartbeatVerification_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject button = DataObject as EDDMethodDataObject;
            WizardButton.SetVisible(calcInfo, button, WizardButton.HasOption(calcInfo, _arguments[0] as EDDBitEnumerated32DataObject, 32));
        }
    }

    /// <summary>Arguments: STD_SWOptionActiveOverview_1, STD_LockingState_1.</summary>
    public class BuildUpDetectionFMR6xB_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject button = DataObject as EDDMethodDataObject;
            WizardButton.SetVisible(calcInfo, button, WizardButton.HasOption(calcInfo, _arguments[0] as EDDBitEnumerated32DataObject, 64));
            WizardButton.SetWritable(this, calcInfo, button, _arguments[1] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>Arguments: STD_SWOptionActiveOverview_1, SMR_MediumType_1, STD_LockingState_1.</summary>
    public class FoamDetectionFMR6xB_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject button = DataObject as EDDMethodDataObject;
            EDDEnumerated16DataObject mediumType = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mediumType);
            WizardButton.SetVisible(calcInfo, button, WizardButton.HasOption(calcInfo, _arguments[0] as EDDBitEnumerated32DataObject, 64) && mediumType.Value == 32957);
            WizardButton.SetWritable(this, calcInfo, button, _arguments[2] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>
    /// Start of a heartbeat verification: offered with the verification option (bit 32); deleting
    /// the verification data needs the service level. Arguments: LocalUserLevel, STD_SWOptionActiveOverview_1.
    /// </summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSwOptionEnabledHeartbeatVerification");
            bool verification = WizardButton.HasOption(calcInfo, _arguments[1] as EDDBitEnumerated32DataObject, 32);
            dataObject.IsVisible = verification;
            dataObject.IsPrintable = verification;
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckArgument(localUserLevel);
            dataObject.SetItemValidity(2, localUserLevel.Value >= 3);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Event list filter: used by the web server only (user interface 4). Argument: STD_UserInterfaceWeb_1.
    /// </summary>
    public class SPV_FilterOptions_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject userInterface = _arguments[0] as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(userInterface);
            dataObject.IsVisible = userInterface.Value == 4;
            dataObject.IsPrintable = userInterface.Value == 4;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Diagnostic event simulation: offered while no value simulation runs (33004 = off), written
    /// while no lock bit is set. Arguments: SPV_SimulationActivation_1, STD_LockingState_1.
    /// </summary>
    public class SPV_SimulateDiagCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDEnumerated16DataObject simulationActivation = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsValueSimulationOff");
            calcInfo.CheckArgument(simulationActivation);
            dataObject.IsVisible = simulationActivation.Value == 33004;
            dataObject.IsPrintable = simulationActivation.Value == 33004;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SPV_SimulateDiagCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & (256 | 512 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// The offset of the computer's local time from UTC in seconds, handed to the set-date/time
    /// button; no arguments.
    /// </summary>
    public class Local_TimeZoneDifferenceInSeconds_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            dataObject.Value = (float)Math.Round(TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).TotalSeconds);
        }
    }

    /// <summary>
    /// Tool-side copy of the message flags, never written to a device; no arguments.
    /// </summary>
    public class Local_MessageFlagHelper_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject dataObject = DataObject as EDDBitEnumerated32DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
    }
}
