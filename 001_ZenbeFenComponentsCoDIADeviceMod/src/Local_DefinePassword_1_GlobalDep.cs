/*
 * Sets the visibility and device writability of the Local_DefinePassword_1 method object. It uses
 * the enumerated state at _arguments[0] and the 16-bit status flags at _arguments[1]. The
 * visibility test is an exact match on one state value. The writability test requires two flag
 * bits to be clear. After each attribute is assigned, calcInfo.CheckAttribute is called with the
 * matching group name.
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
	/// 'Local_DefinePassword_1' of the device.
	/// </summary>
	public class Local_DefinePassword_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject Local_DefinePassword_1 = ((EDDMethodDataObject)(DataObject));
			// The index order is fixed: 0 is the enumerated state and 1 is the bit flags. Swapping
			// them makes the casts throw.
			EDDEnumerated16DataObject PasswortHandlingStateLocalDisplay_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
			EDDBitEnumerated16DataObject ObjectStatusFlags_1 = ((EDDBitEnumerated16DataObject)(_arguments[1]));
	
			calcInfo.CheckArgument(PasswortHandlingStateLocalDisplay_1);
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			Log.Debug(this, "IsVisible Dependency: IsPasswortNOTDefined");
			// The method is visible only when the state equals exactly 32979, and any other value
			// hides it. This is the reverse of the cancel dependency's not-equal test.
			if (PasswortHandlingStateLocalDisplay_1.Value == (ushort)32979)
			{
				Local_DefinePassword_1.IsVisible = true;
			}
			else
			{
				Local_DefinePassword_1.IsVisible = false;
			}
			
			calcInfo.CheckAttribute(Local_DefinePassword_1, "Validity");
			
			Log.Debug(this, "Parameter: Local_DefinePassword_1 start WriteProtection Dependency");
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			// Writability needs both bit 256 and bit 512 clear. Value 0x0200 gives false, and
			// 0x0000 gives true.
			if ((ObjectStatusFlags_1.Value & 256) != 256 && (ObjectStatusFlags_1.Value & 512) != 512
			)
			{
				Local_DefinePassword_1.IsDeviceWritable = true;
			}
			else
			{
				Local_DefinePassword_1.IsDeviceWritable = false;
			}
			
			// Called after the writability assignment so that the 'Handling' change is reported
			// with its final value.
			calcInfo.CheckAttribute(Local_DefinePassword_1, "Handling");
		}
	}
}
