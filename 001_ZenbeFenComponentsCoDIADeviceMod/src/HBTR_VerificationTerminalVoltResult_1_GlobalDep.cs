/*
 * Shows or hides a 16-bit enumerated EDD value, along with its printable flag, depending on
 * whether an 8-bit enumerated argument holds 1.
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
	public class HBTR_VerificationTerminalVoltResult_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// doCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject and _arguments[0] are cast with as, so an object of any other type
			// arrives here as null.
			EDDEnumerated16DataObject EDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsHasPowerMonitor");
						
			calcInfo.CheckArgument(EDDEnumerated8DataObject);
			// Only the value 1 shows and prints the object; 0 or any other value hides it and
			// leaves it out of printouts.
			if (EDDEnumerated8DataObject.Value == 1)
			{
				EDDEnumerated16DataObject.IsVisible = true; 
				EDDEnumerated16DataObject.IsPrintable = true; 
			}
			else
			{
				EDDEnumerated16DataObject.IsVisible = false; 
				EDDEnumerated16DataObject.IsPrintable = false; 

			}
			// Validity is the attribute named to calcInfo here, after both flags are set.
			calcInfo.CheckAttribute(EDDEnumerated16DataObject, "Validity");
		}

	}
}
