/*
 * Lists four edit modes for a linearization table. Besides a label, each EnumListItem gets a
 * second LocalizedString passed as help, whose default text explains what the mode does. According
 * to those texts, two entries choose how table points are entered, and two act on the existing
 * table by clearing or sorting it.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order (Manual 32890, SemiAutomatic 32891, ClearTable 32889, SortTable 32892)
        /// differs from value order, so index 2 holds the lowest code, 32889.
        /// </summary>
        public enum CustomTableEditMode_ENUM16_List : uint
        {
            /// <summary>
            /// The Manual and SemiAutomatic help texts differ in who supplies the level: it is
            /// entered by hand for Manual and measured by the device for SemiAutomatic. In both
            /// modes the linearized value is entered manually.
            /// </summary>
            CustomTableEditMode_Manual = 32890, //0x00807A
            CustomTableEditMode_SemiAutomatic = 32891, //0x00807B
            CustomTableEditMode_ClearTable = 32889, //0x008079
            CustomTableEditMode_SortTable = 32892, //0x00807C
        }

        /// <summary>
        /// Each help resource id is the label id plus _TableMode_OH, such as Manual_TableMode_OH
        /// and Semiautomatic_TableMode_OH, with the info string "Enum help text". The two
        /// entry-mode help defaults contain newline characters, and the other two do not.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 32890, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Manual", defaultResource: "d1cfcaf1-fdec-c7ba-c9a3-c8c227d1e56e", defaultString: "Manual", infoString: "no description available"), help: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Manual_TableMode_OH", defaultResource: "3a555782-3e2d-08da-e9c3-e8e247f106ed", defaultString: "Enter the level and the associated linearized value manually for each table point.\n", infoString: "Enum help text")),
        new EnumListItem(index: 1, value: 32891, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Semiautomatic", defaultResource: "25353e5f-5e56-1c33-4c27-491f89d9dccd", defaultString: "Semiautomatic", infoString: "no description available"), help: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Semiautomatic_TableMode_OH", defaultResource: "b1c57e9f-9e76-3c53-6c47-693fa9594553", defaultString: "The level is measured by the device for each table point. \nEnter the associated linearized value manually.", infoString: "Enum help text")),
        new EnumListItem(index: 2, value: 32889, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "ClearTable", defaultResource: "3342155e-5745-3ea2-cbb8-d3b911b3e5d3", defaultString: "Clear table", infoString: "no description available"), help: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "ClearTable_TableMode_OH", defaultResource: "5362357e-7765-5e22-343e-604a51f326f3", defaultString: "Deletes the existing linearization table.", infoString: "Enum help text")),
        new EnumListItem(index: 3, value: 32892, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "SortTable", defaultResource: "2631336c-67eb-baaf-ccc2-ccb305dfebe2", defaultString: "Sort table", infoString: "no description available"), help: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "SortTable_TableMode_OH", defaultResource: "4651538c-876b-2335-5953-0df345000c03", defaultString: "Rearranges the linearization points into an ascending order.", infoString: "Enum help text"))
            });
        }
    }
}
