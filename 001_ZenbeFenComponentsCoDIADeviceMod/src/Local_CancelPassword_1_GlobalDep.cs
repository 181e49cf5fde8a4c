/*
 * Sets the visibility and device writability of the Local_CancelPassword_1 method object.
 * DoCalculate reads two arguments by fixed index: a 16-bit enumerated state at 0 and a 16-bit
 * status flag set at 1. Visibility depends only on the state and writability only on the flags.
 * Each result is followed by a CheckAttribute call that names the attribute group it changed.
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
	/// 'Local_CancelPassword_1' of the device.
	/// </summary>
	public class Local_CancelPassword_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject Local_CancelPassword_1 = ((EDDMethodDataObject)(DataObject));
			// The casts depend on argument order: index 0 must be the enumerated state and index 1
			// the bit flags, otherwise InvalidCastException is thrown.
			EDDEnumerated16DataObject PasswordHandlingStateLocalDisplay_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
			EDDBitEnumerated16DataObject ObjectStatusFlags_1 = ((EDDBitEnumerated16DataObject)(_arguments[1]));
	
			calcInfo.CheckArgument(PasswordHandlingStateLocalDisplay_1);
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			Log.Debug(this, "IsVisible Dependency: IsNOTPasswordFeedbackAccepted");
			// The method is visible for every state value except 3279.
			if (PasswordHandlingStateLocalDisplay_1.Value != (ushort)3279)
			{
				Local_CancelPassword_1.IsVisible = true;
			}
			else
			{
				Local_CancelPassword_1.IsVisible = false;
			}
			
			calcInfo.CheckAttribute(Local_CancelPassword_1, "Validity");
			
			Log.Debug(this, "Parameter: Local_CancelPassword_1 start WriteProtection Dependency");
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			// The method is writable only while bits 256 and 512 are both clear. For example,
			// Value 0x0100 or 0x0300 blocks it, and 0x0001 allows it.
			if ((ObjectStatusFlags_1.Value & 256) != 256 && (ObjectStatusFlags_1.Value & 512) != 512
			)
			{
				Local_CancelPassword_1.IsDeviceWritable = true;
			}
			else
			{
				Local_CancelPassword_1.IsDeviceWritable = false;
			}
			
			// 'Handling' is reported after IsDeviceWritable is set, just as 'Validity' follows
			// IsVisible.
			calcInfo.CheckAttribute(Local_CancelPassword_1, "Handling");
		}
	}
}
