/*
 * Copies the description text of the selected item of one 16-bit enumerated argument into the Unit
 * of a float EDD value, so the unit shown for that value follows the selection.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Unit Dependency
	/// </summary>
	public class HBTR_ElectronicTemperatureActual_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// doCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			
			
			calcInfo.CheckArgument(EDDEnumerated16DataObject);
			// GetCurrentItem returns the list entry for the enumeration's present value, or null,
			// which the branch below handles; the entry's Description becomes the Unit string as
			// it stands.
			EnumListItem currentItem = EDDEnumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				EDDFloatDataObject.Unit = currentItem.Description;
			}
			else
			{
				// When there is no current item, the Unit keeps its previous text; the tag in the
				// message identifies which enumeration had no entry.
				Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject.Tag);
			}
			
			// Unit and Default are both named to calcInfo, even when the Unit was left unchanged.
			calcInfo.CheckAttribute(EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject, "Default");
		}

	}
}
