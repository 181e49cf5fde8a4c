/*
 * Declares a COM interface for interface measurement curves whose first eighteen methods match the
 * opening methods of IDDCurveInfo5 in order and signature. The same calling pattern therefore
 * applies: query curve types and parameters per channel, read counts and attributes, then
 * calculate, pre-write, extract or embed curves through IStream objects. It ends with one method
 * of its own that lists parameter ids. Because it has its own IID, an object held as IDDCurveInfo5
 * must still be cast to this type, which queries the object for it, before these methods can be
 * used.
 */
namespace MelveVio
{
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Slot order matters here too. GetInterfaceMeasurementParameters sits in the slot after
    /// EmbedCurves, where IDDCurveInfo5 places GetTargetCount, so the two interfaces cannot stand
    /// in for each other past that point.
    /// </summary>
    [ComImport, Guid("FCF089A5-5005-486d-B07A-5EE51498636B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDInterfaceMeasurement
    {
        /// <summary>
        /// As with every method here, results come back through out arrays, and a failing HRESULT
        /// surfaces as an exception because the method is declared void.
        /// </summary>
        void GetCurveType([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] out short[] types, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] names);
        void GetMaxDelta([In] short channel, [Out] out float maxDelta);
        void GetMaxLength([In] short channel, [Out] out uint maxLen);
        void GetCurveParameters([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] paramIds);
        void GetCurveType2([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] out short[] types, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] names, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] kinds);
        void GetParameterList([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] paramIds);
        void GetRequiredParameters([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] specialParams, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] requiredParams);
        void CalculateSpecialCurve([In] uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inCurve, [In] CrvKind crvKind, [In] float peakX, [In] float peakY, [In] string[] paramIds, [In] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve1, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve2);
        void GetAttribute2([In] uint devId, [In] AttribType type, [Out, MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void GetCurveCount([Out] out short count);
        void GetCurveAttribute([In] uint devId, [In] short index, [In] DDCurveAttribute attribute, [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        void GetMarkerCount([Out] out short count);
        void GetMarkerAttribute([In] uint devId, [In] short index, [In] DDMarkerAttribute attribute, [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        void CalculateCurve([In] uint devId, [In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream baseCurve, [In] string[] paramIds, [In] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve);
        void CalculateMarker([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string markerId, [In] float rawXValue, [In] float rawYValue, [In] string[] reqParamIds, [In] object[] reqParamValues, [Out] out float xValue, [Out] out float yValue);
        void PreWriteCurve([In] uint devId, [In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream data, [MarshalAs(UnmanagedType.Interface)] out IStream transferData);
        void ExtractCurves([In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream fileStream, [In] string[] paramIds, [In] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream curvesStream);
        void EmbedCurves([In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream originalFileStream, [MarshalAs(UnmanagedType.Interface)] IStream curvesStream, [In] string[] paramIds, [In] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream newFileStream);
        /// <summary>
        /// Returns the ids as a VT_BSTR SafeArray; unlike the methods above it takes neither a
        /// channel nor a device id.
        /// </summary>
        void GetInterfaceMeasurementParameters([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] parameterIds);
    }
}
