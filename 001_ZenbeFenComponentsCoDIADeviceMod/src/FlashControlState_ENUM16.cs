/*
 * Supplies the flash control states as an enumeration list. The nested enum names each raw value,
 * and GetList pairs the same values, as literals in the same order, with a running position and a
 * localized label. The states are a mix of progress steps, error results and two commands (abort
 * and start update). A reader that maps a raw value to a label must therefore search by value,
 * because positions and values diverge from the second entry on.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FlashControlState_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values are out of numeric order: 8 follows 0, and 16 comes before 15.
		/// </summary>
		public enum FlashControlState_ENUM16_List: uint
		{
			FlashControlState_FCSReadyToFlash = 0,
			/// <summary>
			/// Listed second even though its value is 8, so in GetList it takes position 1.
			/// </summary>
			FlashControlState_FCSFlashFileAlreadyStored = 8,
			FlashControlState_FCSInitiateFlashDownload = 1,
			FlashControlState_FCSFlashDownloadInProgress = 2,
			FlashControlState_FCSFlashVerifying = 3,
			FlashControlState_FCSFlashStoring = 4,
			FlashControlState_FCSFlashFileCorrupt = 5,
			/// <summary>
			/// The eight mismatch values step by 256: 263 is 1 × 256 + 7 and 2055 is 8 × 256 + 7.
			/// Each has low byte 7, and the high byte equals the instance number in its label, 1 to
			/// 8.
			/// </summary>
			FlashControlState_FCSFlashErrorMismatchMDI1 = 263,
			FlashControlState_FCSFlashErrorMismatchMDI2 = 519,
			FlashControlState_FCSFlashErrorMismatchMDI3 = 775,
			FlashControlState_FCSFlashErrorMismatchMDI4 = 1031,
			FlashControlState_FCSFlashErrorMismatchMDI5 = 1287,
			FlashControlState_FCSFlashErrorMismatchMDI6 = 1543,
			FlashControlState_FCSFlashErrorMismatchMDI7 = 1799,
			FlashControlState_FCSFlashErrorMismatchMDI8 = 2055,
			/// <summary>
			/// Value 6 comes after the mismatch block, so it sits at position 15 in GetList.
			/// </summary>
			FlashControlState_FCSFlashGenericError = 6,
			FlashControlState_FCSFlashAbort = 16,
			/// <summary>
			/// Declared after Abort at 16, so in the list StartUpdate is at position 17 and Abort
			/// is at position 16.
			/// </summary>
			FlashControlState_FCSFlashStartUpdate = 15,
		}



		/// <summary>
		/// Builds a fresh 18-item list on each call. Positions count 0 to 17 while the values
		/// follow the enum. For example, position 7 carries 263, the mismatch at instance 1, and
		/// position 17 carries 15. Labels come from the DeviceModelResources set by key, so
		/// renaming a key here means the resource set has to be changed to match.
		/// </summary>
		public EnumItemsList GetList()
			=> new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ReadyToFlash", "f2182b1d-893a-4c14-354e-1034000bdabf", "ReadyToFlash", "no description available")),
					new EnumListItem(1, 8, new LocalizedString("DeviceModelResources", "FlashFileAlreadyStored", "6b83a841-f7c7-c383-83bf-5ca5b0e9b270", "FlashFileAlreadyStored", "no description available")),
					new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "InitiateFlashing", "4a68ad7f-f8c5-b790-9c3b-2a0f7f62473d", "InitiateFlashing", "no description available")),
					new EnumListItem(3, 2, new LocalizedString("DeviceModelResources", "DownloadInProgress", "59827e68-f49d-d091-93d2-9285ed7e4231", "Download in progress", "no description available")),
					new EnumListItem(4, 3, new LocalizedString("DeviceModelResources", "Verifying", "08122012-894f-5236-3451-30c80511dbce", "Verifying", "no description available")),
					new EnumListItem(5, 4, new LocalizedString("DeviceModelResources", "Storing", "f327391f-8054-53bc-c7f1-c5d10806d9bf", "Storing", "no description available")),
					new EnumListItem(6, 5, new LocalizedString("DeviceModelResources", "FlashFileInvalid", "778fa770-5d52-4d30-232d-2c3147505349", "Flash file invalid", "no description available")),
					new EnumListItem(7, 263, new LocalizedString("DeviceModelResources", "ModuleMismatchAtInstanceX_1", "bee20adc-12a7-936e-2cc3-5face8cea9a7", "ModuleMismatch at instance 1", "no description available")),
					new EnumListItem(8, 519, new LocalizedString("DeviceModelResources", "ModuleMismatchAtInstanceX_2", "bee20adc-13a7-936e-2dc3-5face8cea9a7", "ModuleMismatch at instance 2", "no description available")),
					new EnumListItem(9, 775, new LocalizedString("DeviceModelResources", "ModuleMismatchAtInstanceX_3", "bee20adc-14a7-936e-2ec3-5face8cea9a7", "ModuleMismatch at instance 3", "no description available")),
					new EnumListItem(10, 1031, new LocalizedString("DeviceModelResources", "ModuleMismatchAtInstanceX_4", "bee20adc-15a7-936e-2fc3-5face8cea9a7", "ModuleMismatch at instance 4", "no description available")),
					new EnumListItem(11, 1287, new LocalizedString("DeviceModelResources", "ModuleMismatchAtInstanceX_5", "bee20adc-16a7-936e-30c3-5face8cea9a7", "ModuleMismatch at instance 5", "no description available")),
					new EnumListItem(12, 1543, new LocalizedString("DeviceModelResources", "ModuleMismatchAtInstanceX_6", "bee20adc-17a7-936e-31c3-5face8cea9a7", "ModuleMismatch at instance 6", "no description available")),
					new EnumListItem(13, 1799, new LocalizedString("DeviceModelResources", "ModuleMismatchAtInstanceX_7", "bee20adc-18a7-936e-32c3-5face8cea9a7", "ModuleMismatch at instance 7", "no description available")),
					new EnumListItem(14, 2055, new LocalizedString("DeviceModelResources", "ModuleMismatchAtInstanceX_8", "bee20adc-19a7-936e-33c3-5face8cea9a7", "ModuleMismatch at instance 8", "no description available")),
					new EnumListItem(15, 6, new LocalizedString("DeviceModelResources", "GenericError", "8525391f-762d-512b-2155-2e2856734815", "Generic error", "no description available")),
					new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "AbortFlash", "10253ef2-8347-5f25-b5df-c5d113f6b3c2", "Abort flash", "no description available")),
					new EnumListItem(17, 15, new LocalizedString("DeviceModelResources", "StartUpdate", "02272f0c-6a5a-4d2f-3c47-2836746148c4", "Start update", "no description available")),
				});

	}
}
