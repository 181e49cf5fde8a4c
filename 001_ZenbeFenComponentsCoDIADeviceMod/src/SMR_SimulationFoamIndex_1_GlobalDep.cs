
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
/// Defines the dependencies for the SMR_SimulationFoamIndex_1
/// class = SMR_SimulationFoamIndex_1_GlobalDep
/// </summary>
public class
SMR_SimulationFoamIndex_1_GlobalDep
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
	/// arg[0] = SMR_UltrasonicSimulationSwitch_1
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//Changes Dependency
		EDDFloatDataObject eDD_DO = this.DataObject as EDDFloatDataObject;
		// The single argument must be an enumerated data object, or the cast yields null and the
		// check below throws.
		EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
		// Offline parameters are made read-only; this rule sets nothing else about writing.
		if (calcInfo.IsParameterOnline(eDD_DO) == false)
		{
			eDD_DO.IsDeviceWritable = false;
		}
		
		Log.Debug(this, "IsVisible Dependency: IsSimulationActivationFoamDetectionIndex");
		//check for argument refresh
		calcInfo.CheckArgument(arg0);

		// Only this one switch value shows the parameter; it differs from the value that shows the
		// build-up index.
		if (arg0.Value == 4208)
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
