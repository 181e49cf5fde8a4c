/*
 * Maps the two raw values 32852 and 32887 to localized Disable and Enable labels for an on/off
 * parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Uses the same resource keys and identifier strings as EnableDisable_ENUM8 but different raw
    /// values. A value from one list cannot be read through the other; for example, 1 matches
    /// neither entry here.
    /// </summary>
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnableDisable_ENUM16_List : uint {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32852u, new LocalizedString("DeviceModelResources", "Disable", "bccadfe7-c3e8-eaa4-c9e9-cd4a818c7f64", "Disable", "no description available", new object[0])),
                    new EnumListItem(1, 32887u, new LocalizedString("DeviceModelResources", "Enable", "c6c3d9cd-ede0-d9af-cc7d-684a82916d65", "Enable", "no description available", new object[0])),
                });
        }
    }
}
