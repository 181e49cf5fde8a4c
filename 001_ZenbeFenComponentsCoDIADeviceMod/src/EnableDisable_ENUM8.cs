/*
 * Maps raw values 0 and 1 to localized Disable and Enable labels, so each raw value equals its
 * list position.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Disable is 0 and Enable is 1, unlike EnableDisable_ENUM16, where the same labels sit on
        /// 32852 and 32887.
        /// </summary>
        public enum EnableDisable_ENUM8_List : uint {
            EnableDisable_Disable = 0,
            EnableDisable_Enable = 1,
        }
        /// <summary>
        /// Each call builds a new EnumItemsList from a fresh array.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disable", "bccadfe7-c3e8-eaa4-c9e9-cd4a818c7f64", "Disable", "no description available", new object[0])),
                    new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Enable", "c6c3d9cd-ede0-d9af-cc7d-684a82916d65", "Enable", "no description available", new object[0])),
                });
        }
    }
}
