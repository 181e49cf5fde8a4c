/*
 * Lays out the time-incorrect event menu page. GetList returns a new array with the RTC behaviour
 * parameter, a column break, the category parameter and a nested help-area menu.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_436_Record_SPV_AdjEventTimeIncorrectCategory_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last entry's name equals the Helparea_1 provider class name in this set without
            // its _MenuItemsList suffix, so both should be renamed together.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_RTCEventTimeIncorrectBehavior_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AdjEventTimeIncorrectCategory_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1")};
        }
    }
}
