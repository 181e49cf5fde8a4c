/*
 * Builds the tank bottom help content: one image followed by a heading, a description and a
 * separator, all three text items given Parameters.SMR_EmptyExtentionLength_1. Unlike the other
 * help areas there is no intro sentence or blank line, and SMR_TbrThreshold_1, though on the same
 * page, has no text here. Each call returns a new four-item array in display order.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_TankBottomEvalPage_HelpArea_804625463_293456544_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots for indices 0 to 3: one image plus one three-item block; a block for the
            // threshold parameter would need the size raised to seven.
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((Int32) 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TankBottomEvalPage_804625463_293456544_1_Image"), false);
            // The heading takes the Font with first and third flags true, like the headings in the
            // other help areas.
            menuListRes[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBRange", "51e20220-320e-1edf-c300-e5df17262629", "Tank bottom range", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.SMR_EmptyExtentionLength_1"});
            // The text contains \n breaks, so the description spans several lines and ends in a
            // separate note.
            menuListRes[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyExtensionLengthPS_OH", "2ade5c83-7848-310a-2b29-bcd5e1090bea", "Defines the range in which the tank bottom echo is searched for.\nThe Tank bottom range extends downward and starts at level 0% (Empty calibration). It ends at the entered value.\n\nNote: If the level 0% (Empty calibration) is far above the tank or silo bottom, the Tank bottom range starts at the entered Tank/silo height.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.SMR_EmptyExtentionLength_1"});
            // The separator key joins the heading text Tank bottom range with WizardEmptyLine; its
            // id argument is empty, as in the other separators.
            menuListRes[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *","Tank bottom rangeTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.SMR_EmptyExtentionLength_1"});
            return menuListRes;
        }

    }
}
