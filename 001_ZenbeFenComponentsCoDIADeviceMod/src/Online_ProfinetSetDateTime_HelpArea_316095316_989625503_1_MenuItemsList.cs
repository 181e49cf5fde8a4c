using System;
using System.Drawing;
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
    ///   Internal class <see cref="Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Help area for the date/time page. Each setting takes three entries in a fixed order:
            // a title, an explanation and a separator line. All three name the same parameter
            // path, for example "Parameters.Dev_UTCTimeZone_1" for the time zone group. A new
            // setting needs the same three entries, with its own parameter path in each.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "TimeZone", @"5a480220-320e-1edf-c300-e507322a1231", "Time zone", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "TimeZone_OH", @"b4a2bc84-a57e-8928-4c76-6f627488697b", @"Select the time zone. Every time the time zone is changed, a logbook entry is created.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Time zoneWizardEmptyLine", @"", "\n*    *    *", @"Time zoneTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "DateTime", @"59480220-320e-1edf-c300-d5fe392a0c2b", "Date/time", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "DateTime_OH", @"aca3e5fc-fab2-e03b-617b-695c55958f88", @"Displays the date and time entered.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Date/timeWizardEmptyLine", @"", "\n*    *    *", @"Date/timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"}),
            };
        }

    }
}
