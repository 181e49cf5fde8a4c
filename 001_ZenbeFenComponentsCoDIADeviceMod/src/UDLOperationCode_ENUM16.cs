/*
 * Supplies the fixed set of six operation codes through GetList, each item pairing a list
 * position, a numeric code and a localized label, and the nested enum names the same codes for use
 * in code. Every number passed to EnumListItem equals the value of one enum member. A stored code
 * can therefore be compared with a member instead of a bare number.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the enumeration items for the \"UDLOperationCode_ENUM16\" enumeration.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enumeration list items for the "UDLOperationCode_ENUM16" enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built on every call. Positions run 0 to 5 in order, but the codes do
            // not: position 0 holds 33116 and position 1 holds 32868. Neither a sorted order nor
            // arithmetic from position to code can be assumed.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,33116,new LocalizedString("DeviceModelResources","InitiateUpload","06f94262-8e50-3b24-d9de-8fc80bfce48f","Initiate upload","no description available")),
						new EnumListItem(1,32868,new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","3b72d8a4-f3c6-a487-9342-f733776349ee","Download to different device","no description available")),
						new EnumListItem(2,33426,new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","3965d0a4-f3c6-a487-9342-0431705a64e5","Download to identical device","no description available")),
						new EnumListItem(3,33113,new LocalizedString("DeviceModelResources","AbortUpDownload","f80f2e57-8c4b-51aa-b5e1-b5cc16ddeb72","Abort up-/download","no description available")),
						new EnumListItem(4,33114,new LocalizedString("DeviceModelResources","TerminateUpDownload","f2063462-853a-52fd-456b-1a26654f529b","Terminate up-/download","no description available")),
						new EnumListItem(5,33462,new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","d5fd6565-8050-4c1d-2737-173d7d65ed8a","Confirm download status","no description available"))});
        }
        /// <summary>
        /// Backed by uint; every value, the largest being 33462, fits in 16 unsigned bits.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
					UDLOperationCode_ULInitiate = 33116,
					UDLOperationCode_DLInitiateSmooth = 32868,
					UDLOperationCode_DLInitiateStrict = 33426,
					UDLOperationCode_UDLAbort = 33113,
					UDLOperationCode_UDLTerminate = 33114,
					UDLOperationCode_DLConfirm = 33462,
        }
		}
}
