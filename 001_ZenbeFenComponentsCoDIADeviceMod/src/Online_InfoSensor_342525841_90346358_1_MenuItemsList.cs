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
    ///   Internal class <see cref="Online_InfoSensor_342525841_90346358_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_InfoSensor_342525841_90346358_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_InfoSensor_342525841_90346358_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_InfoSensor_342525841_90346358_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_InfoSensor_342525841_90346358_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_InfoSensor_342525841_90346358_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Lists the module information parameters (serial number, firmware revision, firmware
            // build number, hardware revision and checksum), then the help area. Names here have
            // no "Parameters." prefix, while the help area refers to the same parameters with it.
            // Only firmware revision, hardware revision and checksum are explained in the help
            // area, so a parameter added here also needs its own group there.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ChecksumPS_2"),
                new MenuMenuListItem("Online_InfoSensor_HelpArea_342525841_90346358_1"),
            };
        }

    }
}
