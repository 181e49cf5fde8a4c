using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-500 Define Display images for Output            
	/// 
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-500 Define Display images for Output            
	/// </summary>
	public class Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to remove the display image menu item during print. Used for FRM-500 Define Display images for Output            
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject o1 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Same index as the online rule, so both menus must keep the image at position 23.
			o1.SetItemPrintability(23,false);
		}
	}
}
