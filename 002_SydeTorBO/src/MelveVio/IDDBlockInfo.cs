/*
 * Declares a COM interface describing a block: its unique id, label, class and tag parameter, and
 * its instance count. For each instance it reports bus support and addressing in the IPC, HART and
 * DPV1 forms. It also provides parameter, table and record accessors with the same signatures as
 * those on IDD5.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveVio
{
	/// <summary>
	/// Calls go through IUnknown vtable slots in declaration order, so this member list must keep
	/// its current sequence.
	/// </summary>
	[ComImport]
	[Guid("FBE314B1-8561-4a0e-B89E-9661107971AD")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComConversionLoss]
	public interface IDDBlockInfo
	{
		void GetUniqueId(
			[MarshalAs(UnmanagedType.BStr)] out string uniqueId);

		void GetBlockInstCount(
			out int count);

		/// <summary>
		/// VariantBool marshals a 16-bit VARIANT_BOOL rather than a 4-byte BOOL, so this attribute
		/// has to match the native signature.
		/// </summary>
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

		/// <summary>
		/// This returns IDDCurveInfo3, whereas IDD5.GetCurveInfo returns IDDCurveInfo.
		/// </summary>
		void GetCurveInfo(
			[MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo3 info);

		void GetTableInfo(
			[MarshalAs(UnmanagedType.Interface)] out IDDTableInfo info);

		void CreateRecordEnumerator(
			[MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);

		void GetBlockClass(
			out int blockClass);

		void GetBlockLabel(
			[MarshalAs(UnmanagedType.BStr)] out string blockLabel);
	}
}
