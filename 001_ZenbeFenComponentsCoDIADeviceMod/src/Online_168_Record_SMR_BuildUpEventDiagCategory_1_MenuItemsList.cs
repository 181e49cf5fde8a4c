/*
 * Lays out one menu page. GetList returns a fresh array holding the build-up event diagnostic
 * class parameter, a column break, the category parameter and then a nested help-area menu.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The column break sits between the two parameters, so array order sets which column
            // each one lands in. The last entry's name equals the help-area provider class name in
            // this set without its _MenuItemsList suffix, so the two names should change together.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpEventDiagClass_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpEventDiagCategory_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1")};
        }
    }
}
