
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Defines the dependencies for the SMR_ShowPossibleSignalsIn_1
/// class = SMR_ShowPossibleSignalsIn_1_GlobalDep
/// </summary>
public class
SMR_ShowPossibleSignalsIn_1_GlobalDep
	: AttributeDependency
{
	//Warning:
	//To manage your dependencie in the method "Do_Calculate" you may not change the structure of this Dependency
	//---------------------------------------
	//Do'nt safe any values in the class itself. This should be done in the DataContainer
	//---------------------------------------
	//The structure of the arguments are described in the comment for the constructor of the dependenciy

	/// <summary>
	/// Contains all dependencies.
	/// The arguments have fixed sequence:
	/// arg[0] = SMR_LevelDistanceCorrect_1
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//Changes Dependency
		EDDEnumerated16DataObject eDD_DO = this.DataObject as EDDEnumerated16DataObject;
		// The argument is read as an enumerated data object; a different type becomes null and
		// throws at the value check.
		EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
		// Offline parameters are made read-only before the visibility rule runs.
		if (calcInfo.IsParameterOnline(eDD_DO) == false)
		{
			eDD_DO.IsDeviceWritable = false;
		}
		
		Log.Debug(this, "IsVisible Dependency: IsLevelDistanceCorrectNo");
		//check for argument refresh
		calcInfo.CheckArgument(arg0);

		// Shown and printed only for this one value of the argument; all other values hide the
		// parameter.
		if (arg0.Value == 32979)
		{
			eDD_DO.IsVisible = true;
			eDD_DO.IsPrintable = true;
		}
		else
		{
			eDD_DO.IsVisible = false;
			eDD_DO.IsPrintable = false;
		}
		// Reports the visibility change to the framework so the view is refreshed.
		calcInfo.CheckAttribute(eDD_DO, "Validity");
	}
}
}
