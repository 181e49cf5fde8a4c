/*
 * Builds the help panel for the medium settings page as seven localized text items. The first
 * three explain the medium group (heading, body, separator) and are tied to
 * Parameters.SMR_MediumGroup_1. The next three do the same for the medium property and are tied to
 * Parameters.SMR_UpperMediumFixDCRange_1. A final, differently colored entry carries a document
 * file name and is tied back to the medium group parameter, and GetList allocates a new array on
 * every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	class Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 7 matches indices 0 to 6. Inserting another heading, body and separator block
			// means raising it to 10 and shifting the trailing entry's index.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "33557195-a20e-1edf-c300-de03292e2d2f", "Medium group", "Wizard help text", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.SMR_MediumGroup_1", });
			// The body text uses \n for line breaks and \' for quotes, which C# turns into newline
			// and apostrophe characters in the resulting string.
			ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup_OH", "d0c8c6fb-f4cd-9428-4572-66668797639d", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the \'Medium property\' parameter as follows:\n\n\'Others\'\n->\'Medium property\' = \'Unknown\'\n\n\'Water based (DC >= 4)\'\n-> \'Medium property\' = \'DC 4 ... 7\'\n\nNote:\nIf \'Medium property\' is changed afterwards, \'Medium group\' retains its value. Only \'Medium property\' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.SMR_MediumGroup_1", });
			// The separator key is the heading text plus WizardEmptyLine, and its text is a
			// newline followed by three asterisks. The same pattern recurs at index 5.
			ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium groupWizardEmptyLine", "", "\n*    *    *", "Medium groupTest ", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.SMR_MediumGroup_1", });
			// The second block starts here. Its key reads MediumProperty, but its parameter
			// reference is the DC range parameter, the same one the medium settings page lists.
			ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumProperty", "3c557190-9780-9259-c300-de03292e2d2f", "Medium property", "Wizard help text", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.SMR_UpperMediumFixDCRange_1", });
			ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumFixDCRange_OH", "08d51c60-7e52-69bb-1632-afb5d9dc0007", "Specify the dielectric costant (DC) of the medium.\n\nNote:\nFor multiple-phase systems this value refers to the upper medium.", "Wizard help text", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.SMR_UpperMediumFixDCRange_1", });
			ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium propertyWizardEmptyLine", "", "\n*    *    *", "Medium propertyTest ", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,global::System.Drawing.Color.Black,global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.SMR_UpperMediumFixDCRange_1", });
			// Unlike the others, this entry takes an extra argument: a file name containing a
			// {LANG} token, passed as written. It also uses a different color, RGB 0,102,204,
			// instead of the black used for the help text.
			ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "5c44748e-a663-95ee-fd00-f0e10808272f", "DCCompendium", "DCCompendium", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,global::System.Drawing.Color.FromArgb(0,102,204),global::System.Drawing.Color.Empty),true,new global::System.String[] {"Parameters.SMR_MediumGroup_1", }, "UpperMediumFixDCDocu_{LANG}.pdf");
			return ret;
		}
	}

}
