/*
 * Lays out the in-safety-distance menu page. GetList returns a new three-entry array with
 * SMR_InSafetyDistance_1, a column break and SMR_AdjEventDiagInSafetyDistance_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the other record menus in this set, there is no nested help-area entry, so
            // the array ends with the second parameter.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_InSafetyDistance_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1")};
        }
    }
}
