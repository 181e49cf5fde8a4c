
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
/// Defines the dependencies for the SMR_RefCurveSaveCtrl_1
/// class = SMR_RefCurveSaveCtrl_1_GlobalDep
/// </summary>
public class
SMR_RefCurveSaveCtrl_1_GlobalDep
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
	/// arg[0] = SMR_EchoMemoryCreation_1
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//Changes Dependency
		EDDEnumerated16DataObject eDD_DO = this.DataObject as EDDEnumerated16DataObject;
		// The argument is an integer count that decides which choices are offered.
		EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
		if (calcInfo.IsParameterOnline(eDD_DO) == false)
		{
			eDD_DO.IsDeviceWritable = false;
		}
		
		Log.Debug(this, "Parameter: SMR_RefCurveSaveCtrl_1 start IsDynamicEnum Dependency: ");
		//check for argument refresh
		calcInfo.CheckArgument(arg0);
		// Choices 0 and 3 need a value of at least 4, choice 1 needs at least 2. For example, a
		// value of 3 enables only choice 1. Other choices are left unchanged.
		if (((arg0.Value) >= (4)))
		{
			eDD_DO.SetItemValidity(0, true);
		}
		else
		{
			eDD_DO.SetItemValidity(0, false);
		}
		Log.Debug(this, "Parameter: SMR_RefCurveSaveCtrl_1 start IsDynamicEnum Dependency: ");
		//check for argument refresh
		calcInfo.CheckArgument(arg0);
		if (((arg0.Value) >= (2)))
		{
			eDD_DO.SetItemValidity(1, true);
		}
		else
		{
			eDD_DO.SetItemValidity(1, false);
		}
		Log.Debug(this, "Parameter: SMR_RefCurveSaveCtrl_1 start IsDynamicEnum Dependency: ");
		//check for argument refresh
		calcInfo.CheckArgument(arg0);
		if (((arg0.Value) >= (4)))
		{
			eDD_DO.SetItemValidity(3, true);
		}
		else
		{
			eDD_DO.SetItemValidity(3, false);
		}
		// One report covers all three validity changes above.
		calcInfo.CheckAttribute(eDD_DO, "EDDEnumerationlist");
	}
}
}
