/*
 * Recomputes the attributes of device parameter data objects from other parameters. The attributes
 * covered are visibility, printability, device writability, validity of enumeration items, item
 * text, unit and number formats. Each DoCalculate casts its own DataObject and its inputs, which
 * it takes from _arguments by fixed index, so the argument order and types supplied to each rule
 * must match the indices it reads. Every input is passed to calcInfo.CheckArgument before its
 * Value is read. After the attributes are set, calcInfo.CheckAttribute is called for each
 * attribute group that was written. Several rules also make a parameter non-writable to the device
 * when calcInfo reports it as not online.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using ListItem = CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Declares no members of its own; its constructor only calls the parameterless base
    /// constructor, so all of its behavior comes from FarValueDependency.
    /// </summary>
    public class LE_CustomUnit_1_OfflineUnitDep : FarValueDependency
    {
        public LE_CustomUnit_1_OfflineUnitDep()
            : base()
        {
        }
    }

    /// <summary>
    /// Shows and prints a U8 parameter for one pair of edit mode and active table values, or for
    /// one edit mode value alone; _arguments[0] must be the edit mode object and _arguments[1] the
    /// active table object.
    /// </summary>
    public class LE_CT_SelPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The 'as' casts give null rather than throwing when an object has another type, and
            // the values are read below without checks, so each registered argument must have the
            // type cast here.
            EDDU8DataObject _this = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject doLE_CT_EditMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doLE_CT_ActTable_1 = _arguments[1] as EDDEnumerated16DataObject;
            // Offline parameters are made non-writable first; this rule never sets
            // IsDeviceWritable to true, so an online parameter keeps whatever writability it
            // already had.
            if (!calcInfo.IsParameterOnline(_this))
            {
                _this.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsUsedLinearizationTypeTable");
            calcInfo.CheckArgument(doLE_CT_EditMode_1);
            calcInfo.CheckArgument(doLE_CT_ActTable_1);
            // Example: edit mode 0x80B5 with active table 0x8193 shows the parameter, and edit
            // mode 0x808D shows it whatever the table holds. Edit mode 0x80B5 with any other table
            // hides it.
            if ((doLE_CT_EditMode_1.Value == 0x80B5 && doLE_CT_ActTable_1.Value == 0x8193) || doLE_CT_EditMode_1.Value == 0x808D)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            // IsVisible and IsPrintable are both written before the Validity group is reported, on
            // either branch.
            calcInfo.CheckAttribute(_this, DataObjectAttributes.Validity);
        }
    }

    /// <summary>
    /// Reads no arguments and reports no attribute group; it only clears device writability of this
    /// U16 parameter while it is not online.
    /// </summary>
    public class LE_OverFillCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject _this = this.DataObject as EDDU16DataObject;
            if (!calcInfo.IsParameterOnline(_this))
            {
                _this.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Runs three rules in sequence on an enumerated parameter: visibility from linearization type
    /// and output unit, write protection from bits of a common-fields bitmask, and validity of
    /// enumeration item 1 from linearization type. Arguments are read as linearization type, output
    /// unit, then common fields.
    /// </summary>
    public class LE_CT_EditMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doLE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doLE_CstOutputUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doCommonFields_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(_this))
            {
                _this.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsUsedLinearizationTypeTable");
            calcInfo.CheckArgument(doLE_CstLinType_1);
            calcInfo.CheckArgument(doLE_CstOutputUnit_1);
            // Example: linearization type 0x808D shows the parameter with any output unit, while
            // type 0x80B5 needs output unit 0x8193.
            if ((doLE_CstLinType_1.Value == 0x80B5 && doLE_CstOutputUnit_1.Value == 0x8193) || doLE_CstLinType_1.Value == 0x808D)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_this, DataObjectAttributes.Validity);
            Log.Debug(this, "Parameter: LE_CT_EditMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doCommonFields_1);
            // Write access depends on four bits, 0x0100, 0x0200, 0x0400 and 0x1000. A value of
            // 0x0003 sets none of them and passes, while 0x0300 or 0x1001 sets at least one and
            // makes the parameter read-only.
            if ((doCommonFields_1.Value & 0x0100) != 0x0100 && (doCommonFields_1.Value & 0x0400) != 0x0400 && (doCommonFields_1.Value & 0x0200) != 0x0200 && (doCommonFields_1.Value & 0x1000) != 0x1000)
            {
                // The offline test is repeated because this branch would otherwise set writability
                // to true; an offline parameter stays non-writable even with no protecting bit
                // set.
                if (!calcInfo.IsParameterOnline(_this))
                {
                    _this.IsDeviceWritable = false;
                }
                else
                {
                    _this.IsDeviceWritable = true;
                }
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            // The Handling group is reported once IsDeviceWritable holds its final value for this
            // pass.
            calcInfo.CheckAttribute(_this, DataObjectAttributes.Handling);
            Log.Debug(this, "Parameter: LE_CT_EditMode_1 start IsDynamicEnum Dependency: IsApplicationTypeLevel");
            calcInfo.CheckArgument(doLE_CstLinType_1);
            // Item 1 is valid only while the linearization type is 0x80B5. Any other type makes it
            // invalid, including 0x808D, which still makes this parameter visible.
            if (doLE_CstLinType_1.Value == 0x80B5)
            {
                _this.SetItemValidity(1, true);
            }
            else
            {
                _this.SetItemValidity(1, false);
            }
            // The enumeration list group is reported after the validity of item 1 is set.
            calcInfo.CheckAttribute(_this, DataObjectAttributes.EDDEnumerationlist);
        }
    }

    /// <summary>
    /// Applies the same visibility and bitmask rules as the edit mode rule, with arguments in the
    /// same order, but has no offline test. When no protecting bit is set, the parameter becomes
    /// device-writable whether or not it is online.
    /// </summary>
    public class LE_CT_ActTable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doLE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doLE_CstOutputUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doCommonFields_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsUsedLinearizationTypeTable");
            calcInfo.CheckArgument(doLE_CstLinType_1);
            calcInfo.CheckArgument(doLE_CstOutputUnit_1);
            if ((doLE_CstLinType_1.Value == 0x80B5 && doLE_CstOutputUnit_1.Value == 0x8193) || doLE_CstLinType_1.Value == 0x808D)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            // Validity is reported before the write-protection rule runs, so each group is
            // reported right after its own attributes are set.
            calcInfo.CheckAttribute(_this, DataObjectAttributes.Validity);
            Log.Debug(this, "Parameter: LE_CT_ActTable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doCommonFields_1);
            if ((doCommonFields_1.Value & 0x0100) != 0x0100 && (doCommonFields_1.Value & 0x0400) != 0x0400 && (doCommonFields_1.Value & 0x0200) != 0x0200 && (doCommonFields_1.Value & 0x1000) != 0x1000)
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, DataObjectAttributes.Handling);
        }
    }

    /// <summary>
    /// Keeps the text of enumeration item 12 equal to the cloud application type string, and makes
    /// items 18 to 21 valid only at configuration level 5 or higher. _arguments[0] must be the
    /// string object and _arguments[1] the integer level.
    /// </summary>
    public class LE_CstOutputUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject doV_CloudApplicType = _arguments[0] as EDDStringASCIIDataObject;
            EDDI32DataObject doV_AppConfigLevel = _arguments[1] as EDDI32DataObject;
            // Only clears writability for offline parameters; nothing in this rule sets it to
            // true.
            if (!calcInfo.IsParameterOnline(_this))
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(doV_CloudApplicType);
#pragma warning disable 612,618
            // The description is rewritten only when its text differs from the argument's string,
            // so later runs with an unchanged string skip this block.
            if (!_this.GetItemDescription(12).ToString().Equals(doV_CloudApplicType.Value.ToString()))
            {
                Log.Debug(this, "Parameter: LE_CstOutputUnit_1 start IsDynamicEnumLabel");
                // The LocalizedString uses the format "{0}" filled with the argument's string, so
                // the text shown for item 12 is that string itself.
                _this.SetItemDescription(12, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", doV_CloudApplicType.Value.ToString()));
                // When the current value is 32798, it is set to 1342 and straight back to 32798,
                // so the value is unchanged after the two writes. This happens only in a pass
                // where item 12's description has just changed.
                if (_this.Value == 32798)
                {
                    _this.Value = 1342;
                    _this.Value = 32798;
                }
            }
#pragma warning restore 612,618
            Log.Debug(this, "Parameter: LE_CstOutputUnit_1 start IsDynamicEnum Dependency: ");
            // The test below reads doV_AppConfigLevel, so it is registered here.
            calcInfo.CheckArgument(doV_AppConfigLevel);
            // Example: a level of 5 or 7 makes items 18, 19, 20 and 21 valid, and a level of 4 or
            // a negative level makes all four invalid.
            if (doV_AppConfigLevel.Value >= 5)
            {
                _this.SetItemValidity(18, true);
            }
            else
            {
                _this.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: LE_CstOutputUnit_1 start IsDynamicEnum Dependency: ");
            // Items 19 to 21 use the same level test as item 18, so the four items are always
            // valid or invalid together.
            calcInfo.CheckArgument(doV_CloudApplicType);
            if (doV_AppConfigLevel.Value >= 5)
            {
                _this.SetItemValidity(19, true);
            }
            else
            {
                _this.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: LE_CstOutputUnit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(doV_CloudApplicType);
            if (doV_AppConfigLevel.Value >= 5)
            {
                _this.SetItemValidity(20, true);
            }
            else
            {
                _this.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: LE_CstOutputUnit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(doV_CloudApplicType);
            if (doV_AppConfigLevel.Value >= 5)
            {
                _this.SetItemValidity(21, true);
            }
            else
            {
                _this.SetItemValidity(21, false);
            }
            // The enumeration list group is reported once, after item 12's text and the validity
            // of items 18 to 21 are all set.
            calcInfo.CheckAttribute(_this, DataObjectAttributes.EDDEnumerationlist);
        }
    }

    /// <summary>
    /// Uses only the common-fields bitmask: writable when none of 0x0100, 0x0200, 0x0400 and 0x1000
    /// is set, read-only otherwise. This rule has no offline test and no visibility rule.
    /// </summary>
    public class LE_CstLinType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doCommonFields_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: LE_CstLinType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doCommonFields_1);
            if ((doCommonFields_1.Value & 0x0100) != 0x0100 && (doCommonFields_1.Value & 0x0400) != 0x0400 && (doCommonFields_1.Value & 0x0200) != 0x0200 && (doCommonFields_1.Value & 0x1000) != 0x1000)
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, DataObjectAttributes.Handling);
        }
    }

    /// <summary>
    /// Sets the unit of a float parameter from the current item of an enumeration that the
    /// linearization type selects, and sets its display and edit formats from the secondary
    /// variable unit. Six arguments are read by fixed position.
    /// </summary>
    public class LE_CstFullValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doLE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doLE_CstOutputUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doV_SecondaryVariableUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doV_PressUnits = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doV_TemperatureUnits = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doV_StatUintReading = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doLE_CstLinType_1);
            // For type 0x80DD the unit text comes from the pressure units enumeration, and for the
            // seven other listed types it comes from the output unit enumeration. For any other
            // type Unit is left as it was.
            switch (doLE_CstLinType_1.Value)
            {
                case 0x8191:
                    // Each case passes the enumeration it will read to CheckArgument, so only the
                    // one that matches the current type is checked in a pass.
                    calcInfo.CheckArgument(doLE_CstOutputUnit_1);
                    ListItem.EnumListItem itemCstOutputUnit_1 = doLE_CstOutputUnit_1.GetCurrentItem();
                    // A null current item is only logged with the object's tag, and Unit keeps its
                    // earlier text.
                    if (itemCstOutputUnit_1 != null)
                    {
                        _this.Unit = itemCstOutputUnit_1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doLE_CstOutputUnit_1.Tag);
                    }
                    break;
                case 0x8192:
                    calcInfo.CheckArgument(doLE_CstOutputUnit_1);
                    ListItem.EnumListItem item = doLE_CstOutputUnit_1.GetCurrentItem();
                    if (item != null)
                    {
                        _this.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doLE_CstOutputUnit_1.Tag);
                    }
                    break;
                case 0x8193:
                    calcInfo.CheckArgument(doLE_CstOutputUnit_1);
                    ListItem.EnumListItem item_1 = doLE_CstOutputUnit_1.GetCurrentItem();
                    if (item_1 != null)
                    {
                        _this.Unit = item_1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doLE_CstOutputUnit_1.Tag);
                    }
                    break;
                case 0x80A1:
                    calcInfo.CheckArgument(doLE_CstOutputUnit_1);
                    ListItem.EnumListItem item_2 = doLE_CstOutputUnit_1.GetCurrentItem();
                    if (item_2 != null)
                    {
                        _this.Unit = item_2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doLE_CstOutputUnit_1.Tag);
                    }
                    break;
                case 0x819F:
                    calcInfo.CheckArgument(doLE_CstOutputUnit_1);
                    ListItem.EnumListItem item_3 = doLE_CstOutputUnit_1.GetCurrentItem();
                    if (item_3 != null)
                    {
                        _this.Unit = item_3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doLE_CstOutputUnit_1.Tag);
                    }
                    break;
                case 0x80DD:
                    calcInfo.CheckArgument(doV_PressUnits);
                    // Of the cases, only this one reads the pressure units object, so that
                    // argument is checked only when the type is 0x80DD.
                    ListItem.EnumListItem itemPressUnits = doV_PressUnits.GetCurrentItem();
                    if (itemPressUnits != null)
                    {
                        _this.Unit = itemPressUnits.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doV_PressUnits.Tag);
                    }
                    break;
                case 0x81A4:
                    calcInfo.CheckArgument(doLE_CstOutputUnit_1);
                    ListItem.EnumListItem item_4 = doLE_CstOutputUnit_1.GetCurrentItem();
                    if (item_4 != null)
                    {
                        _this.Unit = item_4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doLE_CstOutputUnit_1.Tag);
                    }
                    break;
                case 0x813C:
                    calcInfo.CheckArgument(doLE_CstOutputUnit_1);
                    ListItem.EnumListItem item_5 = doLE_CstOutputUnit_1.GetCurrentItem();
                    if (item_5 != null)
                    {
                        _this.Unit = item_5.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doLE_CstOutputUnit_1.Tag);
                    }
                    break;
            }
            // Unit and Default are reported after the switch, so they are reported even when the
            // type matched no case.
            calcInfo.CheckAttribute(_this, DataObjectAttributes.Unit);
            calcInfo.CheckAttribute(_this, DataObjectAttributes.Default);
            calcInfo.CheckArgument(doV_SecondaryVariableUnit_1);
            // Picks the number of decimals. 0x816C gives "6.0f", and each next code up to 0x8170
            // adds one decimal, so 0x816E gives "6.2f". Any other code leaves both formats as they
            // were.
            switch (doV_SecondaryVariableUnit_1.Value)
            {
                case 0x816C:
                    _this.DisplayFormat = "6.0f";
                    _this.EditFormat = "6.0f";
                    break;
                case 0x816D:
                    _this.DisplayFormat = "6.1f";
                    _this.EditFormat = "6.1f";
                    break;
                case 0x816E:
                    _this.DisplayFormat = "6.2f";
                    _this.EditFormat = "6.2f";
                    break;
                case 0x816F:
                    _this.DisplayFormat = "6.3f";
                    _this.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    _this.DisplayFormat = "6.4f";
                    _this.EditFormat = "6.4f";
                    break;
            }
            // Both format groups are reported even when no case matched and the formats were left
            // unchanged.
            calcInfo.CheckAttribute(_this, DataObjectAttributes.DisplayFormat);
            calcInfo.CheckAttribute(_this, DataObjectAttributes.EditFormat);
        }
    }
}
