/*
 * Pairs each setup-parameter clone with its source through two rules. The AttributeDependency half
 * hides and unprints the clone when the source's value meets a condition and copies the source's
 * IsDeviceWritable onto the clone. That condition is an exact enumeration code for the enumerated
 * pairs, and a threshold or zero test for the float pairs. The FarValueDependency half writes the
 * clone's current value for the source through CalcInfo.WriteValueToDevice, wrapped as U16Value or
 * FloatValue to match the object type. Each attribute rule passes its argument to CheckArgument
 * before reading it and ends with CheckAttribute on the clone for "Validity"; the two halves read
 * the same pair of objects but share no other state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Attribute half of the CstLinType clone pair: code 32989 in the source hides the clone, and
    /// the clone's writability follows the source.
    /// </summary>
    public class Local_CstLinType_1_Clone_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // m is the clone this rule is attached to and n is its source, taken from the first
            // argument. An object of another type leaves the variable null, and the Value read
            // below then throws.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsCstLinTypeNone");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            // Equality on the 16-bit code: only 32989 hides the clone, while 32990 or 0 shows and
            // prints it.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 32989) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            // Copied after the visibility branch and independently of it, so a hidden clone still
            // tracks whether its source is device-writable.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)n).IsDeviceWritable) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = true;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = false;
            }
            // Validity is requested last, after visibility, printability and writability have all
            // been set for this run.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Writes the clone's enumeration code for the source as a U16Value, the same shape as the
    /// application-parameter clone writer.
    /// </summary>
    public class Local_CstLinType_1_Clone_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The first argument n is the object passed as target, and the value comes from m. For
            // example, a clone holding 32989 sends 32989 for n, whatever visibility the attribute
            // rule chose.
            calcInfo.WriteValueToDevice((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n, (global::CoDIA.BasicDataTypes.CoDIAValue)new global::CoDIA.BasicDataTypes.U16Value(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)m).Value));
        }
    }
    /// <summary>
    /// Float clone pair: the clone is hidden while the source's value is at most 900 and shown
    /// above it.
    /// </summary>
    public class Local_EchoHoldDelayFloat_1_Clone_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsEchoHoldDelayFloatSmallerEqual900");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            // The bound is inclusive: 900.0 hides the clone and 900.5 shows it. A NaN source fails
            // the <= test and so leaves the clone visible and printable.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)n).Value <= 900f) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            // The source's device-writable flag is copied in both visibility cases, so a clone
            // hidden at 900 or below still reflects whether the source can be written.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)n).IsDeviceWritable) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = true;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Sends the clone's float as a FloatValue rather than a U16Value, matching the
    /// EDDFloatDataObject pair.
    /// </summary>
    public class Local_EchoHoldDelayFloat_1_Clone_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The float is passed unchanged, with no test against the 900 threshold used for
            // visibility. For example, 750 is written even though the clone is hidden at that
            // value.
            calcInfo.WriteValueToDevice((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n, (global::CoDIA.BasicDataTypes.CoDIAValue)new global::CoDIA.BasicDataTypes.FloatValue(((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)m).Value));
        }
    }
    /// <summary>
    /// Hides the offset clone only while the source offset is exactly zero.
    /// </summary>
    public class Local_LevCorrOffs_1_Clone_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsLevelCorrOffsetEqualZero");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            // This is exact float equality: 0 and -0 both hide the clone, because -0f == 0f is
            // true in C#. Any non-zero offset, such as 0.001 or -2.5, shows the clone, and NaN
            // compares unequal, so it shows the clone too.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)n).Value == 0f) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            // Same writability copy as the other clones; it runs even when the offset is zero and
            // the clone is hidden.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)n).IsDeviceWritable) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = true;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Value writer for the offset clone; a zero offset is written like any other value.
    /// </summary>
    public class Local_LevCorrOffs_1_Clone_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            calcInfo.WriteValueToDevice((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n, (global::CoDIA.BasicDataTypes.CoDIAValue)new global::CoDIA.BasicDataTypes.FloatValue(((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)m).Value));
        }
    }
    /// <summary>
    /// Enumerated clone that is hidden when the source code is 32794.
    /// </summary>
    public class Local_ErrorMode_1_Clone_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsLevelErrorModeAlarm");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            // There is a single hiding code; every other 16-bit value, including any code not
            // listed for the enumeration, shows the clone.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 32794) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)n).IsDeviceWritable) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = true;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Writes the error-mode clone's code for its source as a U16Value.
    /// </summary>
    public class Local_ErrorMode_1_Clone_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.WriteValueToDevice((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n, (global::CoDIA.BasicDataTypes.CoDIAValue)new global::CoDIA.BasicDataTypes.U16Value(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)m).Value));
        }
    }
    /// <summary>
    /// Uses the same hiding code, 32949, and the same log text as
    /// Local_OutputMode_1_SILPrecondition_GlobalDep, but it targets an enumerated clone and also
    /// copies writability. Editing one class's literal leaves the other unchanged.
    /// </summary>
    public class Local_OutputMode_1_Clone_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: Not IsLevelOutputModeLevel");
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n);
            // 32949 hides and unprints the clone; 32950 shows it.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)n).Value == 32949) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = false;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsPrintable = true;
            }
            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)n).IsDeviceWritable) {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = true;
            } else {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)m).IsDeviceWritable = false;
            }
            // Called once per run after the writability copy, as in every attribute rule here.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)m, "Validity");
        }
    }
    /// <summary>
    /// Sends the output-mode clone's code for its source unchanged, with no test against 32949.
    /// </summary>
    public class Local_OutputMode_1_Clone_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject n = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.WriteValueToDevice((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)n, (global::CoDIA.BasicDataTypes.CoDIAValue)new global::CoDIA.BasicDataTypes.U16Value(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)m).Value));
        }
    }
}
