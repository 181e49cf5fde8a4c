/*
 * Derives display attributes of level (LE) parameters from other device parameters. For the
 * customized empty value these are its unit and number format, for the output mode its visibility
 * and writability, and for the set-to-default command and the underfill counter their writability.
 * Each dependency casts its own data object and argument slots, reads selector values and sets
 * attributes on the object. It names each changed group in a CheckAttribute call: "Unit" and
 * "Default", "DisplayFormat" and "EditFormat", "Validity" for visibility and printing, and
 * "Handling" for device writability. For the output mode and the command, write access depends on
 * four bits of a locking-state bit enumeration.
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
    public class LE_CstEmptyValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
            // These slot indexes and types must match the argument order configured for this
            // dependency, since an as cast to the wrong type yields null.
            EDDEnumerated16DataObject doLE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doLE_CstOutputUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doV_SecondaryVariableUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doV_PressUnits = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doV_TemperatureUnits = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doV_StatUintReading = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doLE_CstLinType_1);
            // The linearization type chooses which selector supplies the unit text. Seven listed
            // codes take the current item of LE_CstOutputUnit_1, 0x80DD takes the pressure unit
            // selector, and any unlisted code leaves Unit as it was.
            switch (doLE_CstLinType_1.Value)
            {
                case 0x8191:
                    calcInfo.CheckArgument(doLE_CstOutputUnit_1);
                    // The unit text is the Description of the selector's current list item. If
                    // there is no current item, the error is logged and Unit keeps its previous
                    // value.
                    EnumListItem itemCstOutputUnit_1 = doLE_CstOutputUnit_1.GetCurrentItem();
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
                    EnumListItem item = doLE_CstOutputUnit_1.GetCurrentItem();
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
                    EnumListItem item_1 = doLE_CstOutputUnit_1.GetCurrentItem();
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
                    EnumListItem item_2 = doLE_CstOutputUnit_1.GetCurrentItem();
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
                    EnumListItem item_3 = doLE_CstOutputUnit_1.GetCurrentItem();
                    if (item_3 != null)
                    {
                        _this.Unit = item_3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + doLE_CstOutputUnit_1.Tag);
                    }
                    break;
                // Only this case reads the pressure unit argument in slot 3.
                case 0x80DD:
                    calcInfo.CheckArgument(doV_PressUnits);
                    EnumListItem itemPressUnits = doV_PressUnits.GetCurrentItem();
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
                    EnumListItem item_4 = doLE_CstOutputUnit_1.GetCurrentItem();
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
                    EnumListItem item_5 = doLE_CstOutputUnit_1.GetCurrentItem();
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
            // Unit and Default are passed to CheckAttribute whether or not a case above matched.
            calcInfo.CheckAttribute(_this, "Unit");
            calcInfo.CheckAttribute(_this, "Default");
            calcInfo.CheckArgument(doV_SecondaryVariableUnit_1);
            // For the decimal places selector, codes 0x816C to 0x8170 give 0 to 4 decimal places,
            // so 0x816E gives "6.2f". Display and edit formats are always set equal, and any other
            // code leaves both unchanged.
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
            calcInfo.CheckAttribute(_this, "DisplayFormat");
            calcInfo.CheckAttribute(_this, "EditFormat");
        }
    }

    public class LE_OutputMode_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject variable = this.DataObject as EDDEnumerated16DataObject;
      // Slot 0 is the selector compared with 32949, the value the debug message names as a level
      // application. Slot 1 is the locking-state bit enumeration.
      EDDEnumerated16DataObject argumente_0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject argumente_1 = _arguments[1] as EDDBitEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsApplicationTypeLevel");
      // The visibility rule runs before the write rule; the two read different arguments and set
      // different attribute groups.
      calcInfo.CheckArgument(argumente_0);
      if (argumente_0.Value == 32949)
      {
        variable.IsVisible = true;
        variable.IsPrintable = true;
      }
      else
      {
        variable.IsVisible = false;
        variable.IsPrintable = false;
      }
      calcInfo.CheckAttribute(variable, "Validity");
      Log.Debug(this, "Parameter: LE_OutputMode_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(argumente_1);
      // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set. Value 0x0001 allows
      // writing, while 0x0201 blocks it because bit 0x200 is set.
      if (((argumente_1.Value & 0x100) != 0x100) && ((argumente_1.Value & 0x400) != 0x400) && ((argumente_1.Value & 0x200) != 0x200) && ((argumente_1.Value & 0x1000) != 0x1000))
      {
        variable.IsDeviceWritable = true;
      }
      else
      {
        variable.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(variable, "Handling");
    }
  }

    /// <summary>
    /// Only the device writability of this command depends on the locking state; its visibility is
    /// not touched here.
    /// </summary>
    public class LE_CmdSetToDefault_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        	EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: LE_CmdSetToDefault_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // The decimal masks 256, 1024, 512 and 4096 are the same four bits as in
            // LE_OutputMode_1_GlobalDep, so both parameters lock and unlock together for the same
            // locking state.
            if ((arg1.Value & 256) != 256 && (arg1.Value & 1024) != 1024
                               && (arg1.Value & 512) != 512 && (arg1.Value & 4096) != 4096)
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

    public class LE_UnderFillCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mDataObject = DataObject as EDDU16DataObject;
            // Offline, the counter is made read only. Online, IsDeviceWritable is left as it was,
            // and no attribute group is passed to CheckAttribute.
            if (!calcInfo.IsParameterOnline(mDataObject))
            {
                mDataObject.IsDeviceWritable = false;
            }
        }
    }
}
