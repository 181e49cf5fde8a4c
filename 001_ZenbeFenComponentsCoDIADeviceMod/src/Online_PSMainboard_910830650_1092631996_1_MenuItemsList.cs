/*
 * Lists the six verification result parameters for the mainboard page, each built with attribute
 * value 128, and ends with a link to the help-area menu named after the companion help-area class.
 * The parameter order is the same as the block order in that help list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSMainboard_910830650_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is created on each call, so a caller changing the returned array does
            // not affect what later calls return.
            return new MenuListItem[] {
                new ParameterMenuListItem("HBTR_VerificationSystemCondResult_1", (MenuListItemAttribute)(128)),
                new ParameterMenuListItem("HBTR_VerificationTerminalVoltResult_1", (MenuListItemAttribute)(128)),
                new ParameterMenuListItem("HBTR_VerificationBoardOPVoltResult_1", (MenuListItemAttribute)(128)),
                new ParameterMenuListItem("HBTR_VerificationSWIntegResult_1", (MenuListItemAttribute)(128)),
                new ParameterMenuListItem("HBTR_VerificationChecksumRAMResult_1", (MenuListItemAttribute)(128)),
                new ParameterMenuListItem("HBTR_VerificationChecksumROMResult_1", (MenuListItemAttribute)(128)),
                new MenuMenuListItem("Online_PSMainboard_HelpArea_910830650_1092631996_1"),
            };
        }
    }
}
