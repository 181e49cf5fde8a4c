/*
 * Refreshes the unit text and number formats of the float data object that owns this dependency
 * from two distance-unit enums; it sets no range and no write flag. The second argument supplies
 * the Unit description, and the first picks DisplayFormat and EditFormat. CheckArgument is called
 * before each enum is read, and CheckAttribute after each group of attributes.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_NotFilteredDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject _NotFilteredDistance = this.DataObject as EDDFloatDataObject;
			
			#region Arguments parameter: SMR_NotFilteredDistance_1_DevVar_SystemUnitDistance, type: EDDEnumerated16DataObject
			// The order of _arguments must be device unit first and the second unit enum next. A
			// mismatched type casts to null, and the later Value read throws.
			EDDEnumerated16DataObject SMR_NotFilteredDistance_1_DevVar_SystemUnitDistance = _arguments[0] as EDDEnumerated16DataObject;
			#endregion
			
			#region Arguments parameter: SMR_NotFilteredDistance116_DD_Enum_SystemUnitDistance116, type: EDDEnumerated16DataObject
			EDDEnumerated16DataObject SMR_NotFilteredDistance116_DD_Enum_SystemUnitDistance116 = _arguments[1] as EDDEnumerated16DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(SMR_NotFilteredDistance116_DD_Enum_SystemUnitDistance116); 
            EnumListItem currentItemNotFilteredDistance = SMR_NotFilteredDistance116_DD_Enum_SystemUnitDistance116.GetCurrentItem();
			// When there is no current item, Unit keeps its previous text and only an error is
			// logged. The rest of the method still runs.
			if (currentItemNotFilteredDistance != null)
			{
				_NotFilteredDistance.Unit = currentItemNotFilteredDistance.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + SMR_NotFilteredDistance116_DD_Enum_SystemUnitDistance116.Tag);
			}
            calcInfo.CheckAttribute(_NotFilteredDistance, "Unit");
            calcInfo.CheckAttribute(_NotFilteredDistance, "Default");
			calcInfo.CheckArgument(SMR_NotFilteredDistance_1_DevVar_SystemUnitDistance); 
			// Five codes set matching display and edit formats; for example, 33135 gives "6.3f"
			// and 33132 gives "6.0f". Any other code leaves both formats unchanged, and the
			// CheckAttribute calls below still run.
			switch (SMR_NotFilteredDistance_1_DevVar_SystemUnitDistance.Value)
			{
				case 33132: //Unit: in
					_NotFilteredDistance.DisplayFormat = "6.0f";
					_NotFilteredDistance.EditFormat = "6.0f";
					break;
				case 33133: //Unit: ft
					_NotFilteredDistance.DisplayFormat = "6.1f";
					_NotFilteredDistance.EditFormat = "6.1f";
					break;
				case 33134: //Unit: mm
					_NotFilteredDistance.DisplayFormat = "6.2f";
					_NotFilteredDistance.EditFormat = "6.2f";
					break;
				case 33135: //Unit: m
					_NotFilteredDistance.DisplayFormat = "6.3f";
					_NotFilteredDistance.EditFormat = "6.3f";
					break;
				case 33136: //Unit: cm
					_NotFilteredDistance.DisplayFormat = "6.4f";
					_NotFilteredDistance.EditFormat = "6.4f";
					break;
				default:
					break;
			}
            calcInfo.CheckAttribute(_NotFilteredDistance, "DisplayFormat");
            calcInfo.CheckAttribute(_NotFilteredDistance, "EditFormat");
			
        }
    }
}
