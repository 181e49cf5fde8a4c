/*
 * Defines attribute rules for device-model data objects. Each AttributeDependency reads one
 * enumerated argument and hides its own data object from display and print when the argument's
 * 16-bit value matches a fixed code; for any other value it shows the object. The four
 * SILPrecondition classes only toggle visibility and printability. The ApplicationParameterChanged
 * clone pair also links a clone to its source: the GlobalDep copies the source's device-writable
 * flag onto the clone, and the FarValueDep writes the clone's value to the source through the
 * CalcInfo. In every attribute rule the argument goes through CheckArgument before its value is
 * read, and the target's attributes are set before CheckAttribute is called with "Validity".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Hides the bit-enumerated object it is attached to when the first argument holds 32949 and
    /// shows it for any other value. Both branches assign both flags, so each run sets the full
    /// state and none keeps a result from an earlier run.
    /// </summary>
    public class Local_OutputMode_1_SILPrecondition_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Both objects come from as-casts, so a DataObject or argument of another type yields
            // null, and the first member access on it throws NullReferenceException instead of
            // skipping the rule.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsLevelOutputModeLevel");
            // The argument is passed to CheckArgument before its Value is read in the condition
            // below, the same order every attribute rule in this namespace follows.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            // This is an exact match on the 16-bit value. 32949 sets IsVisible and IsPrintable to
            // false, while 32948, 0 or any other value sets both to true, so the two flags always
            // move together.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 32949) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            // Called only after both flags have been assigned in this run, and on the same object
            // m whose flags changed.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Same hide rule as the output-mode precondition but with two trigger values: 33004 or 33193
    /// hides the object, and any other value shows it.
    /// </summary>
    public class Local_LimiterMode_1_SILPrecondition_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsLimiterModeOffOrLimitLow");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            // Short-circuit OR: 33004 matches the first test and hides at once, while 33193 fails
            // the first test and matches the second. For example, 33005 matches neither and the
            // object stays visible and printable.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 33004 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 33193) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Single-value variant whose trigger, 33004, is the same literal as the first value in the
    /// limiter rule. Changing one literal does not change the other.
    /// </summary>
    public class Local_SimulationActivation_1_SILPrecondition_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsSPVSimulationActivedNotActiv");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 33004) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Hides the object only for 33090; every other argument value makes it visible and printable
    /// again.
    /// </summary>
    public class Local_TargetingMode_1_SILPrecondition_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsTargetingModeOff");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 33090) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Unlike the precondition rules, this one targets a plain enumerated object and adds a
    /// writability link: the clone is hidden for value 247 and takes the source's IsDeviceWritable
    /// flag.
    /// </summary>
    public class Local_ApplicationParameterChanged_1_Clone_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsApplicationParameterNotChanged");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            // 247 is the only hiding value here; with 248 or 0 the clone is visible and printable.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 247) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            // Mirrors the argument's IsDeviceWritable onto the clone on every run, whichever
            // visibility branch ran above, so a source that is not device-writable makes the clone
            // not device-writable too.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)n).IsDeviceWritable) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = true;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Value half of the clone pair. The GlobalDep above decides whether the clone is shown and
    /// writable, and this FarValueDependency passes the clone's value on for the source argument.
    /// </summary>
    public class Local_ApplicationParameterChanged_1_Clone_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The target is the argument n, and the value is a new U16Value built from the clone
            // m's current Value. For example, if m holds 247, then 247 is written for n. No
            // visibility or writability test is made before the write.
            calcInfo.WriteValueToDevice((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n, (global::CoDIA.BasicDataTypes.CoDIAValue)new global::CoDIA.BasicDataTypes.U16Value(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)m).Value));
        }
    }
}
