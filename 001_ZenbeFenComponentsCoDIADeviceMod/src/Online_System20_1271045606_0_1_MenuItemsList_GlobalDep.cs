using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The DD menu "Diagnostics/Test/Simulation" is only available when a display is available. Changed according to FRM-1392.
	/// 
	/// The DD menu "Diagnostics/Test/Simulation" is only available when a display is available. Changed according to FRM-1392.
	/// </summary>
	public class Online_System20_1271045606_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		///<summary>
		/// The DD menu "Diagnostics/Test/Simulation" is only available when a display is available. Changed according to FRM-1392.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			EDDMenuDataObject me = DataObject as EDDMenuDataObject;
			// Slot 0 must be the display availability byte; the cast fails to null for any other
			// type.
			EDDU8DataObject o1 = _arguments[0] as EDDU8DataObject; // No name: DISP_AVAIL

			calcInfo.CheckArgument(o1);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System20_1271045606_0_1");

			// Only the value 1 counts as display present; 0 or any other value hides the item.
			if (o1.Value == 1)
			{
				// Diagnostics/Test/Simulation
   				me.SetItemValidity(3, true);
                // Item 3 is also kept out of printouts whenever it is hidden, so print and screen
                // stay consistent.
                me.SetItemPrintability(3, true);
			}
			else
			{
				// Diagnostics/Test/Simulation
   				me.SetItemValidity(3, false);
                me.SetItemPrintability(3, false);
			}

			calcInfo.CheckAttribute(me, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
		}
	}
}
