using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-577 Define Display images for Analog Output            
	/// 
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-577 Define Display images for Analog Output            
	/// </summary>
	public class Online_PSResult_HelpArea_1402497909_1092631996_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to remove the display image menu item during print. Used for FRM-577 Define Display images for Analog Output            
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject o1 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Item 3 is unconditionally excluded from printouts; the index must follow the menu's
			// item order.
			o1.SetItemPrintability(3,false);
		}
	}
}
