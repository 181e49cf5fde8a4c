/*
 * Shows or hides an unsigned 32-bit EDD value, together with its printable flag, according to the
 * current value of one 16-bit enumerated argument.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// IsVisible Dependency
	/// </summary>
	public class HBTR_CurrentSysConditionUnion_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// doCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject EDDU32DataObject = DataObject as EDDU32DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationSystemCondResultFailed");
			
			calcInfo.CheckArgument(EDDEnumerated16DataObject);
			// Only the exact value 275 makes the object visible and printable. Every other value,
			// zero included, hides it and keeps it out of printouts, so the two flags always
			// match.
			if (EDDEnumerated16DataObject.Value == 275)
			{
				EDDU32DataObject.IsVisible = true; 
				EDDU32DataObject.IsPrintable = true; 
			}
			else
			{
				EDDU32DataObject.IsVisible = false; 
				EDDU32DataObject.IsPrintable = false; 
			}
			// Validity, not IsVisible or IsPrintable, is the attribute named to calcInfo after the
			// flags change.
			calcInfo.CheckAttribute(EDDU32DataObject, "Validity");
		}

	}
}
