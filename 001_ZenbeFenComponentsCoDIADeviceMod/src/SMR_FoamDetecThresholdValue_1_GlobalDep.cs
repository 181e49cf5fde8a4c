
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
/// Defines the dependencies for the GUI attributes,
/// class = SMR_FoamDetecThresholdValue_1_GlobalDep
/// </summary>
public class
SMR_FoamDetecThresholdValue_1_GlobalDep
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
	/// arg[0] = SMR_UltrasonicFoamDetectionSwitch_1
	/// arg[1] = SMR_UltrasonicThresholdDetectionSwitch_1
	/// arg[2] = SMR_SignalOutInvertion_1
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//Changes Dependency
		EDDFloatDataObject eDD_DO = this.DataObject as EDDFloatDataObject;
		// The casts use "as", so an argument of another type becomes null and the first access to
		// it throws; the argument order must match the sequence in the summary.
		EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
		// Offline parameters are made read-only before any other rule runs, so the
		// write-protection step below can only keep this state, never lift it.
		if (calcInfo.IsParameterOnline(eDD_DO) == false)
		{
			eDD_DO.IsDeviceWritable = false;
		}
		
		Log.Debug(this, "IsVisible Dependency: IsFoamDetecOnAndThresholdLevelUserDefined");
		//check for argument refresh
		calcInfo.CheckArgument(arg0);
		calcInfo.CheckArgument(arg1);

		// Visible and printable only when both switches hold the listed values at once; any other
		// pair, including an unknown value, hides the parameter.
		if ((arg0.Value == 3946) && (arg1.Value == 33006))
		{
			eDD_DO.IsVisible = true;
			eDD_DO.IsPrintable = true;
		}
		else
		{
			eDD_DO.IsVisible = false;
			eDD_DO.IsPrintable = false;
		}
		// Reports the visibility change to the framework; without it the view may keep the
		// previous state.
		calcInfo.CheckAttribute(eDD_DO, "Validity");

		Log.Debug(this, "Parameter: SMR_FoamDetecThresholdValue_1 start WriteProtection Dependency");
		//check for argument refresh
		calcInfo.CheckArgument(arg2);
        
		// Writing is allowed only when none of the bits 256, 512 (written as 0x200), 1024 and 4096
		// is set. For example, a value of 768 sets 256 and 512 and blocks writing.
		if (((arg2.Value & 256) != 256) && ((arg2.Value & 1024) != 1024) && ((arg2.Value & 0x200) != 512) && ((arg2.Value & 4096) != 4096))
		{
			// Even with no protection bit set, an offline parameter stays not writable.
			if (calcInfo.IsParameterOnline(eDD_DO) == false)
			{
				eDD_DO.IsDeviceWritable = false;
			}
			else
			{
				eDD_DO.IsDeviceWritable = true;
			}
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
