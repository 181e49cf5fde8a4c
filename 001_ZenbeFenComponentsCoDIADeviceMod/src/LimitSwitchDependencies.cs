/*
 * Five attribute dependencies each recompute the attributes of one device parameter from other
 * parameters passed in as arguments. Each DoCalculate casts its target DataObject and the
 * _arguments entries by fixed index. It then runs independent blocks in sequence: unit and edit
 * range, visibility and printability, device write protection from a bit-enumerated word, and, for
 * the four float targets, display and edit format from an enumerated precision value. Each block
 * calls calcInfo.CheckArgument on its input before reading it, and calls calcInfo.CheckAttribute
 * with the names of the attributes it changed after writing them. The classes keep no fields of
 * their own and share nothing beyond the framework objects they receive.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
  /// <summary>
  /// Derives the attributes of a float parameter from six arguments. Indexes 0 to 2 must be 16-bit
  /// enumerations and index 3 a bit-enumerated word, because the as casts yield null for any other
  /// type and the later member accesses would then throw.
  /// </summary>
  public class LE_MaximumScale_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Argument roles in this class: index 1 supplies the unit text, index 0 gates visibility,
      // index 3 holds the write-protection bits and index 2 picks the number format.
      EDDFloatDataObject variable = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject argumente_0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject argumente_3 = _arguments[3] as EDDBitEnumerated16DataObject;
      var dummy = _arguments[4]; //argumente_4 MinimumScale_1
      var dummy2 = _arguments[5]; //argumente_5 PVUnits

      // While offline, IsDeviceWritable is cleared here. The write-protection block further down
      // also yields false in the offline case, so the final value is false either way.
      if (!calcInfo.IsParameterOnline(variable)) {
        variable.IsDeviceWritable = false;
      }
      //DEVICE.Dependency - 8: LE_MaximumScale_1 start Dependency
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argumente_1);

      // The unit text is the Description of the enumeration entry currently selected in argument
      // 1. When no entry is current, the previous Unit is kept, an error naming the argument's Tag
      // is logged, and the method carries on with the range.
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = argumente_1.GetCurrentItem();
      if (currentItem != null)
      {
        variable.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, string.Concat ("Current item is null! DataObject: ", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argumente_1).Tag)) ;
      }

      // The edit range is fixed at -200000 to 200000 and does not depend on the unit chosen above.
      variable.Min = -200000;
      variable.Max = 200000;

      calcInfo.CheckAttribute(variable, "Unit");
      calcInfo.CheckAttribute(variable, "Range");
      calcInfo.CheckAttribute(variable, "Default");

      //DEVICE.Dependency - 8: LE_MaximumScale_1 end Dependency

      //DEVICE.Dependency - 5: LE_MaximumScale_1 start Dependency
      Log.Debug(this, "IsVisible Dependency: IsCstLinTypeNotNoneAndNotCustomTable");
      calcInfo.CheckArgument(argumente_0);
      // Visible and printable for every value of argument 0 except 32989 and 33171. For example,
      // 32949 shows the parameter and 33171 hides it. IsPrintable always follows IsVisible.
      if (argumente_0.Value != 32989 && argumente_0.Value != 33171)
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
      //DEVICE.Dependency - 5: LE_MaximumScale_1 end Dependency
      
      //DEVICE.Dependency - 13: LE_MaximumScale_1 start WriteProtection Dependency
      Log.Debug(this, "Parameter: LE_MaximumScale_1 start WriteProtection Dependency");
      // Any one of the bits 0x100, 0x200, 0x400 or 0x1000 set in argument 3 blocks device writes.
      // For example, 0x0300 & 0x100 = 0x100 gives false, while 0x0001 passes all four tests. In
      // this class only, writability then also requires the parameter to be online.
      calcInfo.CheckArgument(argumente_3);
      // static final 0x100; 0x200; 0x1000; 0x0400
      if (((argumente_3.Value & 0x100) != 0x100) && ((argumente_3.Value & 0x400) != 0x400) && ((argumente_3.Value & 0x200) != 0x200) && ((argumente_3.Value & 0x1000) != 0x1000))
      {
        if(!calcInfo.IsParameterOnline(variable)) {
          variable.IsDeviceWritable = false;
        } else {
          variable.IsDeviceWritable = true;
        }
      }
      else
      {
        variable.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(variable, "Handling");
      //DEVICE.Dependency - 13: LE_MaximumScale_1 end WriteProtection Dependency
      
      //DEVICE.Dependency - 15: LE_MaximumScale_1 start Dependency
      calcInfo.CheckArgument(argumente_2);
      int num = 1;
      // Argument 2 is cast to int and matched against 33132 to 33136, which give "6.0f" to "6.4f",
      // adding one decimal per step; 33134, for example, gives "6.2f". Any other value leaves both
      // formats as they were.
      switch ((num = (int)argumente_2.Value))
      {
        case 33132: //6.0f;
          variable.DisplayFormat = "6.0f";
          variable.EditFormat = "6.0f";
          break;
        case 33133: //6.1f;
          variable.DisplayFormat = "6.1f";
          variable.EditFormat = "6.1f";
          break;
        case 33134: //6.2f;
          variable.DisplayFormat = "6.2f";
          variable.EditFormat = "6.2f";
          break;
        case 33135: //6.3f;
          variable.DisplayFormat = "6.3f";
          variable.EditFormat = "6.3f";
          break;
        case 33136: //6.4f;
          variable.DisplayFormat = "6.4f";
          variable.EditFormat = "6.4f";
          break;
      }
      // Both format attributes are checked even when the switch matched no case.
      calcInfo.CheckAttribute(variable, "DisplayFormat");
      calcInfo.CheckAttribute(variable, "EditFormat");
      //DEVICE.Dependency - 15: LE_MaximumScale_1 end Dependency
    }
  }

  /// <summary>
  /// Same pattern for a float target with four arguments, but here argument 1 gives the unit,
  /// argument 2 the visibility, argument 0 the number format and argument 3 the write-protection
  /// bits.
  /// </summary>
  public class LE_LimitLo_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject variable = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject argumente_0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject argumente_3 = _arguments[3] as EDDBitEnumerated16DataObject;
      
      //DEVICE.Dependency - 9: LE_LimitLo_1 start Dependency
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argumente_1);

      // A null current item keeps the old unit and logs argument 1's Tag; the range below is still
      // set.
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = argumente_1.GetCurrentItem();
      if (currentItem != null)
      {
        variable.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, string.Concat ("Current item is null! DataObject: ", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argumente_1).Tag)) ;
      }

      // Same fixed range of ±200000 as the maximum-scale dependency.
      variable.Min = -200000f;
      variable.Max = 200000f;

      calcInfo.CheckAttribute(variable, "Unit");
      calcInfo.CheckAttribute(variable, "Range");
      calcInfo.CheckAttribute(variable, "Default");
      //DEVICE.Dependency - 9: LE_LimitLo_1 end Dependency
      
      //DEVICE.Dependency - 6: LE_LimitLo_1 start Dependency
      Log.Debug(this, "IsVisible Dependency: IsLimiterModeLimitLoOrLowHighLimit");
      calcInfo.CheckArgument(argumente_2);
      // Shown only when argument 2 equals 33193 or 33212. LE_LimitHi_1_GlobalDep accepts 33192 or
      // 33212 on its own argument 2, so 33212 is the value both limit dependencies accept.
      if (argumente_2.Value == 33193 || argumente_2.Value == 33212)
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
      //DEVICE.Dependency - 6: LE_LimitLo_1 end Dependency
      
      //DEVICE.Dependency - 13: LE_LimitLo_1 start WriteProtection Dependency
      Log.Debug(this, "Parameter: LE_LimitLo_1 start WriteProtection Dependency");
      // Write protection here ignores the online state: if no mask bit is set, the parameter is
      // writable whatever CalcInfo would report about being online.
      calcInfo.CheckArgument(argumente_3);
      // static final 0x100; 0x200; 0x1000; 0x0400
      if (((argumente_3.Value & 0x100) != 0x100) && ((argumente_3.Value & 0x400) != 0x400) && ((argumente_3.Value & 0x200) != 0x200) && ((argumente_3.Value & 0x1000) != 0x1000))
      {
        variable.IsDeviceWritable = true;
      }
      else
      {
        variable.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(variable, "Handling");
      //DEVICE.Dependency - 13: LE_LimitLo_1 end WriteProtection Dependency

      //DEVICE.Dependency - 15: LE_LimitLo_1 start Dependency
      calcInfo.CheckArgument(argumente_0);
      int num = 1;
      // Same precision mapping as in the maximum-scale dependency, read from argument 0 instead.
      switch ((num = (int)argumente_0.Value))
      {
        case 33132: //6.0f;
          variable.DisplayFormat = "6.0f";
          variable.EditFormat = "6.0f";
          break;
        case 33133: //6.1f;
          variable.DisplayFormat = "6.1f";
          variable.EditFormat = "6.1f";
          break;
        case 33134: //6.2f;
          variable.DisplayFormat = "6.2f";
          variable.EditFormat = "6.2f";
          break;
        case 33135: //6.3f;
          variable.DisplayFormat = "6.3f";
          variable.EditFormat = "6.3f";
          break;
        case 33136: //6.4f;
          variable.DisplayFormat = "6.4f";
          variable.EditFormat = "6.4f";
          break;
      }
      calcInfo.CheckAttribute(variable, "DisplayFormat");
      calcInfo.CheckAttribute(variable, "EditFormat");
      //DEVICE.Dependency - 15: LE_LimitLo_1 end Dependency
    }
  }

  /// <summary>
  /// Same argument roles and format handling as the low-limit dependency. It differs in its edit
  /// range and in the value of argument 2 that shows it.
  /// </summary>
  public class LE_LimitHi_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject variable = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject argumente_0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject argumente_3 = _arguments[3] as EDDBitEnumerated16DataObject;
      
      //DEVICE.Dependency - 10: LE_LimitHi_1 start Dependency
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argumente_1);

      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = argumente_1.GetCurrentItem();
      if (currentItem != null)
      {
        // The unit comes from argument 1's current item, as in the low-limit dependency.
        variable.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, string.Concat ("Current item is null! DataObject: ", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argumente_1).Tag)) ;
      }

      // The edit range is ±3e+38, close to the largest finite float (about 3.4e+38), unlike the
      // ±200000 used by the other float targets.
      variable.Min = -3e+38f;
      variable.Max = 3e+38f;

      calcInfo.CheckAttribute(variable, "Unit");
      calcInfo.CheckAttribute(variable, "Range");
      calcInfo.CheckAttribute(variable, "Default");
      //DEVICE.Dependency - 10: LE_LimitHi_1 end Dependency
      
      //DEVICE.Dependency - 7: LE_LimitHi_1 start Dependency
      Log.Debug(this, "IsVisible Dependency: IsLimiterModeLimitHiOrLowHighLimit");
      calcInfo.CheckArgument(argumente_2);
      // Visible for 33192 or 33212 in argument 2. Any other value hides it, including 33193, which
      // the low-limit dependency accepts.
      if (argumente_2.Value == 33192 || argumente_2.Value == 33212)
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
      //DEVICE.Dependency - 7: LE_LimitHi_1 end Dependency
      
      //DEVICE.Dependency - 13: LE_LimitHi_1 start WriteProtection Dependency
      Log.Debug(this, "Parameter: LE_LimitHi_1 start WriteProtection Dependency");
      // Same four-bit test as the other dependencies. For example, 0x1400 has 0x400 and 0x1000
      // set, which makes the parameter read-only on the device; 0x0000 makes it writable.
      calcInfo.CheckArgument(argumente_3);
      // static final 0x100; 0x200; 0x1000; 0x0400
      if (((argumente_3.Value & 0x100) != 0x100) && ((argumente_3.Value & 0x400) != 0x400) && ((argumente_3.Value & 0x200) != 0x200) && ((argumente_3.Value & 0x1000) != 0x1000))
      {
        variable.IsDeviceWritable = true;
      }
      else
      {
        variable.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(variable, "Handling");
      //DEVICE.Dependency - 13: LE_LimitHi_1 end WriteProtection Dependency

      //DEVICE.Dependency - 15: LE_LimitHi_1 start Dependency
      calcInfo.CheckArgument(argumente_0);
      int num = 1;
      // The precision is read from argument 0; 33135, for example, sets both formats to "6.3f".
      switch ((num = (int)argumente_0.Value))
      {
        case 33132: //6.0f;
          variable.DisplayFormat = "6.0f";
          variable.EditFormat = "6.0f";
          break;
        case 33133: //6.1f;
          variable.DisplayFormat = "6.1f";
          variable.EditFormat = "6.1f";
          break;
        case 33134: //6.2f;
          variable.DisplayFormat = "6.2f";
          variable.EditFormat = "6.2f";
          break;
        case 33135: //6.3f;
          variable.DisplayFormat = "6.3f";
          variable.EditFormat = "6.3f";
          break;
        case 33136: //6.4f;
          variable.DisplayFormat = "6.4f";
          variable.EditFormat = "6.4f";
          break;
      }
      calcInfo.CheckAttribute(variable, "DisplayFormat");
      calcInfo.CheckAttribute(variable, "EditFormat");
      //DEVICE.Dependency - 15: LE_LimitHi_1 end Dependency
    }
  }

  /// <summary>
  /// Targets an enumerated parameter, so there is no unit, range or format block. Argument 0 gates
  /// visibility and argument 1 carries the write-protection bits.
  /// </summary>
  public class LE_LimiterMode_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject variable = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject argumente_1 = _arguments[1] as EDDBitEnumerated16DataObject;
      
      //DEVICE.Dependency - 2: LE_LimiterMode_1 start Dependency
      Log.Debug(this, "IsVisible Dependency: IsApplicationTypeLevel");
      calcInfo.CheckArgument(argumente_0);
      // Visible only when argument 0 equals exactly 32949; every other value hides the parameter
      // and stops it from being printed. LE_LevCorrOffs_1_GlobalDep tests the same value on its
      // own argument 0.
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
      //DEVICE.Dependency - 2: LE_LimiterMode_1 end Dependency
      
      //DEVICE.Dependency - 13: LE_LimiterMode_1 start WriteProtection Dependency
      Log.Debug(this, "Parameter: LE_LimiterMode_1 start WriteProtection Dependency");
      // For this enumerated target the write flag comes from argument 1, not index 3, and the
      // online state is not consulted.
      calcInfo.CheckArgument(argumente_1);
      // static final 0x100; 0x200; 0x1000; 0x0400
      if (((argumente_1.Value & 0x100) != 0x100) && ((argumente_1.Value & 0x400) != 0x400) && ((argumente_1.Value & 0x200) != 0x200) && ((argumente_1.Value & 0x1000) != 0x1000))
      {
        variable.IsDeviceWritable = true;
      }
      else
      {
        variable.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(variable, "Handling");
      //DEVICE.Dependency - 13: LE_LimiterMode_1 end WriteProtection Dependency
    }
  }

  /// <summary>
  /// Float dependency with yet another argument order: argument 2 gives the unit, argument 0 the
  /// visibility, argument 1 the format and argument 3 the write-protection bits. Because indexes 0
  /// to 2 share one type, swapping them would not be caught by the casts.
  /// </summary>
  public class LE_LevCorrOffs_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject variable = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject argumente_0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argumente_2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject argumente_3 = _arguments[3] as EDDBitEnumerated16DataObject;
      
      //DEVICE.Dependency - 11: LE_LevCorrOffs_1 start Dependency
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argumente_2);

      // The unit is the current item of argument 2. A null item keeps the old unit and logs that
      // argument's Tag.
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = argumente_2.GetCurrentItem();
      if (currentItem != null)
      {
        variable.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, string.Concat ("Current item is null! DataObject: ", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argumente_2).Tag)) ;
      }

      // Same ±200000 edit range as the maximum-scale and low-limit dependencies.
      variable.Min = -200000f;
      variable.Max = 200000f;

      calcInfo.CheckAttribute(variable, "Unit");
      calcInfo.CheckAttribute(variable, "Range");
      calcInfo.CheckAttribute(variable, "Default");
      //DEVICE.Dependency - 11: LE_LevCorrOffs_1 end Dependency
      
      //DEVICE.Dependency - 3: LE_LevCorrOffs_1 start Dependency
      Log.Debug(this, "IsVisible Dependency: IsApplicationTypeLevel");
      calcInfo.CheckArgument(argumente_0);
      // Shown only when argument 0 is 32949; any other value hides the parameter and excludes it
      // from printing.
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
      //DEVICE.Dependency - 3: LE_LevCorrOffs_1 end Dependency
      
      //DEVICE.Dependency - 13: LE_LevCorrOffs_1 start WriteProtection Dependency
      Log.Debug(this, "Parameter: LE_LevCorrOffs_1 start WriteProtection Dependency");
      // Same four-bit test: any one of 0x100, 0x200, 0x400 or 0x1000 set in argument 3 makes the
      // parameter non-writable, regardless of the online state.
      calcInfo.CheckArgument(argumente_3);
      // static final 0x100; 0x200; 0x1000; 0x0400
      if (((argumente_3.Value & 0x100) != 0x100) && ((argumente_3.Value & 0x400) != 0x400) && ((argumente_3.Value & 0x200) != 0x200) && ((argumente_3.Value & 0x1000) != 0x1000))
      {
        variable.IsDeviceWritable = true;
      }
      else
      {
        variable.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(variable, "Handling");
      //DEVICE.Dependency - 13: LE_LevCorrOffs_1 end WriteProtection Dependency

      //DEVICE.Dependency - 15: LE_LevCorrOffs_1 start Dependency
      calcInfo.CheckArgument(argumente_1);
      int num = 1;
      // The precision is read from argument 1. For example, 33136 gives "6.4f" for both the
      // display and the edit format, and an unmatched value keeps the current formats.
      switch ((num = (int)argumente_1.Value))
      {
        case 33132: //6.0f;
          variable.DisplayFormat = "6.0f";
          variable.EditFormat = "6.0f";
          break;
        case 33133: //6.1f;
          variable.DisplayFormat = "6.1f";
          variable.EditFormat = "6.1f";
          break;
        case 33134: //6.2f;
          variable.DisplayFormat = "6.2f";
          variable.EditFormat = "6.2f";
          break;
        case 33135: //6.3f;
          variable.DisplayFormat = "6.3f";
          variable.EditFormat = "6.3f";
          break;
        case 33136: //6.4f;
          variable.DisplayFormat = "6.4f";
          variable.EditFormat = "6.4f";
          break;
      }
      // Both format attributes are checked whether or not a case matched.
      calcInfo.CheckAttribute(variable, "DisplayFormat");
      calcInfo.CheckAttribute(variable, "EditFormat");
      //DEVICE.Dependency - 15: LE_LevCorrOffs_1 end Dependency
    }
  }
}
