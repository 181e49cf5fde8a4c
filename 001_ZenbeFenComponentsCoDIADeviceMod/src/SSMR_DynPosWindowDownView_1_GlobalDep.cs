/*
 * Copies the description of the currently selected length-unit enum item (dependency argument 0)
 * into the Unit text of the SSMR_DynPosWindowDownView_1 float parameter. It then names the 'Unit'
 * and 'Default' attributes to calcInfo. No Min, Max or writability is set here.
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
    public class SSMR_DynPosWindowDownView_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject obj_SSMR_DynPosWindowDownView_1 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject obj_BASIC_Units_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(obj_BASIC_Units_1);
            EnumListItem eli = obj_BASIC_Units_1.GetCurrentItem() ;
			// If the enum has no current item, the error is logged with its Tag and Unit keeps its
			// previous value; the CheckAttribute calls still run.
			if (eli != null)
			{ 
				obj_SSMR_DynPosWindowDownView_1.Unit = eli.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + obj_BASIC_Units_1.Tag);
			}


			calcInfo.CheckAttribute(obj_SSMR_DynPosWindowDownView_1, "Unit");
			calcInfo.CheckAttribute(obj_SSMR_DynPosWindowDownView_1, "Default");
        }
    }	
}
