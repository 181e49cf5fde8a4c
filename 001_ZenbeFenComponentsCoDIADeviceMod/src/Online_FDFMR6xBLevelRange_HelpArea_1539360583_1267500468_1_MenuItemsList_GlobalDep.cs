using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to remove the menu items during print. Used for FRM-592 Define Display images for sequence: Foam Detection FMR6xB Page 2             
	/// 
	/// This dependency is needed to remove the menu items during print. Used for FRM-592 Define Display images for sequence: Foam Detection FMR6xB Page 2             
	/// </summary>
	public class Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to remove the menu items during print. Used for FRM-592 Define Display images for sequence: Foam Detection FMR6xB Page 2             
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject o1 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Item 4 is never printed; this rule sets no screen visibility.
			o1.SetItemPrintability(4,false);
		}
	}
}
