/*
 * Sets presentation and access attributes on float data objects from the current values of other
 * data objects. Each class here overrides AttributeDependency.DoCalculate for one parameter and
 * reads its target from DataObject and its inputs from _arguments by fixed index. The echo-level
 * and semiautomatic classes follow one sequence: copy a unit text from one unit enumeration, show
 * or hide the object, then pick display and edit formats from a second unit enumeration. The
 * remaining two classes only set IsDeviceWritable, one from bits of a status word and one from
 * whether the parameter is online. All but LE_UnitFactor_1_GlobalDep then pass the names of the
 * attributes they touched to calcInfo.CheckAttribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region (LE_EchoLevel1)
    /// <summary>
    /// Drives the echo level 1 float: it takes its unit text from argument 1 and its formats from
    /// argument 0, and it is visible only once at least one echo has been found. The next four
    /// EchoLevel classes repeat this body and differ only in the echo-count threshold.
    /// </summary>
    public class LE_EchoLevel1_1_GlobalDep : AttributeDependency
    {
        #region methods
        /// <summary> DoCalculate
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts yield null instead of throwing when the object at an index has
            // another type, so the argument order configured for this dependency must match these
            // indices: 0 and 1 are 16-bit enumerations, 2 is the echo count.
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // Unit(reserve)
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // Unit();
            EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject; // NumberOfEchosFound
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Each argument goes to CheckArgument just before its value is read, and the same
            // pairing is used for arg2 and arg0 below.
            calcInfo.CheckArgument(arg1);
            // The enumeration's current list item supplies the unit text; the number itself is not
            // used for the unit.
            EnumListItem item = arg1.GetCurrentItem();
            if (item != null)
            {
                thisDO.Unit = item.Description;
            }
            else
            {
                // On a null item the previous Unit text stays in place, and the Unit and Default
                // checks below still run.
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }
            calcInfo.CheckAttribute(thisDO, "Unit");
            // Default is named to CheckAttribute here although this method never assigns it.
            calcInfo.CheckAttribute(thisDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater1");
            calcInfo.CheckArgument(arg2);
            // With a threshold of 1 the float appears as soon as NumberOfEchosFound is 1 or more;
            // at 0 it is hidden.
            if (arg2.Value >= 1)
            {
                // IsVisible and IsPrintable are always set to the same value, so a hidden value
                // also drops out of printouts.
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            // Validity is the attribute name passed after the visibility change.
            calcInfo.CheckAttribute(thisDO, "Validity");
            calcInfo.CheckArgument(arg0);
            // The format follows the reserve unit in arg0, not the unit in arg1 that gave the Unit
            // text, so the two arguments can disagree.
            switch (arg0.Value)
            {
                case 33132: // SI_mm
                    // The digit after the point rises by one per unit step: 0 for SI_mm, 1 for
                    // SI_cm, 2 for SI_dm, 3 for SI_m and 4 for SI_km.
                    thisDO.DisplayFormat = "6.0f";
                    // EditFormat always mirrors DisplayFormat, so shown and edited values use the
                    // same layout.
                    thisDO.EditFormat = "6.0f";

                    break;
                case 33133: // SI_cm
                    thisDO.DisplayFormat = "6.1f";
                    thisDO.EditFormat = "6.1f";

                    break;
                case 33134: // SI_dm
                    thisDO.DisplayFormat = "6.2f";
                    thisDO.EditFormat = "6.2f";

                    break;
                case 33135: // SI_m
                    thisDO.DisplayFormat = "6.3f";
                    thisDO.EditFormat = "6.3f";

                    break;
                case 33136: // SI_km
                    thisDO.DisplayFormat = "6.4f";
                    thisDO.EditFormat = "6.4f";

                    break;
                // For any other unit code both formats keep their earlier values, yet the two
                // CheckAttribute calls below still run.
                default:
                    break;
            }
            // Both format attributes are named on every path, whether or not the switch changed
            // them.
            calcInfo.CheckAttribute(thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(thisDO, "EditFormat");
        }
        #endregion //methods
    }
    #endregion // (LE_EchoLevel1)
    #region (LE_EchoLevel2)
    /// <summary>
    /// Same sequence as level 1, but the float is visible only when at least two echoes were found.
    /// </summary>
    public class LE_EchoLevel2_1_GlobalDep : AttributeDependency
    {
        #region methods
        /// <summary> DoCalculate
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // Unit(reserve)
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // Unit();
            EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject; // NumberOfEchosFound
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            EnumListItem item = arg1.GetCurrentItem();
            if (item != null)
            {
                thisDO.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }
            calcInfo.CheckAttribute(thisDO, "Unit");
            calcInfo.CheckAttribute(thisDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater2");
            calcInfo.CheckArgument(arg2);
            // Worked example: with NumberOfEchosFound at 2, this level and level 1 show while
            // levels 3 to 5 stay hidden; at 1 only level 1 shows.
            if (arg2.Value >= 2)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Validity");
            calcInfo.CheckArgument(arg0);
            switch (arg0.Value)
            {
                case 33132: // SI_mm
                    thisDO.DisplayFormat = "6.0f";
                    thisDO.EditFormat = "6.0f";

                    break;
                case 33133: // SI_cm
                    thisDO.DisplayFormat = "6.1f";
                    thisDO.EditFormat = "6.1f";

                    break;
                case 33134: // SI_dm
                    thisDO.DisplayFormat = "6.2f";
                    thisDO.EditFormat = "6.2f";

                    break;
                case 33135: // SI_m
                    thisDO.DisplayFormat = "6.3f";
                    thisDO.EditFormat = "6.3f";

                    break;
                case 33136: // SI_km
                    thisDO.DisplayFormat = "6.4f";
                    thisDO.EditFormat = "6.4f";

                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(thisDO, "EditFormat");
        }
        #endregion //methods
    }
    #endregion // (LE_EchoLevel2)
    #region (LE_EchoLevel3)
    /// <summary>
    /// Same sequence as level 1, but the float is visible only when at least three echoes were
    /// found.
    /// </summary>
    public class LE_EchoLevel3_1_GlobalDep : AttributeDependency
    {
        #region methods
        /// <summary> DoCalculate
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // Unit(reserve)
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // Unit();
            EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject; // NumberOfEchosFound
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            EnumListItem item = arg1.GetCurrentItem();
            if (item != null)
            {
                thisDO.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }
            calcInfo.CheckAttribute(thisDO, "Unit");
            calcInfo.CheckAttribute(thisDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater3");
            calcInfo.CheckArgument(arg2);
            // Threshold 3: a count of 3 or more shows this value, and 0 to 2 hide it.
            if (arg2.Value >= 3)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Validity");
            calcInfo.CheckArgument(arg0);
            switch (arg0.Value)
            {
                case 33132: // SI_mm
                    thisDO.DisplayFormat = "6.0f";
                    thisDO.EditFormat = "6.0f";

                    break;
                case 33133: // SI_cm
                    thisDO.DisplayFormat = "6.1f";
                    thisDO.EditFormat = "6.1f";

                    break;
                case 33134: // SI_dm
                    thisDO.DisplayFormat = "6.2f";
                    thisDO.EditFormat = "6.2f";

                    break;
                case 33135: // SI_m
                    thisDO.DisplayFormat = "6.3f";
                    thisDO.EditFormat = "6.3f";

                    break;
                case 33136: // SI_km
                    thisDO.DisplayFormat = "6.4f";
                    thisDO.EditFormat = "6.4f";

                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(thisDO, "EditFormat");
        }
        #endregion //methods
    }
    #endregion // (LE_EchoLevel3)
    #region (LE_SemiautomaticXValue_1)
    /// <summary>
    /// Drives the semiautomatic X value float from four enumeration arguments. Visibility depends
    /// on two of them together instead of an echo count, and the unit text and format again come
    /// from separate unit arguments.
    /// </summary>
    public class LE_SemiautomaticXValue_1_GlobalDep : AttributeDependency
    {
        #region methods
        /// <summary> DoCalculate
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            // The argument order differs from the echo-level classes: the two visibility inputs
            // come first, the reserve unit used for the format is at index 2, and the unit for the
            // text is at index 3.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // CstOrLinType
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // RunCommand
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject; // Unit(reserve)
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject; // Unit();
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg3);
            // Unit text comes from arg3 here, the last argument, not from arg1 as in the
            // echo-level classes.
            EnumListItem item = arg3.GetCurrentItem();
            if (item != null)
            {
                thisDO.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
            }
            calcInfo.CheckAttribute(thisDO, "Unit");
            calcInfo.CheckAttribute(thisDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsCstLinTypeTableAndEditModeSemiAutomatic");
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // Both enumeration values must match their exact codes at the same time; if either one
            // differs, the float is hidden and not printed.
            if ((arg0.Value == 33171) && (arg1.Value == 32891))
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Validity");
            calcInfo.CheckArgument(arg2);
            // The format selection uses arg2 here, with the same five unit codes and digit counts
            // as the echo-level classes.
            switch (arg2.Value)
            {
                case 33132: // SI_mm
                    thisDO.DisplayFormat = "6.0f";
                    thisDO.EditFormat = "6.0f";

                    break;
                case 33133: // SI_cm
                    thisDO.DisplayFormat = "6.1f";
                    thisDO.EditFormat = "6.1f";

                    break;
                case 33134: // SI_dm
                    thisDO.DisplayFormat = "6.2f";
                    thisDO.EditFormat = "6.2f";

                    break;
                case 33135: // SI_m
                    thisDO.DisplayFormat = "6.3f";
                    thisDO.EditFormat = "6.3f";

                    break;
                case 33136: // SI_km
                    thisDO.DisplayFormat = "6.4f";
                    thisDO.EditFormat = "6.4f";

                    break;
                // Unlisted unit codes leave DisplayFormat and EditFormat as they were.
                default:
                    break;
            }
            calcInfo.CheckAttribute(thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(thisDO, "EditFormat");
        }
        #endregion //methods
    }
    #endregion // (LE_SemiautomaticXValue_1)
    #region (LE_EchoLevel4)
    /// <summary>
    /// Same sequence as level 1, but the float is visible only when at least four echoes were
    /// found.
    /// </summary>
    public class LE_EchoLevel4_1_GlobalDep : AttributeDependency
    {
        #region methods
        /// <summary> DoCalculate
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // Unit(reserve)
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // Unit();
            EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject; // NumberOfEchosFound
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            EnumListItem item = arg1.GetCurrentItem();
            if (item != null)
            {
                thisDO.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }
            calcInfo.CheckAttribute(thisDO, "Unit");
            calcInfo.CheckAttribute(thisDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater4");
            calcInfo.CheckArgument(arg2);
            // Threshold 4: a count of 4 or more shows this value, and 0 to 3 hide it.
            if (arg2.Value >= 4)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Validity");
            calcInfo.CheckArgument(arg0);
            switch (arg0.Value)
            {
                case 33132: // SI_mm
                    thisDO.DisplayFormat = "6.0f";
                    thisDO.EditFormat = "6.0f";

                    break;
                case 33133: // SI_cm
                    thisDO.DisplayFormat = "6.1f";
                    thisDO.EditFormat = "6.1f";

                    break;
                case 33134: // SI_dm
                    thisDO.DisplayFormat = "6.2f";
                    thisDO.EditFormat = "6.2f";

                    break;
                case 33135: // SI_m
                    thisDO.DisplayFormat = "6.3f";
                    thisDO.EditFormat = "6.3f";

                    break;
                case 33136: // SI_km
                    thisDO.DisplayFormat = "6.4f";
                    thisDO.EditFormat = "6.4f";

                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(thisDO, "EditFormat");
        }
        #endregion //methods
    }
    #endregion // (LE_EchoLevel4)
    #region (LE_EchoLevel5)
    /// <summary>
    /// Same sequence as level 1, but the float is visible only when at least five echoes were
    /// found, the highest threshold in this set.
    /// </summary>
    public class LE_EchoLevel5_1_GlobalDep : AttributeDependency
    {
        #region methods
        /// <summary> DoCalculate
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // Unit(reserve)
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // Unit();
            EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject; // NumberOfEchosFound
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            EnumListItem item = arg1.GetCurrentItem();
            if (item != null)
            {
                thisDO.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }
            calcInfo.CheckAttribute(thisDO, "Unit");
            calcInfo.CheckAttribute(thisDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater5");
            calcInfo.CheckArgument(arg2);
            // Threshold 5: only counts of 5 or more show this value, so with 4 echoes levels 1 to
            // 4 are visible and this one is hidden.
            if (arg2.Value >= 5)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Validity");
            calcInfo.CheckArgument(arg0);
            switch (arg0.Value)
            {
                case 33132: // SI_mm
                    thisDO.DisplayFormat = "6.0f";
                    thisDO.EditFormat = "6.0f";

                    break;
                case 33133: // SI_cm
                    thisDO.DisplayFormat = "6.1f";
                    thisDO.EditFormat = "6.1f";

                    break;
                case 33134: // SI_dm
                    thisDO.DisplayFormat = "6.2f";
                    thisDO.EditFormat = "6.2f";

                    break;
                case 33135: // SI_m
                    thisDO.DisplayFormat = "6.3f";
                    thisDO.EditFormat = "6.3f";

                    break;
                case 33136: // SI_km
                    thisDO.DisplayFormat = "6.4f";
                    thisDO.EditFormat = "6.4f";

                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(thisDO, "EditFormat");
        }
        #endregion //methods
    }
    #endregion // (LE_EchoLevel5)
    #region (LE_EmptyFactor_1)
    /// <summary>
    /// Drives write access for the empty factor float from a single bit-enumerated status word.
    /// Unit, visibility and formats are left untouched.
    /// </summary>
    public class LE_EmptyFactor_1_GlobalDep : AttributeDependency
    {
        #region methods
        /// <summary> DoCalculate
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            // The only argument, at index 0, must be a bit-enumerated 16-bit object.
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject; // DeviceStatus
            Log.Debug(this, "Parameter: LE_EmptyFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // The four tests together amount to (Value & 0x1700) == 0: writing is allowed only
            // when none of bits 0x100, 0x200, 0x400 and 0x1000 is set. Example: 0x0800 has none of
            // them and allows writing, while 0x0300 includes 0x100 and blocks it.
            if (((arg0.Value & (0x100)) != 0x100) && ((arg0.Value & (0x400)) != 0x400) && ((arg0.Value & (0x200)) != 0x200) && ((arg0.Value & (0x1000)) != 0x1000))
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            // The write-access change is passed to CheckAttribute under the attribute name
            // Handling, not IsDeviceWritable.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
        #endregion //methods
    }
    #endregion // (LE_EmptyFactor_1)
    #region (LE_UnitFactor_1)
    /// <summary>
    /// Drives write access for the unit factor float from the online state alone and takes no
    /// arguments from _arguments.
    /// </summary>
    public class LE_UnitFactor_1_GlobalDep : AttributeDependency
    {
        #region methods
        /// <summary> DoCalculate
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            // Only the offline case is handled: when the parameter is online, IsDeviceWritable
            // keeps whatever value it already had, since this method never sets it to true.
            if (calcInfo.IsParameterOnline(thisDO) == false)
            {
                // No CheckAttribute call follows this assignment, unlike the other classes here.
                thisDO.IsDeviceWritable = false;
            }
        }
        #endregion //methods
    }
    #endregion // (LE_UnitFactor_1)
}
