/*
 * Declares a COM interface containing the full IDDCurveInfo3 method list, followed by target
 * counting, per-target attributes and the ids of index conversion parameters. Each earlier group
 * is repeated in the same order so that the three new methods occupy the slots after EmbedCurves.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelveVio
{
	/// <summary>
	/// This interface has its own Guid, so casting an object that exposes only IDDCurveInfo3 to
	/// this type fails, even though every IDDCurveInfo3 method is declared here.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("65D1A42F-FD30-4cb1-8C77-4C32E8294425")]
	[ComConversionLoss]
	public interface IDDCurveInfo4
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

		//IDDCurveInfo3
		void GetCurveCount(
			out short count);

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

		/// <summary>
		/// curveId selects the curve computed from baseCurve with the given parameter ids and
		/// values, and the result is returned as a new stream.
		/// </summary>
		void CalculateCurve(
			uint devId,
			short curveId,
			[MarshalAs(UnmanagedType.Interface)] IStream baseCurve,
			[In] string[] paramIds,
			[In] object[] paramValues,
			[MarshalAs(UnmanagedType.Interface)] out IStream outCurve);

		void CalculateMarker(
			uint devId,
			[MarshalAs(UnmanagedType.BStr)] string markerId,
			float rawXValue, float rawYValue,
			[In] string[] reqParamIds,
			[In] object[] reqParamValues,
			out float xValue,
			out float yValue);

		/// <summary>
		/// This PreWriteCurve takes a curveId, unlike the IDD5 method of the same name, which takes
		/// only the device id and data.
		/// </summary>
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

		void EmbedCurves(
			short curveId,
			[MarshalAs(UnmanagedType.Interface)] IStream originalFileStream,
			[MarshalAs(UnmanagedType.Interface)] IStream curvesStream,
			[In] string[] paramIds,
			[In] object[] paramValues,
			[MarshalAs(UnmanagedType.Interface)] out IStream newFileStream);

		//IDDCurveInfo4
		void GetTargetCount(
			out short count);

		/// <summary>
		/// Follows the same pattern as GetCurveAttribute and GetMarkerAttribute: a device id, an
		/// index, an attribute selector, and a VARIANT out value.
		/// </summary>
		void GetTargetAttribute(
			uint devId,
			short index,
			DDTargetAttribute attribute,
			[MarshalAs(UnmanagedType.Struct)] out object value);

		/// <summary>
		/// Returns only ids, as a SAFEARRAY of strings, and takes no channel or device argument.
		/// </summary>
		void GetIndexConversionParameters(
			out string[] parameterIds);
	}
}
