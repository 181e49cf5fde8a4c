/*
 * Supplies a fixed, three-entry help panel for Bluetooth activation: a heading, an explanatory
 * body text and a separator line. Each entry is a localized text item tied to the parameter
 * reference "Parameters.DISP_BluetoothActivation_1". GetList builds a new array on each call, so
 * two calls never share one array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	class Online_Interfaces_HelpArea_1742422507_1631039599_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must equal the number of filled slots. A fourth item needs the size
			// raised to 4, or its assignment throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			// Heading entry. Its Font flags differ from those of the two entries below, which
			// share one flag set.
			ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BluetoothActivation", "5b576a61-9582-8756-2574-3d79a82a2c31", "Bluetooth activation", "Wizard help text", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.DISP_BluetoothActivation_1", });
			ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BluetoothActivation_OH", "0c316263-6209-f6b1-c9c4-c6e5d917fcfa", "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.DISP_BluetoothActivation_1", });
			// Separator row whose text is a newline followed by three asterisks. It closes the
			// Bluetooth block and keeps the same parameter reference.
			ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine", "", "\n*    *    *", "Bluetooth activationTest ", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.DISP_BluetoothActivation_1", });
			return ret;
		}
	}

}
