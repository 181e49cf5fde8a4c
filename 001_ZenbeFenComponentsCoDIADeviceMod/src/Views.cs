/*
 * Computes visibility, writability and button actions for device method objects. The
 * AttributeDependency classes take their typed arguments from _arguments by position and set
 * IsVisible on their method data object, using either a password-level state value, a float
 * reference value or both. Four of them also set IsDeviceWritable from bits 8 and 9 of an
 * access-rights bit field. Each attribute change is followed by a CheckAttribute call naming
 * "Validity" or "Handling". The EDDMethodDependency classes touch no device state themselves: they
 * only return an EventBase array that reads each argument and then writes fixed values.
 */
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Argument 0 is the password-level state and argument 1 is the access-rights bit field.
	/// Positions must match how the arguments are supplied, since a value of the wrong type makes
	/// the as cast return null.
	/// </summary>
	public class Local_CancelResetPassword_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject myDataObject = DataObject as EDDMethodDataObject;
			EDDEnumerated16DataObject argumentPasswordLevelState = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tmpArgumentAccessRights = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(argumentPasswordLevelState);
			calcInfo.CheckArgument(tmpArgumentAccessRights);
			// IsVisible Dependency: state condition: IsNotPasswordFeedbackResetAccepted
			Log.Debug(this, "IsVisible Dependency: IsNotPasswordFeedbackresetAccepted");
			// Visible for every state value except 3282, so this is the exact complement of
			// Local_BackResetPassword_1_GlobalDep, which shows only on 3282.
			if (argumentPasswordLevelState.Value != 3282)
			{
				myDataObject.IsVisible = true;
			}
			else
			{
				myDataObject.IsVisible = false;
			}
			// Validity is checked right after the IsVisible change and Handling right after the
			// IsDeviceWritable change, so each check follows the attribute group that was just
			// updated.
			calcInfo.CheckAttribute(myDataObject, "Validity");
			// WriteProtection Dependency: writeable only if access right bits 8 and 9 are both 0, else write protected
			Log.Debug(this, "Parameter: Local_CancelResetPassword_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(tmpArgumentAccessRights);
			// Each test masks one bit and compares the result with the mask, so it is true when
			// that bit is clear. Example: Value 0x0080 has both bits clear and stays writable,
			// while 0x0100, 0x0200 or 0x0300 makes the method write protected.
			if ((tmpArgumentAccessRights.Value & (1 << 8)) != (1 << 8) &&
				(tmpArgumentAccessRights.Value & (1 << 9)) != (1 << 9))
			{
				myDataObject.IsDeviceWritable = true;
			}
			else
			{
				myDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}
	/// <summary>
	/// Visibility depends only on the float at argument 0, and this class has no write-protection
	/// step.
	/// </summary>
	public class Local_ResetBuildUpReferencePoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject myDataObject = DataObject as EDDMethodDataObject;
			EDDFloatDataObject argumentBuildUpReferencePointQFF1MinIncoupling = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(argumentBuildUpReferencePointQFF1MinIncoupling);
			// IsVisible Dependency: state condition: IsBuildUpMinIncouplingGreaterZero
			Log.Debug(this, "IsVisible Dependency: IsBuildUpMinIncouplingGreaterZero");
			// Zero, negative values and NaN all fail this comparison and hide the method. For
			// example, 0.5 shows it and 0 hides it.
			if (argumentBuildUpReferencePointQFF1MinIncoupling.Value > 0)
			{
				myDataObject.IsVisible = true;
			}
			else
			{
				myDataObject.IsVisible = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Validity");
		}
	}
	/// <summary>
	/// Uses the same argument layout and bits 8 and 9 write rule as the other password classes;
	/// only the state that makes it visible differs.
	/// </summary>
	public class Local_ChangePassword_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject myDataObject = DataObject as EDDMethodDataObject;
			EDDEnumerated16DataObject argumentPasswordLevelState = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tmpArgumentAccessRights = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(argumentPasswordLevelState);
			calcInfo.CheckArgument(tmpArgumentAccessRights);
			// IsVisible Dependency: state condition: IsPasswordDefined
			Log.Debug(this, "IsVisible Dependency: IsPasswordDefined");
			// Only the single state value 33138 shows the method; every other value hides it.
			if (argumentPasswordLevelState.Value == 33138)
			{
				myDataObject.IsVisible = true;
			}
			else
			{
				myDataObject.IsVisible = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Validity");
			// WriteProtection Dependency: writeable only if access right bits 8 and 9 are both 0, else write protected
			Log.Debug(this, "Parameter: Local_ChangePassword_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(tmpArgumentAccessRights);
			if ((tmpArgumentAccessRights.Value & (1 << 8)) != (1 << 8) &&
				(tmpArgumentAccessRights.Value & (1 << 9)) != (1 << 9))
			{
				myDataObject.IsDeviceWritable = true;
			}
			else
			{
				myDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}
	/// <summary>
	/// The password-level state is argument 0 and the float is argument 1, which is the reverse of
	/// the order used by Local_SetBuildUpReferencePoint_1_GlobalDep.
	/// </summary>
	public class Local_SetFoamReferencePoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject myDataObject = DataObject as EDDMethodDataObject;
			EDDEnumerated16DataObject argumentPasswordLevelState = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject argumentFoamReferencePointQFF2Minincoupling = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(argumentPasswordLevelState);
			calcInfo.CheckArgument(argumentFoamReferencePointQFF2Minincoupling);
			// IsVisible Dependency: state condition: IsFoamDetectionOnAndZeroAdjustmentNoDone
			Log.Debug(this, "IsVisible Dependency: IsFoamDetectionOnAndZeroAdjustmentNoDone");
			// Both parts must hold: the float is not greater than zero (0, negative or NaN) and
			// the state equals 33006. Example: float 0 with state 33006 shows the method, while
			// float 1.2 or any other state hides it.
			if (!(argumentFoamReferencePointQFF2Minincoupling.Value > 0) && argumentPasswordLevelState.Value == 33006)
			{
				myDataObject.IsVisible = true;
			}
			else
			{
				myDataObject.IsVisible = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Validity");
		}
	}
	/// <summary>
	/// Visible only for state value 3279, with the same bits 8 and 9 write rule as the other
	/// password classes.
	/// </summary>
	public class Local_BackPassword_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject myDataObject = DataObject as EDDMethodDataObject;
			EDDEnumerated16DataObject argumentPasswordLevelState = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tmpArgumentAccessRights = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(argumentPasswordLevelState);
			calcInfo.CheckArgument(tmpArgumentAccessRights);
			// IsVisible Dependency: state condition: IsPasswordFeedbackAccepted
			Log.Debug(this, "IsVisible Dependency: IsPasswordFeedbackAccepted");
			if (argumentPasswordLevelState.Value == 3279)
			{
				myDataObject.IsVisible = true;
			}
			else
			{
				myDataObject.IsVisible = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Validity");
			// WriteProtection Dependency: writeable only if access right bits 8 and 9 are both 0, else write protected
			Log.Debug(this, "Parameter: Local_BackPassword_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(tmpArgumentAccessRights);
			if ((tmpArgumentAccessRights.Value & (1 << 8)) != (1 << 8) &&
				(tmpArgumentAccessRights.Value & (1 << 9)) != (1 << 9))
			{
				myDataObject.IsDeviceWritable = true;
			}
			else
			{
				myDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}
	/// <summary>
	/// Here the float comes first and the password-level state second, so the argument order
	/// differs from the foam variant even though the condition has the same shape.
	/// </summary>
	public class Local_SetBuildUpReferencePoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject myDataObject = DataObject as EDDMethodDataObject;
			EDDFloatDataObject argumentBuildUpReferencePointQFF1MinIncoupling = _arguments[0] as EDDFloatDataObject;
			EDDEnumerated16DataObject argumentPasswordLevelState = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argumentBuildUpReferencePointQFF1MinIncoupling);
			calcInfo.CheckArgument(argumentPasswordLevelState);
			// IsVisible Dependency: state condition: IsBuildUpMonitoringOnAndZeroAdjustmentNoDone
			Log.Debug(this, "IsVisible Dependency: IsBuildUpMonitoringOnAndZeroAdjustmentNoDone");
			// The float part negates the test in Local_ResetBuildUpReferencePoint_1_GlobalDep.
			// With state 33006, exactly one of the set and reset build-up methods is visible. With
			// any other state, this one is hidden while the reset method still follows only the
			// float.
			if (!(argumentBuildUpReferencePointQFF1MinIncoupling.Value > 0) && argumentPasswordLevelState.Value == 33006)
			{
				myDataObject.IsVisible = true;
			}
			else
			{
				myDataObject.IsVisible = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Validity");
		}
	}
	/// <summary>
	/// Visible only on state value 3282, mirroring Local_CancelResetPassword_1_GlobalDep, which is
	/// hidden on that value.
	/// </summary>
	public class Local_BackResetPassword_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject myDataObject = DataObject as EDDMethodDataObject;
			EDDEnumerated16DataObject argumentPasswordLevelState = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tmpArgumentAccessRights = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(argumentPasswordLevelState);
			calcInfo.CheckArgument(tmpArgumentAccessRights);
			// IsVisible Dependency: state condition: IsPasswordFeedbackResetAccepted
			Log.Debug(this, "IsVisible Dependency: IsPasswordFeedbackResetAccepted");
			if (argumentPasswordLevelState.Value == 3282)
			{
				myDataObject.IsVisible = true;
			}
			else
			{
				myDataObject.IsVisible = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Validity");
			// WriteProtection Dependency: writeable only if access right bits 8 and 9 are both 0, else write protected
			Log.Debug(this, "Parameter: Local_BackResetPassword_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(tmpArgumentAccessRights);
			if ((tmpArgumentAccessRights.Value & (1 << 8)) != (1 << 8) &&
				(tmpArgumentAccessRights.Value & (1 << 9)) != (1 << 9))
			{
				myDataObject.IsDeviceWritable = true;
			}
			else
			{
				myDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}
	/// <summary>
	/// Reads both floats and the enumerated value at argument 2, then writes 0 to both floats. The
	/// enumerated value is only read, never written.
	/// </summary>
	public class Button_ResetFoamReferencePoint_Method : EDDMethodDependency
	{
		public override  EventBase[] ExecuteMethod()
		{
			EDDDataObject myDataObject = DataObject;
			EDDFloatDataObject floatValue1 = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject floatValue2 = _arguments[1] as EDDFloatDataObject;
			EDDEnumerated16DataObject textTableEnum1 = _arguments[2] as EDDEnumerated16DataObject;
			// The array lists every read before any write, and the two write targets are the same
			// objects as the first two reads.
			return new EventBase[]
			{
				CreateEventFor.Reading(floatValue1),
				CreateEventFor.Reading(floatValue2),
				CreateEventFor.Reading(textTableEnum1),
				CreateEventFor.Writing(floatValue1, new FloatValue((float)0)),
				CreateEventFor.Writing(floatValue2, new FloatValue((float)0))
			};
		}
	}
	/// <summary>
	/// Reads the enumerated argument and then writes 3412 to it. The other single-argument buttons
	/// below follow the same read-then-write shape with a different constant.
	/// </summary>
	public class Button_EnterPassword_Method : EDDMethodDependency
	{
		public override  EventBase[] ExecuteMethod()
		{
			EDDDataObject myDataObject = DataObject;
			EDDEnumerated16DataObject textTableEnum1 = _arguments[0] as EDDEnumerated16DataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(textTableEnum1),
				CreateEventFor.Writing(textTableEnum1, new U16Value((ushort)3412))
			};
		}
	}
	/// <summary>
	/// Same read-then-write shape; the value written is 33005.
	/// </summary>
	public class Button_ApplyIPAddressSettings_Method : EDDMethodDependency
	{
		public override  EventBase[] ExecuteMethod()
		{
			EDDDataObject myDataObject = DataObject;
			EDDEnumerated16DataObject textTableEnum1 = _arguments[0] as EDDEnumerated16DataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(textTableEnum1),
				CreateEventFor.Writing(textTableEnum1, new U16Value((ushort)33005))
			};
		}
	}
	/// <summary>
	/// Same read-then-write shape; the value written is 3383.
	/// </summary>
	public class Button_DefinePassword_Method : EDDMethodDependency
	{
		public override  EventBase[] ExecuteMethod()
		{
			EDDDataObject myDataObject = DataObject;
			EDDEnumerated16DataObject textTableEnum1 = _arguments[0] as EDDEnumerated16DataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(textTableEnum1),
				CreateEventFor.Writing(textTableEnum1, new U16Value((ushort)3383))
			};
		}
	}
	/// <summary>
	/// Same read-then-write shape; the value written is 3386.
	/// </summary>
	public class Button_ForgotPassword_Method : EDDMethodDependency
	{
		public override  EventBase[] ExecuteMethod()
		{
			EDDDataObject myDataObject = DataObject;
			EDDEnumerated16DataObject textTableEnum1 = _arguments[0] as EDDEnumerated16DataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(textTableEnum1),
				CreateEventFor.Writing(textTableEnum1, new U16Value((ushort)3386))
			};
		}
	}
	/// <summary>
	/// Takes two enumerated arguments. Both are read first, then argument 0 receives 33296 and
	/// argument 1 receives 3283.
	/// </summary>
	public class Button_LogoutMaintenance_Method : EDDMethodDependency
	{
		public override  EventBase[] ExecuteMethod()
		{
			EDDDataObject myDataObject = DataObject;
			EDDEnumerated16DataObject textTableEnum1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject textTableEnum2 = _arguments[1] as EDDEnumerated16DataObject;
			// Every constant written by these buttons is at most 65535, so none of the (ushort)
			// casts wraps around.
			return new EventBase[]
			{
				CreateEventFor.Reading(textTableEnum1),
				CreateEventFor.Reading(textTableEnum2),
				CreateEventFor.Writing(textTableEnum1, new U16Value((ushort)33296)),
				CreateEventFor.Writing(textTableEnum2, new U16Value((ushort)3283))
			};
		}
	}
	/// <summary>
	/// Same read-then-write shape; the value written is 3385.
	/// </summary>
	public class Button_DeletePassword_Method : EDDMethodDependency
	{
		public override  EventBase[] ExecuteMethod()
		{
			EDDDataObject myDataObject = DataObject;
			EDDEnumerated16DataObject textTableEnum1 = _arguments[0] as EDDEnumerated16DataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(textTableEnum1),
				CreateEventFor.Writing(textTableEnum1, new U16Value((ushort)3385))
			};
		}
	}
	
}
