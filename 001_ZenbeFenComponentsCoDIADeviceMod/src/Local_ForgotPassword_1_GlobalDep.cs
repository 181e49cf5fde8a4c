/*
 * Sets the visibility and device writability of the Local_ForgotPassword_1 method object from
 * three arguments. These are an enumerated state at index 0, a 16-bit status flag set at index 1
 * and an enumerated user role at index 2. Visibility requires both the state and the role to match
 * fixed values. Writability depends only on the flags. Each assignment is followed by a
 * CheckAttribute call for its attribute group.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the attribute dependency of the parameter<br /> 
	/// 'Local_ForgotPassword_1' of the device.
	/// </summary>
	public class Local_ForgotPassword_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject Local_ForgotPassword_1 = ((EDDMethodDataObject)(DataObject));
			EDDEnumerated16DataObject PasswordHandlingStateLocalDisplay_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
			EDDBitEnumerated16DataObject ObjectStatusFlags_1 = ((EDDBitEnumerated16DataObject)(_arguments[1]));
			// The role sits at index 2 and the flags at index 1. The order of the casts must match
			// the argument list.
			EDDEnumerated16DataObject UserRoleForUI_1 = ((EDDEnumerated16DataObject)(_arguments[2]));
	
			calcInfo.CheckArgument(PasswordHandlingStateLocalDisplay_1);
			calcInfo.CheckArgument(ObjectStatusFlags_1);
			calcInfo.CheckArgument(UserRoleForUI_1);
	
			Log.Debug(this, "IsVisible Dependency: IsPasswordDefinedAndOperator");
			// Both equalities must hold for the method to be visible. State 33138 with role 33014
			// shows it, while the same state with any other role hides it.
			if (PasswordHandlingStateLocalDisplay_1.Value == (ushort)33138 && UserRoleForUI_1.Value == (ushort)33014)
			{
				Local_ForgotPassword_1.IsVisible = true;
			}
			else
			{
				Local_ForgotPassword_1.IsVisible = false;
			}
			
			calcInfo.CheckAttribute(Local_ForgotPassword_1, "Validity");
			
			Log.Debug(this, "Parameter: Local_ForgotPassword_1 start WriteProtection Dependency");
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			// Writability depends only on the flags: bits 256 and 512 must both be clear.
			if ((ObjectStatusFlags_1.Value & 256) != 256 && (ObjectStatusFlags_1.Value & 512) != 512
			)
			{
				Local_ForgotPassword_1.IsDeviceWritable = true;
			}
			else
			{
				Local_ForgotPassword_1.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(Local_ForgotPassword_1, "Handling");
		}
	}
}
