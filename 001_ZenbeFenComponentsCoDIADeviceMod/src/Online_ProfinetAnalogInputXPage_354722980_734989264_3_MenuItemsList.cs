/*
 * Mirrors the _2 page list entry for entry, but every parameter name and the closing help-area
 * menu name end in _3.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ProfinetAnalogInputXPage_354722980_734989264_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Items come back in the order written here. Only the input selector entry passes the
            // extra leading 0 and attribute 4, matching its twin in the _2 list, so both files
            // must change together.
            return new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_ProcessValueValue_3"),
				new ParameterMenuListItem(0, (MenuListItemAttribute)4, "AIPNI_InputSelector_3"),
				new ParameterMenuListItem("AIPNI_Damping_3"),
				new ParameterMenuListItem("AIPNI_SimulateValue_3"),
				new ParameterMenuListItem("AIPNI_SimulateStatus_3"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_3"),
				new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3")};
        }
    }
}
