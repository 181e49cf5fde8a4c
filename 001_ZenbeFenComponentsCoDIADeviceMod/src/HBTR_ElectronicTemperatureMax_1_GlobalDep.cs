/*
 * Copies the description of the selected item of a 16-bit enumerated argument into the Unit text
 * of a float EDD value, so the unit shown for this value follows that selection.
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
	public class HBTR_ElectronicTemperatureMax_1_GlobalDep : AttributeDependency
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
			// GetCurrentItem yields the list entry for the enumeration's present value, or null,
			// which the check below handles.
			EnumListItem currentItem = EDDEnumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				EDDFloatDataObject.Unit = currentItem.Description;
			}
			else
			{
				// With no current item, the Unit keeps its previous text and only an error is
				// logged, carrying the enumeration's tag.
				Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject.Tag);
			}
			
			// Unit and Default are named to calcInfo on every call, including when Unit was left
			// unchanged.
			calcInfo.CheckAttribute(EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject, "Default");
		}

	}
}
