using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-569 Define Display images for radar
	/// 
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-569 Define Display images for radar
	/// </summary>
	public class Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to remove the display image menu item during print. Used for FRM-569 Define Display images for radar
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject o1 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Mirrors the online rule: item 6 is never printed, and its indices must match the
			// offline menu layout.
			o1.SetItemPrintability(6,false);
		}
	}
}
