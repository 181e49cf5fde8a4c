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
    ///   Internal class <see cref="Online_ProfinetSetDateTime_316095316_989625503_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_ProfinetSetDateTime_316095316_989625503_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_ProfinetSetDateTime_316095316_989625503_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_ProfinetSetDateTime_316095316_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_ProfinetSetDateTime_316095316_989625503_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_ProfinetSetDateTime_316095316_989625503_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Shows the time zone and local time parameters, then the method that sets the device
            // date and time, then the help area. Parameters are named without the "Parameters."
            // prefix while the method keeps it, so copy each form as shown. The help area explains
            // only these two parameters, so a parameter added here needs a matching title, text
            // and separator group there.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_UTCTimeZone_1"),
                new ParameterMenuListItem("Dev_LocalTimeString_1"),
                new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20),
                new MenuMenuListItem("Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1"),
            };
        }

    }
}
