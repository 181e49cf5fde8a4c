/*
 * Decides whether the DoNotShowAgainGroup_MenuItemsList menu is shown. It uses the lowest bit of a
 * 32-bit status flag argument and whether that argument is online. DoCalculate casts its target
 * and its one argument, checks the argument, sets IsVisible and then reports the 'Validity'
 * attribute to calcInfo.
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
	/// 'DoNotShowAgainGroup_MenuItemsList' of the device.
	/// </summary>
	public class DoNotShowAgainGroup_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject DoNotShowAgainGroup_MenuItemsList = ((EDDMenuDataObject)(DataObject));
			// _arguments[0] must be a 32-bit bit-enumerated object, or this cast throws
			// InvalidCastException.
			EDDBitEnumerated32DataObject ObjectStatusFlags_32_Bitarray = ((EDDBitEnumerated32DataObject)(_arguments[0]));
	
			calcInfo.CheckArgument(ObjectStatusFlags_32_Bitarray);
	
			Log.Debug(this, "IsVisible Dependency: IsMessageFlagCommissioningDone");
			// The menu is hidden when bit 0 is set or the flag parameter is not online. For
			// example, Value 0x5 hides it, and Value 0x4 shows it only while the parameter is
			// online.
			if ((ObjectStatusFlags_32_Bitarray.Value & 1u) == 1u || !calcInfo.IsParameterOnline(ObjectStatusFlags_32_Bitarray))
			{
				DoNotShowAgainGroup_MenuItemsList.IsVisible = false;
			}
			else
			{
				DoNotShowAgainGroup_MenuItemsList.IsVisible = true;
			}
			
			calcInfo.CheckAttribute(DoNotShowAgainGroup_MenuItemsList, "Validity");
		}
	}
}
