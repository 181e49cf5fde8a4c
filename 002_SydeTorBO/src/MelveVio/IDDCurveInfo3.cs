/*
 * Declares a COM interface that repeats all IDDCurveInfo2 methods in order and then adds indexed
 * curves and markers. It gives their counts and reads their attributes per index as VARIANTs. It
 * also calculates curves and markers from supplied parameter values, extracts curves from a file
 * stream and embeds them back into one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelveVio
{
	/// <summary>
	/// The IDDCurveInfo2 block has to stay first and unchanged, because the added methods are
	/// reached by their slot positions after it.
	/// </summary>
	[ComImport]
	[ComConversionLoss]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("D83EBEA5-E000-468f-AA86-09C2EF984ADA")]
	public interface IDDCurveInfo3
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

		//IDDCurveInfo3 specific
		void GetCurveCount(
			out short count);

		/// <summary>
		/// index selects a curve from those counted by GetCurveCount, and value returns as a
		/// VARIANT whose type depends on the attribute requested.
		/// </summary>
		void GetCurveAttribute(
			uint devId,
			short index,
			DDCurveAttribute attribute,
			[MarshalAs(UnmanagedType.Struct)] out object value);

		void GetMarkerCount(
			out short count);

		void GetMarkerAttribute(
			uint devId,
			short index,
			DDMarkerAttribute attribute,
			[MarshalAs(UnmanagedType.Struct)] out object value);

		void CalculateCurve(
			uint devId,
			short curveId,
			[MarshalAs(UnmanagedType.Interface)] IStream baseCurve,
			[In] string[] paramIds,
			[In] object[] paramValues,
			[MarshalAs(UnmanagedType.Interface)] out IStream outCurve);

		/// <summary>
		/// The raw x and y go in, and the resulting pair comes back as plain float out values, so
		/// no VARIANT is involved.
		/// </summary>
		void CalculateMarker(
			uint devId,
			[MarshalAs(UnmanagedType.BStr)] string markerId,
			float rawXValue, float rawYValue,
			[In] string[] reqParamIds,
			[In] object[] reqParamValues,
			out float xValue,
			out float yValue);

		void PreWriteCurve(
			uint devId,
			short curveId,
			[MarshalAs(UnmanagedType.Interface)] IStream data,
			[MarshalAs(UnmanagedType.Interface)] out IStream transferData);

		void ExtractCurves(
			short curveId,
			[MarshalAs(UnmanagedType.Interface)] IStream fileStream,
			[In] string[] paramIds,
			[In] object[] paramValues,
			[MarshalAs(UnmanagedType.Interface)] out IStream curvesStream);

		/// <summary>
		/// Takes the original file stream and a curves stream and returns a new file stream, the
		/// opposite direction of ExtractCurves. Both methods take a curveId and the same parameter
		/// id and value arrays.
		/// </summary>
		void EmbedCurves(
			short curveId,
			[MarshalAs(UnmanagedType.Interface)] IStream originalFileStream,
			[MarshalAs(UnmanagedType.Interface)] IStream curvesStream,
			[In] string[] paramIds,
			[In] object[] paramValues,
			[MarshalAs(UnmanagedType.Interface)] out IStream newFileStream);
	}
}
