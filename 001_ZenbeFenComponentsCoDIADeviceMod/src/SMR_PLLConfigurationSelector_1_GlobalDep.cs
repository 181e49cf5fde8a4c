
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
/// Defines the dependencies for the SMR_PLLConfigurationSelector_1
/// class = SMR_PLLConfigurationSelector_1_GlobalDep
/// </summary>
public class
SMR_PLLConfigurationSelector_1_GlobalDep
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
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//Changes Dependency
		EDDEnumerated16DataObject eDD_DO = this.DataObject as EDDEnumerated16DataObject;
		// The first argument is an integer used for the choice validity; the second holds the
		// write-protection bits.
		EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
		EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
		Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start WriteProtection Dependency");
		//check for argument refresh
		calcInfo.CheckArgument(arg1);
        
		// Writing is blocked if any of bits 256, 512, 1024 or 4096 is set. There is no online
		// check, so this can enable writing while offline.
		if (((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 0x200) != 512) && ((arg1.Value & 4096) != 4096))
		{
			eDD_DO.IsDeviceWritable = true;
		}
		else
		{
			eDD_DO.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(eDD_DO, "Handling");

		Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: ");
		// arg0 is checked here, as the rule below reads it.
		calcInfo.CheckArgument(arg0);
		// Choice 10 is offered only when arg0 is 5 or more; below 5 it is removed from the list.
		if (((arg0.Value) >= (5)))
		{
			eDD_DO.SetItemValidity(10, true);
		}
		else
		{
			eDD_DO.SetItemValidity(10, false);
		}
		// Reports the change to the list of valid choices.
		calcInfo.CheckAttribute(eDD_DO, "EDDEnumerationlist");
	}
}
}
