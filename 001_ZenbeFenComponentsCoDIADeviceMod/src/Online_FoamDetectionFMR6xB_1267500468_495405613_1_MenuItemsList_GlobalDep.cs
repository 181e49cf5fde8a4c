using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Makes the Menu items 1 and 2
	/// visible when 'Foam detection' is ON, 
	/// and not visible otherwise.
	/// 
	/// Makes the Menu items 1 and 2
	/// visible when 'Foam detection' is ON, 
	/// and not visible otherwise.
	/// </summary>
	public class Online_FoamDetectionFMR6xB_1267500468_495405613_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// Makes the Menu items 1 and 2
		/// visible when 'Foam detection' is ON, 
		/// and not visible otherwise.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			EDDMenuDataObject me = DataObject as EDDMenuDataObject;
			// The argument order is fixed by the dependency's registration: slot 0 must be the
			// 'Foam detection' enumeration, otherwise the cast yields null.
			EDDEnumerated16DataObject o1 = _arguments[0] as EDDEnumerated16DataObject; // 'Foam detection'

			calcInfo.CheckArgument(o1);

            Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_1267500468_495405613_1");

			// 33006 is the enumeration value the existing comment labels as foam detection on;
			// every other value hides the items.
			if (o1.Value == 33006) // Foam detection(33006)
			{
   				// Validity and printability are set together, so an item hidden on screen is also
   				// left out of printouts.
   				me.SetItemValidity(1, true);
                me.SetItemPrintability(1, true);
			}
			else
			{
   				me.SetItemValidity(1, false);
			    me.SetItemPrintability(1, false);
			}

			// Reports the menu item change once per pass; it runs after item 1 and again after
			// item 2.
			calcInfo.CheckAttribute(me, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

            //-----L2---------------------------------------------------
            Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_1267500468_495405613_1");

            // Item 2 repeats the same test as item 1, so both items are always shown or hidden
            // together.
            if (o1.Value == 33006) // Foam detection(33006)
            {
                me.SetItemValidity(2, true);
                me.SetItemPrintability(2, true);
            }
            else
            {
                me.SetItemValidity(2, false);
                me.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(me, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
		}
	}
}
