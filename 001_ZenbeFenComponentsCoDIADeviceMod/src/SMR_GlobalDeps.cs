/*
 * Ten dependency classes recompute display and handling attributes of one EDD data object, the
 * dependency's DataObject, from the source objects held by position in _arguments. Each
 * DoCalculate casts the target and its arguments with as, calls calcInfo.CheckArgument on an
 * argument before reading its Value, sets attributes on the target, and then calls
 * calcInfo.CheckAttribute with the name of the attribute group it changed. Seven classes apply the
 * same write-protection rule: the target is device-writable only when none of the bits 0x100,
 * 0x200, 0x400 or 0x1000 is set in a bit-enumerated argument. The casts depend on the argument
 * order and types that the caller supplies.
 */
using System;

using ZenbeFen.Components.CoDIA.DeviceModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Drives a float target. Argument 0 decides whether it is visible and printable, and argument 1, a
/// bit-enumerated value, decides whether it is writable.
/// </summary>
public class SMR_EchoAmplFor0dBDynFact_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject iEDDTarget = this.DataObject as EDDFloatDataObject;
    
        // Position 0 must hold a 16-bit enumerated object, because the visibility test reads its
        // Value.
        EDDEnumerated16DataObject iEDDI1 = _arguments[0] as EDDEnumerated16DataObject;

        // Position 1 must hold the bit-enumerated object whose protection bits are tested below.
        EDDBitEnumerated16DataObject iEDDI2 = _arguments[1] as EDDBitEnumerated16DataObject;

        Log.Debug(this, "IsVisible Dependency: IsTGFirstEchoModeDynamicOnMax");
        {
            calcInfo.CheckArgument(iEDDI1);
            // The test is an exact match, so any value other than 0x00008072 hides the target and
            // stops it being printed.
            if (iEDDI1.Value == 0x00008072) 
            {
                iEDDTarget.IsVisible = true;
                iEDDTarget.IsPrintable = true;
            } 
            else 
            {
                iEDDTarget.IsVisible = false;
                iEDDTarget.IsPrintable = false;
            }
            // Validity is reported only after both IsVisible and IsPrintable have been assigned,
            // so both are current when it is checked.
            calcInfo.CheckAttribute(iEDDTarget, "Validity");
        }
        Log.Debug(this, "Parameter: SMR_EchoAmplFor0dBDynFact_1 start WriteProtection Dependency");
        {
            calcInfo.CheckArgument(iEDDI2);
            // The four tests together mean (Value & 0x1700) == 0. For example, 0x0800 shares no
            // bits with 0x1700, so the target is writable, while 0x0300 has bit 0x100 set, so it
            // is not.
            if ((iEDDI2.Value & 0x100) != 0x100 && (iEDDI2.Value & 0x400) != 0x400 && (iEDDI2.Value & 0x200) != 0x200 && (iEDDI2.Value & 0x1000) != 0x1000 )
            {
                iEDDTarget.IsDeviceWritable = true;
            }
            else
            {
                iEDDTarget.IsDeviceWritable = false;
            }
            // Handling is the group reported after IsDeviceWritable changes.
            calcInfo.CheckAttribute(iEDDTarget, "Handling");
        }
    }
}

/// <summary>
/// Only write protection is computed here, for a 16-bit enumerated target, from the bit-enumerated
/// argument 0.
/// </summary>
public class SMR_DistanceCorrectionOn_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject iEDDTarget = this.DataObject as EDDEnumerated16DataObject;
    
        EDDBitEnumerated16DataObject iEDDI1 = _arguments[0] as EDDBitEnumerated16DataObject;

        Log.Debug(this, "Parameter: SMR_DistanceCorrectionOn_1 start WriteProtection Dependency");
        {
            calcInfo.CheckArgument(iEDDI1);
            // This uses the same mask rule as the other protection blocks: writable only when
            // (Value & 0x1700) == 0.
            if ((iEDDI1.Value & 0x100) != 0x100 && (iEDDI1.Value & 0x400) != 0x400 && (iEDDI1.Value & 0x200) != 0x200 && (iEDDI1.Value & 0x1000) != 0x1000 )
            {
                iEDDTarget.IsDeviceWritable = true;
            }
            else
            {
                iEDDTarget.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(iEDDTarget, "Handling");
        }
    }
}

