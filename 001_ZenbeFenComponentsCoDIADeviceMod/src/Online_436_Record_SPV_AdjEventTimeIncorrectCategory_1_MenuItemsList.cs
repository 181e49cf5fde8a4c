using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Base;
using CoDIA.Extension.Frameworks.TypeProviders;
using CoDIA.Extension.Services.Dynamics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Providers;
using CoDIA.Extension.Frameworks.StateProviders;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Base;
using CoDIA.Extension.Services.DeviceApplicationModules;
using CoDIA.Services.DeviceApplicationModules.Core;
using CoDIA.Services.DeviceApplicationModules.DeviceIntegration;
using CoDIA.Extension.Services.Test;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The layout follows the same pattern as the other event menus. The parameter on the left is a
    /// behavior setting rather than a class, and its help area covers only that parameter.
    /// </summary>
    class Online_436_Record_SPV_AdjEventTimeIncorrectCategory_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_RTCEventTimeIncorrectBehavior_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AdjEventTimeIncorrectCategory_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1")};
        }
    }
}
