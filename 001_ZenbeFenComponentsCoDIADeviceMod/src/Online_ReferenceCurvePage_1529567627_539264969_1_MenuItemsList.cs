/*
 * Builds the reference curve page: three parameters in the order save control,
 * ReferenceCurveTSString and save status. Unlike the other pages, it includes no help menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Windows.Forms;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_ReferenceCurvePage_1529567627_539264969_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is built on each call, so callers do not share item objects.
            return new MenuListItem[] {
				new ParameterMenuListItem("SMR_RefCurveSaveCtrl_1"),
				new ParameterMenuListItem("SMR_ReferenceCurveTSString_1"),
				new ParameterMenuListItem("SMR_RefCurveSaveStatus_1"),
            };
        }
    }
}
