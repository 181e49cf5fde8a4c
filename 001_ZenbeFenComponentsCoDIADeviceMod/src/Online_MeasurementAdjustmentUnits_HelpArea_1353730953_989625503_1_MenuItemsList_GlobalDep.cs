using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-569 Define Display images for radar
	/// 
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-569 Define Display images for radar
	/// </summary>
	public class Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to remove the display image menu item during print. Used for FRM-569 Define Display images for radar
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject o1 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Item 6 is always removed from printing and never depends on data; on screen it stays
			// as the menu defines it.
			o1.SetItemPrintability(6,false);
		}
	}
}
