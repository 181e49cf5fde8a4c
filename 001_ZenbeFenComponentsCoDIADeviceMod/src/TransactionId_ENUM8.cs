/*
 * Names the transaction identifiers labelled for reading sensor module data, mapping vectors,
 * history, events, trend curves and ending a transfer. GetList builds a new EnumItemsList of
 * position, raw value and localized label. The nested enum repeats those values as typed constants
 * with shorter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for TransactionId_ENUM8
	/// </summary>
	/// <remarks/>
    public class TransactionId_ENUM8 : IEDDEnumerationListProvider
    {
    	#region IEDDEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public EnumItemsList GetList()
		{
			// Positions do not follow value order. ReadEvents (133) and ReadTrendCurve (132) come
			// after ReadReferenceCurve (136) and ReadHistoryLog (137), and values 134 and 135 have
			// no entry.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 128, new LocalizedString("DeviceModelResources", "ReadSMData", "0fb7c5e5-13eb-cca3-d8bb-cb9ddcccdddf", "Read sensor module data", "no description available")),
				new EnumListItem(1, 129, new LocalizedString("DeviceModelResources", "ReadMapVector", "1822573e-785d-54c0-e5b9-b9aff0ecc9cc", "Read mapping vector", "no description available")),
				new EnumListItem(2, 130, new LocalizedString("DeviceModelResources", "WriteMapVector", "0d19534b-5a53-4535-55cc-c6a107fef8e0", "Write mapping vector", "no description available")),
				new EnumListItem(3, 131, new LocalizedString("DeviceModelResources", "UniversalFiller_ReadECDiagnostic", "4a8eaf92-deae-8996-b49b-b16c375c4746", "ReadECDiagnostic", "no description available")),
				new EnumListItem(4, 136, new LocalizedString("DeviceModelResources", "ReadReferenceCurve", "123e4b2d-5476-3f1a-3ebb-cb9cf4eee1dd", "Read reference curve", "Not used any more. It is solved as SMData_ID.")),
				new EnumListItem(5, 137, new LocalizedString("DeviceModelResources", "ReadHistoryLog", "0c476968-8076-330d-4ac1-c69cf4e9e0b3", "Read history log", "no description available")),
				new EnumListItem(6, 133, new LocalizedString("DeviceModelResources", "ReadEvents", "e4574c61-8740-e2b7-d9bf-d9a9e1edddcf", "Read events", "no description available")),
				new EnumListItem(7, 132, new LocalizedString("DeviceModelResources", "ReadTrendCurve", "1d412a68-7544-45c7-d2ac-ccabf3dceed0", "Read trend curve", "no description available")),
				new EnumListItem(8, 255, new LocalizedString("DeviceModelResources", "EndOfTransfer", "33206259-7363-46b6-e5b9-acb8e6e0e5aa", "End of data transfer", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of TransactionId_ENUM8
		/// </summary>
		public enum TransactionId_ENUM8_List : uint
		{
			TransactionId_ReadSMData = 128u,
			TransactionId_ReadMapVector = 129u,
			TransactionId_WriteMapVector = 130u,
			TransactionId_ReadEnvCrvDiagn = 131u,
			/// <summary>
			/// TransactionId_ReadRefCrv is 136. Its list entry's description string says it is no
			/// longer used and is handled through SMData_ID instead.
			/// </summary>
			TransactionId_ReadRefCrv = 136u,
			TransactionId_ReadHistoryLog = 137u,
			/// <summary>
			/// ReadEventBuffer and ReadEnvCrvDiagn carry 133 and 131, the values of the list
			/// entries keyed ReadEvents and UniversalFiller_ReadECDiagnostic.
			/// </summary>
			TransactionId_ReadEventBuffer = 133u,
			TransactionId_ReadTrendCrv = 132u,
			/// <summary>
			/// 255 closes the list as End of data transfer. SMData_ID_ENUM8 uses the same value for
			/// its own end-of-transfer entry.
			/// </summary>
			TransactionId_EndOfTransfer = 255u
		}
    }
}
