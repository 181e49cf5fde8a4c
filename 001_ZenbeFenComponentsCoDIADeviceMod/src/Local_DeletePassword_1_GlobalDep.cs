/*
 * Sets the visibility and device writability of the Local_DeletePassword_1 method object from two
 * 16-bit arguments. The enumerated state at index 0 controls IsVisible through an exact-match
 * test. The flag set at index 1 controls IsDeviceWritable by testing bits 256 and 512. Each
 * assignment is followed by CheckAttribute, first with 'Validity' and then with 'Handling'.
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
	/// 'Local_DeletePassword_1' of the device.
	/// </summary>
	public class Local_DeletePassword_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject Local_DeletePassword_1 = ((EDDMethodDataObject)(DataObject));
			// Both casts rely on the registered argument order. A different type at either index
			// throws InvalidCastException.
			EDDEnumerated16DataObject PasswordHandlingStateLocalDisplay_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
			EDDBitEnumerated16DataObject ObjectStatusFlags_1 = ((EDDBitEnumerated16DataObject)(_arguments[1]));
	
			calcInfo.CheckArgument(PasswordHandlingStateLocalDisplay_1);
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			Log.Debug(this, "IsVisible Dependency: IsPasswordDefined");
			// The method is visible only when the state is exactly 33138, and it is hidden for
			// every other value.
			if (PasswordHandlingStateLocalDisplay_1.Value == (ushort)33138)
			{
				Local_DeletePassword_1.IsVisible = true;
			}
			else
			{
				Local_DeletePassword_1.IsVisible = false;
			}
			
			calcInfo.CheckAttribute(Local_DeletePassword_1, "Validity");
			
			Log.Debug(this, "Parameter: Local_DeletePassword_1 start WriteProtection Dependency");
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			// The method is writable only if neither bit 256 nor bit 512 is set. For example,
			// 0x0300 makes it read-only, and 0x0010 leaves it writable.
			if ((ObjectStatusFlags_1.Value & 256) != 256 && (ObjectStatusFlags_1.Value & 512) != 512
			)
			{
				Local_DeletePassword_1.IsDeviceWritable = true;
			}
			else
			{
				Local_DeletePassword_1.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(Local_DeletePassword_1, "Handling");
		}
	}
}
