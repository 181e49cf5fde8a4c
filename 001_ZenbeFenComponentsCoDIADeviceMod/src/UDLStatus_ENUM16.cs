/*
 * Supplies the eight status values through GetList, each item pairing a list position, a numeric
 * code and a localized label, while the nested enum names the same codes for use in code. Every
 * number passed to EnumListItem equals the value of one enum member. A value read elsewhere can be
 * matched against either the list or the enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the enumeration items for the \"UDLStatus_ENUM16\" enumeration.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enumeration list items for the "UDLStatus_ENUM16" enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Built anew on each call, with positions 0 to 7 in order while the codes are not
            // sorted: 33111 at position 0, 32866 at 1, 33115 at 2. Each label goes through
            // LocalizedString with a DeviceModelResources key and English text.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,33111,new LocalizedString("DeviceModelResources","UpDownloadInactive","10295c4d-7b61-bbb0-d1c3-bba30de8c8bb","Up-/download inactive","no description available")),
						new EnumListItem(1,32866,new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible","5fa6c2d9-dbcd-b567-8ea3-3122895a5d09","Download temporary impossible","no description available")),
						new EnumListItem(2,33115,new LocalizedString("DeviceModelResources","UploadActive","a4a4f2f0-1fec-db82-bdd1-adc4178c923e","Upload active","no description available")),
						new EnumListItem(3,32863,new LocalizedString("DeviceModelResources","DownloadActive","a493f1fb-1ef7-e6a2-ad9e-a7c21b03f73e","Download active","no description available")),
						new EnumListItem(4,33112,new LocalizedString("DeviceModelResources","UpDownloadVerificationActive","8197d39b-f1cf-8671-8839-391c784554fa","Up-/Download verification active","no description available")),
						new EnumListItem(5,32865,new LocalizedString("DeviceModelResources","DownloadSucceeded","1d142bf3-27f9-e3b0-aac1-a9d504e9e6b1","Download succeeded","no description available")),
						new EnumListItem(6,32867,new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings","0e232c58-7e63-5819-0223-21208b6d5629","Download terminated with warnings","no description available")),
						new EnumListItem(7,32864,new LocalizedString("DeviceModelResources","DownloadFailed","a493f1fb-1ef7-e6a2-ada3-aab513f4e53d","Download failed","no description available"))});
        }
        /// <summary>
        /// Codes fall between 32863 and 33115; a value outside these eight has no member here and
        /// no item in the list.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
					UDLStatus_UDLInactive = 33111,
					UDLStatus_DLTemporarayImpossible = 32866,
					UDLStatus_ULActive = 33115,
					UDLStatus_DLActive = 32863,
					UDLStatus_DLVerificationActive = 33112,
					UDLStatus_DLSuccess = 32865,
					UDLStatus_DLWarning = 32867,
					UDLStatus_DLFailed = 32864,
        }
		}
}
