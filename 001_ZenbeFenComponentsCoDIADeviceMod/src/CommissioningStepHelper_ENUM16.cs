/*
 * Gives the two choices of a commissioning-step helper parameter as an enumeration list with
 * localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CommissioningStepHelper_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None uses 32989, the same code as CustomLinerizationType_None. LocalLinPage uses 4811
        /// and is shown under the resource id Linearization.
        /// </summary>
        public enum CommissioningStepHelper_ENUM16_List : uint
        {
            CommissioningStepHelper_None = 32989, //0x0080DD
            CommissioningStepHelper_LocalLinPage = 4811, //0x0012CB
        }

        /// <summary>
        /// Index 0 is None (32989) and index 1 is 4811. Both label resource ids, None and
        /// Linearization, are read from DeviceModelResources.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 32989, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "None", defaultResource: "cbd5e7fb-21de-c1bf-dce4-c98c21f6df4c", defaultString: "None", infoString: "no description available")),
        new EnumListItem(index: 1, value: 4811, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Linearization", defaultResource: "333b4748-8a4d-2521-444a-51eb8f603a1c", defaultString: "Linearization", infoString: "no description available"))
            });
        }
    }
}
