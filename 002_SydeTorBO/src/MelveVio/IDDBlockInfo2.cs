/*
 * Declares a COM interface that repeats every IDDBlockInfo method and adds GetInstCountParameter
 * at the end. In .NET, COM interop interfaces do not inherit vtable slots from a base interface.
 * The base methods are therefore copied here in the same order, which places the new method in the
 * slot right after them.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveVio
{
	/// <summary>
	/// The Guid differs from IDDBlockInfo's, so casting a COM object to this type performs a
	/// QueryInterface for this id and throws InvalidCastException if the object lacks it.
	/// </summary>
	[ComImport]
	[ComConversionLoss]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("5443929B-0212-4b78-84F8-44C8D5C241F0")]
	public interface IDDBlockInfo2
	{
		// Inherited from IDDBlockInfo
		void GetUniqueId(
			[MarshalAs(UnmanagedType.BStr)] out string uniqueId);

		void GetBlockInstCount(
			out int count);

		void InstSupportsBusType(
			int displayIndex, BusType eBusType,
			[MarshalAs(UnmanagedType.VariantBool)] out bool supported);

		void GetIPCAddress4Inst(
			int displayIndex,
			out short index,
			out int cmdRead, out int cmdWrite,
			[MarshalAs(UnmanagedType.BStr)] out string readRecord,
			[MarshalAs(UnmanagedType.BStr)] out string writeRecord);

		void GetHARTAddress4Inst(
			int displayIndex,
			out short index,
			out int cmdRead,
			out int cmdWrite,
			[MarshalAs(UnmanagedType.BStr)] out string readRecord,
			[MarshalAs(UnmanagedType.BStr)] out string writeRecord);

		void GetDPV1Address4Inst(
			int displayIndex,
			out short pnIndex, out short pnSlot,
			[MarshalAs(UnmanagedType.BStr)] out string readRecord,
			[MarshalAs(UnmanagedType.BStr)] out string writeRecord);

		void GetBlockTagParameter(
			[MarshalAs(UnmanagedType.BStr)] out string blockTagParameter);

		void CreateParamEnumerator(
			[MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);

		void GetParameter(
			[MarshalAs(UnmanagedType.BStr)] string paramId,
			[MarshalAs(UnmanagedType.Interface)] out IDDParam param);

		void GetCurveInfo(
			[MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo3 info);

		void GetTableInfo(
			[MarshalAs(UnmanagedType.Interface)] out IDDTableInfo info);

		void CreateRecordEnumerator(
			[MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);

		void GetBlockClass(
			out int blockClass);

		/// <summary>
		/// GetBlockLabel is the last inherited slot, so any added member must follow it, as
		/// GetInstCountParameter does.
		/// </summary>
		void GetBlockLabel(
			[MarshalAs(UnmanagedType.BStr)] out string blockLabel);

		// New in IDDBlockInfo2
		void GetInstCountParameter(
			[MarshalAs(UnmanagedType.BStr)] out string instCountParameter);
	}
}
