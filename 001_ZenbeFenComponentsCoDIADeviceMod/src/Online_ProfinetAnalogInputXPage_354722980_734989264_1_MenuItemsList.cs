using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  <para>
    ///   Internal class <see cref="Online_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Lists the analog input parameters in the order returned and ends with the help area.
            // Only the input selector uses the overload with 0 and
            // MenuListItemAttribute.Important, and the others use the name-only form. The simulate
            // value has no explanation in the help area, while the other five have one each. Names
            // are given without the "Parameters." prefix that the help area uses for the same
            // parameters.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPNI_ProcessValueValue_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Important, "AIPNI_InputSelector_1"),
                new ParameterMenuListItem("AIPNI_Damping_1"),
                new ParameterMenuListItem("AIPNI_SimulateValue_1"),
                new ParameterMenuListItem("AIPNI_SimulateStatus_1"),
                new ParameterMenuListItem("AIPNI_SimulateEnabled_1"),
                new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1"),
            };
        }

    }
}
