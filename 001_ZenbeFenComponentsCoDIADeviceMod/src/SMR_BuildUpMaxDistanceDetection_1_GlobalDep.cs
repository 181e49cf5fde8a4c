using System;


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
/// Defines the dependencies for the SMR_BuildUpMaxDistanceDetection_1
/// class = SMR_BuildUpMaxDistanceDetection_1_GlobalDep
/// </summary>
public class
SMR_BuildUpMaxDistanceDetection_1_GlobalDep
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
	/// arg[0] = SMR_BUpMaxDistDetResolution_1
	/// arg[1] = SMR_BUpMaxDistanceDetectionUnit_1
	/// arg[2] = SMR_SignalOutInvertion_1
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//Changes Dependency
		EDDFloatDataObject eDD_DO = this.DataObject as EDDFloatDataObject;
		// Argument order is fixed: resolution, unit, then the write-protection bits. Swapping them
		// breaks the casts.
		EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
		if (calcInfo.IsParameterOnline(eDD_DO) == false)
		{
			eDD_DO.IsDeviceWritable = false;
		}
		
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		//check for argument refresh
		calcInfo.CheckArgument(arg1);
		//Get actual Item
		EnumListItem maxDistanceUnitListItem = arg1.GetCurrentItem();
		//If actual Value is maximum distance unit not selected
		if (maxDistanceUnitListItem != null)
		{
			eDD_DO.Unit = maxDistanceUnitListItem.Description;
		}
		else
		{
			Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
		}
		
		// Each unit gets a symmetric range. For example, 999.9 in metres is 999900 in millimetres,
		// stored as the nearest float 999899.9375. An unknown unit keeps the previous Min and Max.
		switch (arg1.Value)
		{
			case 1018:
				eDD_DO.Min = (float)-3280.51171875;  
				eDD_DO.Max = (float)3280.51171875;  
				break;
			case 1019:
				eDD_DO.Min = (float)-39366.140625;  
				eDD_DO.Max = (float)39366.140625;  
				break;
			case 1010:  // Metres
				eDD_DO.Min = (float)-999.9000244140625;
				eDD_DO.Max = (float)999.9000244140625;  
				break;
			case 1013:  // mm
				eDD_DO.Min = (float)-999899.9375;
				eDD_DO.Max = (float)999899.9375;  
				break;
			default:
				break;
		}
		calcInfo.CheckAttribute(eDD_DO, "Unit");
		calcInfo.CheckAttribute(eDD_DO, "Range");
		// Default is reported as changed, though this method never assigns it.
		calcInfo.CheckAttribute(eDD_DO, "Default");

		Log.Debug(this, "Parameter: SMR_BuildUpMaxDistanceDetection_1 start WriteProtection Dependency");
		//check for argument refresh
		calcInfo.CheckArgument(arg2);
        
		// Writing is allowed only when none of the bits 256, 512, 1024 and 4096 is set, and only
		// while the parameter is online.
		if (((arg2.Value & 256) != 256) && ((arg2.Value & 1024) != 1024) && ((arg2.Value & 0x200) != 512) && ((arg2.Value & 4096) != 4096))
		{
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
		calcInfo.CheckAttribute(eDD_DO, "Handling");

		//Changes Dependency
		//check for argument refresh
		calcInfo.CheckArgument(arg0);
		
		// The resolution sets the number of decimals in both formats, from 0 to 4; an unknown
		// value keeps the previous formats.
		switch (arg0.Value)
		{
			case 33132: // 1 m
				eDD_DO.DisplayFormat = "6.0f"; // Value * 1
				eDD_DO.EditFormat = "6.0f";
				break;
			case 33133: // 0.1 m
				eDD_DO.DisplayFormat = "6.1f"; // Value * 0.1
				eDD_DO.EditFormat = "6.1f";
				break;
			case 33134: // 0.01 m
				eDD_DO.DisplayFormat = "6.2f"; // Value * 0.01
				eDD_DO.EditFormat = "6.2f";
				break;
			case 33135: // 0.001 m
				eDD_DO.DisplayFormat = "6.3f"; // Value * 0.001
				eDD_DO.EditFormat = "6.3f";
				break;
			case 33136: // 0.0001 m
				eDD_DO.DisplayFormat = "6.4f"; // Value * 0.0001
				eDD_DO.EditFormat = "6.4f";
				break; 
			default:
			break;
		}
		calcInfo.CheckAttribute(eDD_DO, "DisplayFormat");
		calcInfo.CheckAttribute(eDD_DO, "EditFormat");
	}
}
}
