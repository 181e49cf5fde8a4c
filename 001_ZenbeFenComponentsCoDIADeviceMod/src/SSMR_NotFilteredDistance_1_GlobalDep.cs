/*
 * Updates the SSMR_NotFilteredDistance_1 float parameter from two enum arguments. Its Unit text
 * comes from the length-unit enum's current item, and its display and edit formats come from the
 * range-unit code. The unit work is finished and reported to calcInfo ('Unit', 'Default') before
 * the range-unit argument is checked. The formats are then chosen and reported as 'DisplayFormat'
 * and 'EditFormat'.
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
    public class SSMR_NotFilteredDistance_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject obj_SSMR_NotFilteredDistance_1 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject obj_BASIC_Units_1 = _arguments[1] as EDDEnumerated16DataObject;
			// Index 0 is the range-unit enum and index 1 the unit enum, the reverse of the order
			// in which they are used.
			EDDEnumerated16DataObject obj_BASIC_RangeUnits_1 = _arguments[0] as EDDEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(obj_BASIC_Units_1);
            EnumListItem eli = obj_BASIC_Units_1.GetCurrentItem() ;
			// A null current item logs an error and leaves Unit as it was.
			if (eli != null)
			{ 
				obj_SSMR_NotFilteredDistance_1.Unit = eli.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + obj_BASIC_Units_1.Tag);
			}

			calcInfo.CheckAttribute(obj_SSMR_NotFilteredDistance_1, "Unit");
			calcInfo.CheckAttribute(obj_SSMR_NotFilteredDistance_1, "Default");
			calcInfo.CheckArgument(obj_BASIC_RangeUnits_1);


				switch (obj_BASIC_RangeUnits_1.Value)
			{
				// Codes 33132 to 33136 give 0 to 4 decimal places, e.g. 33134 gives '6.2f' for
				// both formats; any other code keeps the previous formats.
				case 33132:
					obj_SSMR_NotFilteredDistance_1.DisplayFormat = "6.0f";
					obj_SSMR_NotFilteredDistance_1.EditFormat = "6.0f";
					break;
				case 33133:
					obj_SSMR_NotFilteredDistance_1.DisplayFormat = "6.1f";
					obj_SSMR_NotFilteredDistance_1.EditFormat = "6.1f";
					break;
				case 33134:
					obj_SSMR_NotFilteredDistance_1.DisplayFormat = "6.2f";
					obj_SSMR_NotFilteredDistance_1.EditFormat = "6.2f";
					break;
				case 33135:
					obj_SSMR_NotFilteredDistance_1.DisplayFormat = "6.3f";
					obj_SSMR_NotFilteredDistance_1.EditFormat = "6.3f";
					break;
				case 33136:
					obj_SSMR_NotFilteredDistance_1.DisplayFormat = "6.4f";
					obj_SSMR_NotFilteredDistance_1.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(obj_SSMR_NotFilteredDistance_1, "DisplayFormat");
			calcInfo.CheckAttribute(obj_SSMR_NotFilteredDistance_1, "EditFormat");
        }
    }	
}
