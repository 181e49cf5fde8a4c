using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// What the level (LE) dependencies share: the unit taken from the current item of a unit
    /// selector, the format from the decimal places selector (33132..33136 = 0..4 places), and the
    /// write rule of the level block (hardware, temporary, safety and WHG lock).
    /// </summary>
    static class LevelValue
    {
        public static void SetUnit(object sender, CalcInfo calcInfo, EDDFloatDataObject dataObject, EDDEnumerated16DataObject unit)
        {
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(sender, "Current item is null! DataObject: " + unit.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }

        public static void SetFormat(CalcInfo calcInfo, EDDFloatDataObject dataObject, EDDEnumerated16DataObject decimalPlaces)
        {
            calcInfo.CheckArgument(decimalPlaces);
            if (decimalPlaces.Value >= 33132 && decimalPlaces.Value <= 33136)
            {
                dataObject.DisplayFormat = "6." + (decimalPlaces.Value - 33132) + "f";
                dataObject.EditFormat = dataObject.DisplayFormat;
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }

        public static void SetWritable(object sender, CalcInfo calcInfo, EDDFloatDataObject dataObject, EDDBitEnumerated16DataObject lockingState)
        {
            Log.Debug(sender, "Parameter: " + dataObject.Tag + " start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = calcInfo.IsParameterOnline(dataObject) && (lockingState.Value & (0x100 | 0x200 | 0x400 | 0x1000)) == 0;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

        public static void SetVisible(CalcInfo calcInfo, EDDFloatDataObject dataObject, bool visible)
        {
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// X value of the selected table point, typed in by hand: shown for a level application with
    /// table linearization in manual edit mode. Arguments: LE_ApplicationType_1, LE_CstLinType_1,
    /// LE_CT_EditMode_1, SU_DecimalPlacesLevelWithConv_1, SU_LevelWithConversion_1, STD_LockingState_1.
    /// </summary>
    public class LE_CT_SelectedXpoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject applicationType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject linType = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject editMode = _arguments[2] as EDDEnumerated16DataObject;
            LevelValue.SetUnit(this, calcInfo, dataObject, _arguments[4] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(applicationType);
            calcInfo.CheckArgument(linType);
            calcInfo.CheckArgument(editMode);
            LevelValue.SetVisible(calcInfo, dataObject, applicationType.Value == 32949 && linType.Value == 33171 && editMode.Value == 32890);
            LevelValue.SetWritable(this, calcInfo, dataObject, _arguments[5] as EDDBitEnumerated16DataObject);
            LevelValue.SetFormat(calcInfo, dataObject, _arguments[3] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>
    /// Y value of the selected table point: shown for a level application with table
    /// linearization. Arguments: LE_ApplicationType_1, LE_CstLinType_1, LE_CustomUnit_1,
    /// SU_DecimalPlacesLevelLinAuto_1, STD_LockingState_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1.
    /// </summary>
    public class LE_CT_SelectedYpoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject applicationType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject linType = _arguments[1] as EDDEnumerated16DataObject;
            LevelValue.SetUnit(this, calcInfo, dataObject, _arguments[2] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(applicationType);
            calcInfo.CheckArgument(linType);
            LevelValue.SetVisible(calcInfo, dataObject, applicationType.Value == 32949 && linType.Value == 33171);
            LevelValue.SetWritable(this, calcInfo, dataObject, _arguments[4] as EDDBitEnumerated16DataObject);
            LevelValue.SetFormat(calcInfo, dataObject, _arguments[3] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>
    /// Y value of one point of the user table (the X value's counterpart, in the custom unit).
    /// Arguments: LE_CustomUnit_1, SU_DecimalPlacesLevelLinAuto_1, STD_LockingState_1,
    /// SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1.
    /// </summary>
    public class LE_CT_Y_Point_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            LevelValue.SetUnit(this, calcInfo, dataObject, _arguments[0] as EDDEnumerated16DataObject);
            dataObject.Min = -3.4e+38F;
            dataObject.Max = 3.4e+38F;
            calcInfo.CheckAttribute(dataObject, "Range");
            LevelValue.SetWritable(this, calcInfo, dataObject, _arguments[2] as EDDBitEnumerated16DataObject);
            LevelValue.SetFormat(calcInfo, dataObject, _arguments[1] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>
    /// Output value on error: shown while the error mode is "fixed value" (33175). Arguments:
    /// SU_DecimalPlacesLevelLinAuto_1, LE_ErrorMode_1, SU_LevelWithConversion_1, STD_LockingState_1.
    /// </summary>
    public class LE_OnErrVal_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject errorMode = _arguments[1] as EDDEnumerated16DataObject;
            LevelValue.SetUnit(this, calcInfo, dataObject, _arguments[2] as EDDEnumerated16DataObject);
            Log.Debug(this, "IsVisible Dependency: IsErrorModeFixedValue");
            calcInfo.CheckArgument(errorMode);
            LevelValue.SetVisible(calcInfo, dataObject, errorMode.Value == 33175);
            LevelValue.SetWritable(this, calcInfo, dataObject, _arguments[3] as EDDBitEnumerated16DataObject);
            LevelValue.SetFormat(calcInfo, dataObject, _arguments[0] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>
    /// Customized output value (read only): shown for a level application; the unit is the custom
    /// unit, or the output unit where the linearization type is 32989 (as LE_PrimMinLev_Val_1); the
    /// range runs from the empty to the full value. Arguments: LE_ApplicationType_1,
    /// LE_CstEmptyValue_1, LE_CstFullValue_1, LE_CstLinType_1, LE_CstOutputUnit_1, LE_CustomUnit_1,
    /// SU_DecimalPlacesLevelLinAuto_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1.
    /// </summary>
    public class LE_PrimCstOut_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject applicationType = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject emptyValue = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject fullValue = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject linType = _arguments[3] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(linType);
            LevelValue.SetUnit(this, calcInfo, dataObject, (linType.Value == 32989 ? _arguments[4] : _arguments[5]) as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(emptyValue);
            calcInfo.CheckArgument(fullValue);
            dataObject.Min = Math.Min(emptyValue.Value, fullValue.Value);
            dataObject.Max = Math.Max(emptyValue.Value, fullValue.Value);
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckArgument(applicationType);
            LevelValue.SetVisible(calcInfo, dataObject, applicationType.Value == 32949);
            LevelValue.SetFormat(calcInfo, dataObject, _arguments[6] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>
    /// Level output value (read only) in the level unit. Arguments: SU_DecimalPlacesLevelWithConv_1,
    /// SU_LevelWithConversion_1.
    /// </summary>
    public class LE_PrimLevOut_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            LevelValue.SetUnit(this, calcInfo, dataObject, _arguments[1] as EDDEnumerated16DataObject);
            LevelValue.SetFormat(calcInfo, dataObject, _arguments[0] as EDDEnumerated16DataObject);
        }
    }
}
