/*
 * Supplies the fixed item list for one online page of a PROFINET analog input. It returns six
 * parameter entries, each named with the suffix _2, followed by a nested menu for the page's help
 * area.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ProfinetAnalogInputXPage_354722980_734989264_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array of new items, so a caller that edits the result does
            // not change later calls. The last entry's name matches the _2 HelpArea list class
            // minus its _MenuItemsList suffix.
            return new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_ProcessValueValue_2"),
				new ParameterMenuListItem(0, (MenuListItemAttribute)4, "AIPNI_InputSelector_2"),
				new ParameterMenuListItem("AIPNI_Damping_2"),
				new ParameterMenuListItem("AIPNI_SimulateValue_2"),
				new ParameterMenuListItem("AIPNI_SimulateStatus_2"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_2"),
				new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2")};
        }
    }
}
