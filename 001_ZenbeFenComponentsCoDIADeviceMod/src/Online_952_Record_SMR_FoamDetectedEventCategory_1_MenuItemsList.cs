/*
 * Lays out the foam-detected event menu page. GetList returns a new array with the foam event
 * class parameter, a column break, the foam event category parameter and a nested help-area menu.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entry order sets the layout: the class parameter sits before the column break, and
            // the category parameter and help-area menu come after it.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectedEventClass_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectedEventCategory_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1")};
        }
    }
}
