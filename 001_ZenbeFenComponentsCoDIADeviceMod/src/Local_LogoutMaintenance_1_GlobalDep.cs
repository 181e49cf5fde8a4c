/*
 * Sets the visibility and device writability of the Local_LogoutMaintenance_1 method object. It
 * uses an enumerated state at index 0, status flags at index 1 and a user role at index 2.
 * Visibility comes from a combined test of the state and the role. Writability comes from a single
 * flag bit. 'Validity' and 'Handling' are reported after their respective assignments.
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
	/// 'Local_LogoutMaintenance_1' of the device.
	/// </summary>
	public class Local_LogoutMaintenance_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject Local_LogoutMaintenance_1 = ((EDDMethodDataObject)(DataObject));
			EDDEnumerated16DataObject PasswordHandlingStateLocalDisplay_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
			EDDBitEnumerated16DataObject ObjectStatusFlags_1 = ((EDDBitEnumerated16DataObject)(_arguments[1]));
			EDDEnumerated16DataObject UserRoleForUI_1 = ((EDDEnumerated16DataObject)(_arguments[2]));
	
			calcInfo.CheckArgument(PasswordHandlingStateLocalDisplay_1);
			calcInfo.CheckArgument(ObjectStatusFlags_1);
			calcInfo.CheckArgument(UserRoleForUI_1);
	
			Log.Debug(this, "IsVisible Dependency: IsPasswordDefinedAndNotOperatorOrPasswordNotDefinedAndUserRoleNotMaintenance");
			// Because && binds tighter than ||, this test reads (state == 33138 and role != 33014)
			// or (state != 33138 and role != 32959). For example, state 33138 with role 33014 is
			// hidden, another state with role 32959 is hidden, and another state with role 33014
			// is visible.
			if (PasswordHandlingStateLocalDisplay_1.Value == (ushort)33138 && UserRoleForUI_1.Value != (ushort)33014 || (PasswordHandlingStateLocalDisplay_1.Value != (ushort)33138 && UserRoleForUI_1.Value != (ushort)32959)
			)
			{
				Local_LogoutMaintenance_1.IsVisible = true;
			}
			else
			{
				Local_LogoutMaintenance_1.IsVisible = false;
			}
			
			calcInfo.CheckAttribute(Local_LogoutMaintenance_1, "Validity");
			
			Log.Debug(this, "Parameter: Local_LogoutMaintenance_1 start WriteProtection Dependency");
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			// Only bit 512 is tested here, so a set bit 256 alone still leaves the method
			// writable. For example, 0x0100 gives true and 0x0200 gives false.
			if ((ObjectStatusFlags_1.Value & 512) != 512
			)
			{
				Local_LogoutMaintenance_1.IsDeviceWritable = true;
			}
			else
			{
				Local_LogoutMaintenance_1.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(Local_LogoutMaintenance_1, "Handling");
		}
	}
}
