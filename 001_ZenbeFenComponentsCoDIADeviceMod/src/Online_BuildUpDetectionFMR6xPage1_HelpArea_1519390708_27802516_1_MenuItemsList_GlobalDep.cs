using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-615 Define Display images for Buildup Detection            
	/// 
	/// This dependency is needed to remove the display image menu item during print. Used for FRM-615 Define Display images for Buildup Detection            
	/// </summary>
	public class Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to remove the display image menu item during print. Used for FRM-615 Define Display images for Buildup Detection            
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject o1 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Item 6 is always kept out of printouts, whatever the data values are.
			o1.SetItemPrintability(6,false);
		}
	}
}
