/*
 * Returns the echo fine-adjustment help area as a single image entry that references a data object
 * by name instead of text rows. Its attribute is an integer cast to MenuListItemAttribute, and its
 * last argument is false.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("EchoFineAdjustmentPage_145239380_293456544_1_Image"), false)};
        }
    }
}
