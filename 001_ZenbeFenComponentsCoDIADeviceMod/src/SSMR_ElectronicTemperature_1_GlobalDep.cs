/*
 * Gives the SSMR_ElectronicTemperature_1 float parameter the unit text of the temperature-unit
 * enum passed as argument 0, taken from the Description of the enum's current item. Afterwards
 * calcInfo is given the 'Unit' and 'Default' attributes. Only the unit text changes; Min, Max and
 * writability are not set.
 */
using System.Transactions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SSMR_ElectronicTemperature_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject obj_SSMR_ElectronicTemperature_1 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject obj_BASIC_TemperatureUnits_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(obj_BASIC_TemperatureUnits_1);
            EnumListItem eli = obj_BASIC_TemperatureUnits_1.GetCurrentItem() ;
			// Without a current item, only an error naming the enum's Tag is logged; Unit is not
			// cleared and the CheckAttribute calls still follow.
			if (eli != null)
			{ 
				obj_SSMR_ElectronicTemperature_1.Unit = eli.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + obj_BASIC_TemperatureUnits_1.Tag);
			}


			calcInfo.CheckAttribute(obj_SSMR_ElectronicTemperature_1, "Unit");
			calcInfo.CheckAttribute(obj_SSMR_ElectronicTemperature_1, "Default");
        }
    }	
}