/// <summary>
/// Three enumerated arguments feed a float target. Argument 1 selects the unit and range, argument
/// 2 the visibility, and argument 0 the number of decimals shown and edited. The three blocks run
/// in that order.
/// </summary>
public class SMR_SimulationDistance_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject iEDDTarget = this.DataObject as EDDFloatDataObject;
    
        EDDEnumerated16DataObject iEDDI1 = _arguments[0] as EDDEnumerated16DataObject;

        EDDEnumerated16DataObject iEDDI2 = _arguments[1] as EDDEnumerated16DataObject;

        EDDEnumerated16DataObject iEDDI3 = _arguments[2] as EDDEnumerated16DataObject;

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        {
            calcInfo.CheckArgument(iEDDI2);
            // The unit text is the description of the selected list item. If there is no current
            // item, Unit keeps its old text and an error is logged, but the range, visibility and
            // format blocks still run.
            EnumListItem ei = iEDDI2.GetCurrentItem();
            if (ei != null)
            {
                iEDDTarget.Unit = ei.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + iEDDI2.Tag);
            }
            // Unit codes outside these four cases leave Min and Max unchanged. The feet bounds
            // equal the metre bounds divided by 0.3048 (999.9 / 0.3048 ≈ 3280.51).
            switch ((uint)iEDDI2.Value)
            {
                case 0x000003FA: //feet
                {
                    iEDDTarget.Min = -3280.5117f;
                    iEDDTarget.Max = 03280.5117f;
                    break;
                }
                case 0x000003FB: //yard
                {
                    iEDDTarget.Min = -39366.14f;
                    iEDDTarget.Max = 39366.14f;
                    break;
                }
                case 0x000003F2: //m
                {
                    iEDDTarget.Min = -999.9f;
                    iEDDTarget.Max = 999.9f;
                    break;
                }
                case 0x000003F5: //cm
                {
                    iEDDTarget.Min = -999899.94f;
                    iEDDTarget.Max = 999899.94f;
                    break;
                }
            }
            // Unit, Range and Default are reported whether or not a switch case matched.
            calcInfo.CheckAttribute(iEDDTarget, "Unit");
            calcInfo.CheckAttribute(iEDDTarget, "Range");
            calcInfo.CheckAttribute(iEDDTarget, "Default");
        }
        Log.Debug(this, "IsVisible Dependency: IsSimulationActivationDistance");
        {
            calcInfo.CheckArgument(iEDDI3);
            // The target is visible and printable only when argument 2 equals 0x00008058 exactly.
            if (iEDDI3.Value == 0x00008058) 
            {
                iEDDTarget.IsVisible = true;
                iEDDTarget.IsPrintable = true;
            } 
            else 
            {
                iEDDTarget.IsVisible = false;
                iEDDTarget.IsPrintable = false;
            }
            calcInfo.CheckAttribute(iEDDTarget, "Validity");
        }
        {
            calcInfo.CheckArgument(iEDDI1);
            // The five codes are consecutive, and the decimal count equals code minus 0x816C. For
            // example, 0x816E gives 2, so both formats become "6.2f". Any other code keeps the
            // previous formats.
            switch (iEDDI1.Value)
            {
                case 0x0000816C:
                {
                    iEDDTarget.DisplayFormat = "6.0f";
                    iEDDTarget.EditFormat = "6.0f";
                    break;
                }
                case 0x0000816D:
                {
                    iEDDTarget.DisplayFormat = "6.1f";
                    iEDDTarget.EditFormat = "6.1f";
                    break;
                }
                case 0x0000816E:
                {
                    iEDDTarget.DisplayFormat = "6.2f";
                    iEDDTarget.EditFormat = "6.2f";
                    break;
                }
                case 0x0000816F:
                {
                    iEDDTarget.DisplayFormat = "6.3f";
                    iEDDTarget.EditFormat = "6.3f";
                    break;
                }
                case 0x00008170:
                {
                    iEDDTarget.DisplayFormat = "6.4f";
                    iEDDTarget.EditFormat = "6.4f";
                    break;
                }
            }
            // Both format attributes are reported even when no case matched.
            calcInfo.CheckAttribute(iEDDTarget, "DisplayFormat");
            calcInfo.CheckAttribute(iEDDTarget, "EditFormat");
        }
    }
}

