/*
 * Keeps the Unit text of a float EDD value equal to the description of the item currently selected
 * in one 16-bit enumerated argument.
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
	public class HBTR_SensorTemperature_1_GlobalDep : AttributeDependency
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
			// The entry for the enumeration's present value can be null; only a non-null entry
			// replaces Unit, with its Description used as it stands.
			EnumListItem currentItem = EDDEnumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				EDDFloatDataObject.Unit = currentItem.Description;
			}
			else
			{
				// A null entry leaves the old Unit in place, and the error names the enumeration
				// by its tag so the gap can be traced.
				Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject.Tag);
			}
			
			// Unit and Default are named to calcInfo on every call, whether or not Unit changed.
			calcInfo.CheckAttribute(EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject, "Default");
		}

	}
}
