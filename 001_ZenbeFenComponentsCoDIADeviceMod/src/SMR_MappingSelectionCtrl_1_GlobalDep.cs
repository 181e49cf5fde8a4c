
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
/// Defines the dependencies for the SMR_MappingSelectionCtrl_1
/// class = SMR_MappingSelectionCtrl_1_GlobalDep
/// </summary>
public class
SMR_MappingSelectionCtrl_1_GlobalDep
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
	/// arg[0] = SMR_SignalOutInvertion_1
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//Changes Dependency
		EDDEnumerated16DataObject eDD_DO = this.DataObject as EDDEnumerated16DataObject;
		// Unlike the float parameters, there is no online check here, so this rule alone can make
		// the parameter writable while offline.
		EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
		Log.Debug(this, "Parameter: SMR_MappingSelectionCtrl_1 start WriteProtection Dependency");
		//check for argument refresh
		calcInfo.CheckArgument(arg0);
        
		// Only bits 256, 1024 and 4096 block writing here; bit 512 does not. For example, 512
		// alone leaves the parameter writable.
		if (((arg0.Value & 256) != 256) && ((arg0.Value & 1024) != 1024) && ((arg0.Value & 4096) != 4096))
		{
			eDD_DO.IsDeviceWritable = true;
		}
		else
		{
			eDD_DO.IsDeviceWritable = false;
		}
		// Reports the write-access change to the framework.
		calcInfo.CheckAttribute(eDD_DO, "Handling");
	}
}
}