/// <summary>
/// Only the write-protection rule is applied, to a float target, from the bit-enumerated argument
/// 0.
/// </summary>
public class SMR_EndMappingAmplitude_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject iEDDTarget = this.DataObject as EDDFloatDataObject;
    
        EDDBitEnumerated16DataObject iEDDI1 = _arguments[0] as EDDBitEnumerated16DataObject;

        Log.Debug(this, "Parameter: SMR_EndMappingAmplitude_1 start WriteProtection Dependency");
        {
            calcInfo.CheckArgument(iEDDI1);
            if ((iEDDI1.Value & 0x100) != 0x100 && (iEDDI1.Value & 0x400) != 0x400 && (iEDDI1.Value & 0x200) != 0x200 && (iEDDI1.Value & 0x1000) != 0x1000 )
            {
                iEDDTarget.IsDeviceWritable = true;
            }
            else
            {
                iEDDTarget.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(iEDDTarget, "Handling");
        }
    }
}

/// <summary>
/// This has the same single write-protection block as the previous class: float target,
/// bit-enumerated argument 0.
/// </summary>
public class SMR_MappingOverlayTime_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject iEDDTarget = this.DataObject as EDDFloatDataObject;
    
        EDDBitEnumerated16DataObject iEDDI1 = _arguments[0] as EDDBitEnumerated16DataObject;

        Log.Debug(this, "Parameter: SMR_MappingOverlayTime_1 start WriteProtection Dependency");
        {
            calcInfo.CheckArgument(iEDDI1);
            if ((iEDDI1.Value & 0x100) != 0x100 && (iEDDI1.Value & 0x400) != 0x400 && (iEDDI1.Value & 0x200) != 0x200 && (iEDDI1.Value & 0x1000) != 0x1000 )
            {
                iEDDTarget.IsDeviceWritable = true;
            }
            else
            {
                iEDDTarget.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(iEDDTarget, "Handling");
        }
    }
}

/// <summary>
/// Write protection here also requires the target to be online, as reported by
/// calcInfo.IsParameterOnline.
/// </summary>
public class SMR_BlockDistanceMeasMode_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject iEDDTarget = this.DataObject as EDDEnumerated16DataObject;
    
        EDDBitEnumerated16DataObject iEDDI1 = _arguments[0] as EDDBitEnumerated16DataObject;

        // An offline target is made non-writable before the protection block. The inner check
        // repeats the test, so the final result is true only when the target is online and no
        // protection bit is set. Traces: online with Value 0 gives true; offline with Value 0
        // gives false; online with Value 0x1000 gives false.
        if(calcInfo.IsParameterOnline(iEDDTarget) == false)
        {
            iEDDTarget.IsDeviceWritable = false;
        }
        Log.Debug(this, "Parameter: SMR_BlockDistanceMeasMode_1 start WriteProtection Dependency");
        {
            calcInfo.CheckArgument(iEDDI1);
            if ((iEDDI1.Value & 0x100) != 0x100 && (iEDDI1.Value & 0x400) != 0x400 && (iEDDI1.Value & 0x200) != 0x200 && (iEDDI1.Value & 0x1000) != 0x1000 )
            {
                if(calcInfo.IsParameterOnline(iEDDTarget) == false)
                {
                    iEDDTarget.IsDeviceWritable = false;
                }
                else
                {
                    iEDDTarget.IsDeviceWritable = true;
                }
            }
            else
            {
                iEDDTarget.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(iEDDTarget, "Handling");
        }
    }
}

