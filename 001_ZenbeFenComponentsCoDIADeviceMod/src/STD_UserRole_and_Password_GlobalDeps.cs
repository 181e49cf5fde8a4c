using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Locking state (read only): the custody-transfer and FDA lock entries are offered from
    /// the service level (LocalUserLevel 3) on. Argument: LocalUserLevel.
    /// </summary>
    public class STD_LockingState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject dataObject = DataObject as EDDBitEnumerated16DataObject;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: STD_LockingState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(localUserLevel);
            dataObject.SetItemValidity(2, localUserLevel.Value >= 3);
            dataObject.SetItemValidity(4, localUserLevel.Value >= 3);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Password actions: define at every role (as its button, Local_DefinePassword_1), enter and recover
    /// for the operator (LocalUserLevel 1), change and delete once a higher role is active. Argument: LocalUserLevel.
    /// </summary>
    public class STD_PasswordActionChooser_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: STD_PasswordActionChooser_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(localUserLevel);
            bool isOperator = localUserLevel.Value <= 1;
            dataObject.SetItemValidity(1, localUserLevel.Value >= 1);
            dataObject.SetItemValidity(2, isOperator);
            dataObject.SetItemValidity(3, !isOperator);
            dataObject.SetItemValidity(4, !isOperator);
            dataObject.SetItemValidity(5, isOperator);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Desired role: maintenance is offered to the operator, logout to a higher role; writable
    /// while hardware and temporary lock are off. Arguments: LocalUserLevel, STD_LockingState_1.
    /// </summary>
    public class STD_UserLevelDesired_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: STD_UserLevelDesired_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: STD_UserLevelDesired_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(localUserLevel);
            dataObject.SetItemValidity(1, localUserLevel.Value <= 1);
            dataObject.SetItemValidity(2, localUserLevel.Value > 1);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Old password (change) and recovery code: shown while a password is defined (33138), written
    /// while hardware and temporary lock are off. Arguments: STD_PasswordIsDefined_1, STD_LockingState_1.
    /// </summary>
    public class STD_PasswordEnterOld_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            PasswordEntry.Calculate(this, calcInfo, DataObject as EDDStringPasswordDataObject, _arguments[0] as EDDEnumerated16DataObject, _arguments[1] as EDDBitEnumerated16DataObject);
        }
    }

    public class STD_PasswordEnterRecovery_1_GlobalDep : STD_PasswordEnterOld_1_GlobalDep
    {
    }

    static class PasswordEntry
    {
        public static void Calculate(object sender, CalcInfo calcInfo, EDDStringPasswordDataObject dataObject, EDDEnumerated16DataObject passwordIsDefined, EDDBitEnumerated16DataObject lockingState)
        {
            Log.Debug(sender, "IsVisible Dependency: IsPasswordDefined");
            calcInfo.CheckArgument(passwordIsDefined);
            dataObject.IsVisible = passwordIsDefined.Value == (ushort)33138;
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Password entry: shown while a password is defined and the operator role is active (as the
    /// forgot-password button). Arguments: STD_PasswordIsDefined_1, STD_UserLevel_1.
    /// </summary>
    public class STD_PasswordEnter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringPasswordDataObject dataObject = DataObject as EDDStringPasswordDataObject;
            EDDEnumerated16DataObject passwordIsDefined = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject userLevel = _arguments[1] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsPasswordDefinedAndOperator");
            calcInfo.CheckArgument(passwordIsDefined);
            calcInfo.CheckArgument(userLevel);
            dataObject.IsVisible = passwordIsDefined.Value == (ushort)33138 && userLevel.Value == (ushort)33014;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Reset choices: delivery state needs customized data, factory standard valid factory data,
    /// fieldbus defaults a fieldbus; service defaults from the service level, the factory-default
    /// recording commands from the production level. Arguments: STD_CustomizedData_1,
    /// STD_FactoryDataValid_1, STD_FieldbusType_1, LocalUserLevel, STD_LockingState_1.
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject customizedData = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject factoryDataValid = _arguments[1] as EDDU8DataObject;
            EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject;
            EDDI32DataObject localUserLevel = _arguments[3] as EDDI32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: STD_ResetLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & (256 | 512 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(customizedData);
            calcInfo.CheckArgument(factoryDataValid);
            calcInfo.CheckArgument(fieldbusType);
            calcInfo.CheckArgument(localUserLevel);
            dataObject.SetItemValidity(2, localUserLevel.Value >= 3);
            dataObject.SetItemValidity(3, fieldbusType.Value != 0);
            dataObject.SetItemValidity(4, factoryDataValid.Value == 1);
            dataObject.SetItemValidity(5, customizedData.Value == 1);
            for (int i = 7; i <= 11; i++)
                dataObject.SetItemValidity(i, localUserLevel.Value >= 4);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Local display languages offered by the device. Argument: STD_LanguagesSupported_1.
    /// </summary>
    public class STD_LocalSupportedLanguages_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject languagesSupported = _arguments[0] as EDDBitEnumerated32DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(languagesSupported);
            SupportedLanguages.SetItemValidity(dataObject, languagesSupported.Value);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// The update file selection check is shown once the file validation has passed (1427).
    /// Argument: STD_WSCUpdateFileValidationCheck_1.
    /// </summary>
    public class STD_WSCUpdateFileSelectionCheck_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject validationCheck = _arguments[0] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsUpdateFileValid");
            calcInfo.CheckArgument(validationCheck);
            dataObject.IsVisible = validationCheck.Value == 1427;
            dataObject.IsPrintable = validationCheck.Value == 1427;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Access code: written online only; entering it changes the role and the options, which are
    /// re-read with it. Arguments: STD_SWOptionActiveOverview_1, STD_UserLevel_1.
    /// </summary>
    public class STD_AccessCode_1_Refresh : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            dataObject.IsDeviceWritable = calcInfo.IsParameterOnline(dataObject);
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
