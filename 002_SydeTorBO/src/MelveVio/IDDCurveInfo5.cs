/*
 * Declares a managed view of a COM interface for curve data. Per-channel queries report curve
 * types, names, limits and parameter ids. Count and attribute calls describe curves, markers and
 * targets. Calculate, pre-write, extract and embed calls pass curve data in and out as COM IStream
 * objects. Parameter inputs travel as a string array of ids beside an object array of values. The
 * first eighteen methods repeat, in the same order and with the same signatures, those of
 * IDDInterfaceMeasurement, and GetMatrixRecord is the only method with a return value.
 */
namespace MelveVio
{
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for this interface by that IID
    /// when code casts to it. InterfaceIsIUnknown means calls go through vtable slots in
    /// declaration order after the three IUnknown slots. Moving, adding or removing a method here
    /// would shift every later call onto the wrong native method.
    /// </summary>
    [ComImport, Guid("7020B00C-C7E0-42e6-BB54-A0BE24EEA106"), ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDDCurveInfo5
    {
        /// <summary>
        /// Methods declared void here return an HRESULT on the COM side, which the runtime turns
        /// into an exception on failure, so results arrive only through the out parameters. Here
        /// the SafeArray attributes ask for a VT_I2 array of types and a VT_BSTR array of names.
        /// </summary>
        void GetCurveType([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] out short[] types, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] names);
        void GetMaxDelta([In] short channel, [Out] out float maxDelta);
        void GetMaxLength([In] short channel, [Out] out uint maxLen);
        void GetCurveParameters([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] paramIds);
        /// <summary>
        /// Same as GetCurveType with a third SafeArray, a VT_I4 array of kinds, returned alongside
        /// types and names.
        /// </summary>
        void GetCurveType2([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] out short[] types, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] names, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] kinds);
        void GetParameterList([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] paramIds);
        void GetRequiredParameters([In] short channel, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] specialParams, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] requiredParams);
        /// <summary>
        /// Takes one input curve stream plus a CrvKind and a peak point, and hands back two
        /// separate output streams. The string[] and object[] arguments carry no MarshalAs, so COM
        /// interop marshals them by default as SAFEARRAYs of BSTR and VARIANT.
        /// </summary>
        void CalculateSpecialCurve([In] uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inCurve, [In] CrvKind crvKind, [In] float peakX, [In] float peakY, [In] string[] paramIds, [In] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve1, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve2);
        /// <summary>
        /// MarshalAs Struct marshals the object as a VARIANT, so the caller receives whatever boxed
        /// type the COM side places in it and must check it before casting.
        /// </summary>
        void GetAttribute2([In] uint devId, [In] AttribType type, [Out, MarshalAs(UnmanagedType.Struct)] out object attribValue);
        /// <summary>
        /// The count comes back as a short, the same type as the index argument of
        /// GetCurveAttribute; GetMarkerCount and GetTargetCount follow the same pattern for markers
        /// and targets.
        /// </summary>
        void GetCurveCount([Out] out short count);
        void GetCurveAttribute([In] uint devId, [In] short index, [In] DDCurveAttribute attribute, [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        void GetMarkerCount([Out] out short count);
        void GetMarkerAttribute([In] uint devId, [In] short index, [In] DDMarkerAttribute attribute, [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        /// <summary>
        /// Works from a base curve stream, selected by curveId, together with the id and value
        /// arrays, and returns the result as a new stream.
        /// </summary>
        void CalculateCurve([In] uint devId, [In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream baseCurve, [In] string[] paramIds, [In] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve);
        void CalculateMarker([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string markerId, [In] float rawXValue, [In] float rawYValue, [In] string[] reqParamIds, [In] object[] reqParamValues, [Out] out float xValue, [Out] out float yValue);
        void PreWriteCurve([In] uint devId, [In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream data, [MarshalAs(UnmanagedType.Interface)] out IStream transferData);
        void ExtractCurves([In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream fileStream, [In] string[] paramIds, [In] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream curvesStream);
        void EmbedCurves([In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream originalFileStream, [MarshalAs(UnmanagedType.Interface)] IStream curvesStream, [In] string[] paramIds, [In] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream newFileStream);
        void GetTargetCount([Out] out short count);
        void GetTargetAttribute([In] uint devId, [In] short index, [In] DDTargetAttribute attribute, [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        void GetIndexConversionParameters([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] parameterIds);
        /// <summary>
        /// The COM retval becomes the return value and is marshaled as an interface pointer wrapped
        /// as IDDRecord, whose GetAttribute and GetRecordParameters then apply to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDDRecord GetMatrixRecord();
        /// <summary>
        /// From here on each method repeats an earlier one with an extra int blockInstance. In
        /// CalculateCurve2, CalculateMarker2 and PreWriteCurve2 it follows devId, while in
        /// ExtractCurves2 and EmbedCurves2 it comes first.
        /// </summary>
        void CalculateCurve2([In] uint devId, [In] int blockInstance, [In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream baseCurveSet, [In] string[] parameterIds, [In] object[] parameterValues, [MarshalAs(UnmanagedType.Interface)] out IStream resultCurveSet);
        void CalculateMarker2([In] uint devId, [In] int blockInstance, [In, MarshalAs(UnmanagedType.BStr)] string markerId, [In] float rawXValue, [In] float rawYValue, [In] string[] parameterIds, [In] object[] parameterValues, [Out] out float xValue, [Out] out float yValue);
        void PreWriteCurve2([In] uint devId, [In] int blockInstance, [In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream data, [MarshalAs(UnmanagedType.Interface)] out IStream encodedData);
        void ExtractCurves2([In] int blockInstance, [In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream fileData, [In] string[] parameterIds, [In] object[] parameterValues, [MarshalAs(UnmanagedType.Interface)] out IStream resultCurveSet);
        void EmbedCurves2([In] int blockInstance, [In] short curveId, [MarshalAs(UnmanagedType.Interface)] IStream originalFileData, [MarshalAs(UnmanagedType.Interface)] IStream curveSet, [In] string[] parameterIds, [In] object[] parameterValues, [MarshalAs(UnmanagedType.Interface)] out IStream resultFileData);
    }
}