/// <summary>
/// Only the unit text of a float target follows argument 0. Min and Max are not changed here.
/// </summary>
public class SMR_DynPosWindowDownView_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject iEDDTarget = this.DataObject as EDDFloatDataObject;
    
        EDDEnumerated16DataObject iEDDI1 = _arguments[0] as EDDEnumerated16DataObject;

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        {
            calcInfo.CheckArgument(iEDDI1);
            EnumListItem ei = iEDDI1.GetCurrentItem();
            if (ei != null)
            {
                iEDDTarget.Unit = ei.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + iEDDI1.Tag);
            }
            // Range is not reported because this block never touches Min or Max.
            calcInfo.CheckAttribute(iEDDTarget, "Unit");
            calcInfo.CheckAttribute(iEDDTarget, "Default");
        }
    }
}

/// <summary>
/// This has the same logic as the down-view class: argument 0's current item description becomes
/// the unit, and Unit and Default are reported.
/// </summary>
public class SMR_DynPosWindowUpView_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject iEDDTarget = this.DataObject as EDDFloatDataObject;
    
        EDDEnumerated16DataObject iEDDI1 = _arguments[0] as EDDEnumerated16DataObject;

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        {
            calcInfo.CheckArgument(iEDDI1);
            EnumListItem ei = iEDDI1.GetCurrentItem();
            if (ei != null)
            {
                iEDDTarget.Unit = ei.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + iEDDI1.Tag);
            }
            calcInfo.CheckAttribute(iEDDTarget, "Unit");
            calcInfo.CheckAttribute(iEDDTarget, "Default");
        }
    }
}

/// <summary>
/// This combines the online requirement with the protection mask, as in the block-distance class,
/// for a float target.
/// </summary>
public class SMR_AdaptFiltKonstMin_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject iEDDTarget = this.DataObject as EDDFloatDataObject;
    
        EDDBitEnumerated16DataObject iEDDI1 = _arguments[0] as EDDBitEnumerated16DataObject;

        // If the target is offline, the result is non-writable whatever the protection bits are,
        // because the inner check applies the online test again.
        if(calcInfo.IsParameterOnline(iEDDTarget) == false)
        {
            iEDDTarget.IsDeviceWritable = false;
        }
        Log.Debug(this, "Parameter: SMR_AdaptFiltKonstMin_1 start WriteProtection Dependency");
        {
            calcInfo.CheckArgument(iEDDI1);
            if ((iEDDI1.Value & 0x100) != 0x100 && (iEDDI1.Value & 0x400) != 0x400 && (iEDDI1.Value & 0x200) != 0x200 && (iEDDI1.Value & 0x1000) != 0x1000 )
            {
                if(calcInfo.IsParameterOnline(iEDDTarget) == false)
                {
                    iEDDTarget.IsDeviceWritable = false;
                }
                else
                {
                    iEDDTarget.IsDeviceWritable = true;
                }
            }
            else
            {
                iEDDTarget.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(iEDDTarget, "Handling");
        }
    }
}

/// <summary>
/// This has the same rule as the minimum counterpart: writable only when online and (Value &amp;
/// 0x1700) == 0.
/// </summary>
public class SMR_AdaptFiltKonstMax_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject iEDDTarget = this.DataObject as EDDFloatDataObject;
    
        EDDBitEnumerated16DataObject iEDDI1 = _arguments[0] as EDDBitEnumerated16DataObject;

        if(calcInfo.IsParameterOnline(iEDDTarget) == false)
        {
            iEDDTarget.IsDeviceWritable = false;
        }
        Log.Debug(this, "Parameter: SMR_AdaptFiltKonstMax_1 start WriteProtection Dependency");
        {
            calcInfo.CheckArgument(iEDDI1);
            // For example, online with Value 0x0400 gives false, because bit 0x400 is set; online
            // with Value 0x0001 gives true.
            if ((iEDDI1.Value & 0x100) != 0x100 && (iEDDI1.Value & 0x400) != 0x400 && (iEDDI1.Value & 0x200) != 0x200 && (iEDDI1.Value & 0x1000) != 0x1000 )
            {
                if(calcInfo.IsParameterOnline(iEDDTarget) == false)
                {
                    iEDDTarget.IsDeviceWritable = false;
                }
                else
                {
                    iEDDTarget.IsDeviceWritable = true;
                }
            }
            else
            {
                iEDDTarget.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(iEDDTarget, "Handling");
        }
    }
}

}
