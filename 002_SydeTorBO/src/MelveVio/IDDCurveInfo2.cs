/*
 * Declares a COM interface that starts with the four IDDCurveInfo methods in the same order. It
 * extends them with curve kinds, parameter lists, special-curve calculation and a device-specific
 * attribute lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelveVio
{
	[ComImport]
	[Guid("548E982C-52D6-4226-976A-F459744F10BF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComConversionLoss]
	public interface IDDCurveInfo2
	{
		//IDDCurveInfo
		void GetCurveType(
			short channel,
			out short[] types, out string[] names);

		void GetMaxDelta(
			short channel,
			out float maxDelta);

		void GetMaxLength(
			short channel,
			out uint maxLen);

		void GetCurveParameters(
			short channel,
			out string[] paramIds);

		/// <summary>
		/// This is the same query as GetCurveType with an extra kinds array.
		/// </summary>
		void GetCurveType2(
			short channel,
			out short[] types, out string[] names,
			out int[] kinds);

		void GetParameterList(
			short channel,
			out string[] paramIds);

		void GetRequiredParameters(
			short channel,
			out string[] specialParams,
			out string[] requiredParams);

		/// <summary>
		/// Parameter ids and values go in as two [In] SAFEARRAYs, so nothing written by the native
		/// side is copied back into them. One input curve stream produces two output curve streams.
		/// </summary>
		void CalculateSpecialCurve(
			uint devId,
			[MarshalAs(UnmanagedType.Interface)] IStream inCurve,
			CrvKind crvKind,
			float peakX, float peakY,
			[In] string[] paramIds,
			[In] object[] paramValues,
			[MarshalAs(UnmanagedType.Interface)] out IStream outCurve1,
			[MarshalAs(UnmanagedType.Interface)] out IStream outCurve2);

		void GetAttribute2(
			uint devId,
			AttribType type,
			[MarshalAs(UnmanagedType.Struct)] out object attribValue);
	}
}
