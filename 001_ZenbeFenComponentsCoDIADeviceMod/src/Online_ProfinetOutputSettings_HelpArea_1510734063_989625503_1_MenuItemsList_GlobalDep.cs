using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-500 Define Display images for Output            
	/// 
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-500 Define Display images for Output            
	/// </summary>
	public class Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to remove the display image menu item during print. Used for FRM-500 Define Display images for Output            
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject o1 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Item 23 is never printed; if items are reordered in the menu this index must change
			// with them.
			o1.SetItemPrintability(23,false);
		}
	}
}
