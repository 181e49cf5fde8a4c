/*
 * Declares the managed view of four versioned COM interfaces for a native component, plus the
 * enums whose numeric values cross that boundary. IDD, IDD2, IDD3 and IDD4 each repeat their
 * predecessor's methods in the same order and then add new ones. An IUnknown-based interface is
 * called through vtable slots by position, so declaration order is the contract. Bulk data moves
 * through IStream objects: a caller passes a device id and an input stream and gets a new stream
 * back through an out parameter. Because every method returns void, a failing HRESULT from the
 * native side surfaces as an exception rather than a return code.
 */
using System;
using System.Runtime.InteropServices; 
using System.Runtime.InteropServices.ComTypes;


namespace MelveVio
{
    /// <summary>
    /// Members are numbered by position: STATE_OK is 0, STATE_ERROR 1, STATE_WARNING 2.
    /// GetStateText hands these back as raw integers, so inserting or reordering members would
    /// misread every returned state.
    /// </summary>
    public enum DDStateType
    {
        STATE_OK,
        STATE_ERROR,
        STATE_WARNING
    }

    /// <summary>
    /// Implicit numbering runs from DD_MARKER_ID as 0 to DD_MARKER_SYMBOL as 7. The trailing comma
    /// adds no member, but any new member must go at the end to keep the existing values.
    /// </summary>
    public enum DDMarkerAttribute
    {
        DD_MARKER_ID,
        DD_MARKER_SHORTNAME,
        DD_MARKER_LONGNAME,
        DD_MARKER_XSOURCE,
        DD_MARKER_YSOURCE,
        DD_MARKER_CALCULATED,
        DD_MARKER_REQUIREDPARAMS,
        DD_MARKER_SYMBOL,
    }

    /// <summary>
    /// Numbered 0 to 5 in declaration order, with DD_TARGET_ID as 0 and DD_TARGET_INDEX as 5.
    /// </summary>
    public enum DDTargetAttribute
    {
        DD_TARGET_ID,
        DD_TARGET_TYPE,
        DD_TARGET_SHORTNAME,
        DD_TARGET_LONGNAME,
        DD_TARGET_COLOR,
        DD_TARGET_INDEX,
    }


    /// <summary>
    /// Casting a COM object to this type makes the runtime call QueryInterface for this GUID and
    /// throws InvalidCastException if the object refuses it. InterfaceIsIUnknown means no IDispatch
    /// slots precede these 16 methods, so slot numbers start right after the three IUnknown
    /// methods.
    /// </summary>
    [ComImport,
    ComConversionLoss,
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("8A62158E-63E7-4e59-8035-5FCB32504536")]
    public interface IDD
    {
        /// <summary>
        /// The enumerator yields raw IUnknown pointers through its Next method, so each item must
        /// be cast to a typed interface before it can be used.
        /// </summary>
        void CreateParamEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        /// <summary>
        /// section is a 16-bit short, the same type as the values array that GetDownloadSections
        /// returns. The extracted part comes back as a new stream in outFile.
        /// </summary>
        void ExtractDownloadSection(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
             short section,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        /// <summary>
        /// There is no out value, so the only way this method can reject a file is a failing
        /// HRESULT, which the runtime raises as a COMException.
        /// </summary>
        void CheckUploadFile(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile);
        /// <summary>
        /// Both PostUpload and PreDownload transform an input stream into a separate output stream.
        /// ComTypes.IStream is not a System.IO.Stream, so callers read it through IStream.Read and
        /// Seek.
        /// </summary>
        void PostUpload(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void PreDownload(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
              [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        /// <summary>
        /// LoadParameters only consumes a stream, while SaveParameters runs in the opposite
        /// direction and produces one for the same kind of device id.
        /// </summary>
        void LoadParameters(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile);
        void SaveParameters(
              uint devId, 
              [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        /// <summary>
        /// paramId is marshalled as a BSTR; a null string is passed as a null BSTR pointer.
        /// </summary>
        void GetParameter(
            [MarshalAs(UnmanagedType.BStr)]string  paramId,
            [MarshalAs(UnmanagedType.Interface)] out IDDParam param);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. The boxed .NET type that
        /// arrives depends on the VARIANT type the native side sets, so check the runtime type
        /// before casting.
        /// </summary>
        void GetAttribute(AttribType  type,
             [MarshalAs(UnmanagedType.Struct)]out Object attribValue);
        /// <summary>
        /// Takes two input streams and returns a third. crvRequest has the same IStream form as the
        /// requestData that CreateCurveRequestData produces.
        /// </summary>
        void DecompressCurve(
               [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream crvRequest,
               [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream crvResponse,
               [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outData);
        /// <summary>
        /// All four results come back through out parameters: two 32-bit floats and two BSTR
        /// strings that the runtime frees after copying them into managed strings.
        /// </summary>
        void GetUnitInfo(
              int unit,
              out float gradient,
              out float offset,
              [MarshalAs(UnmanagedType.BStr)] out string xUnitText,
              [MarshalAs(UnmanagedType.BStr)] out string yUnitText);
        /// <summary>
        /// types has no MarshalAs, so default COM interop marshals it as a SAFEARRAY of 32-bit
        /// integers. The float range arguments cross as 4-byte single precision values.
        /// </summary>
        void CreateCurveRequestData(
                short channel,
                float xMin,
                float xMax,
                float xDelta,
                CrvResolution res,
                int [] types,
                [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream requestData);
        void GetCurveInfo([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo curveInfo);
        void SetPrivateHeap(uint memory);
        /// <summary>
        /// stateType is read into DDStateType without checking. An integer outside 0 to 2 still
        /// lands as an undefined enum value instead of throwing, so switch statements on it need a
        /// default branch.
        /// </summary>
        void GetStateText(
              int state,
              [MarshalAs(UnmanagedType.BStr)] out string stateText,
              out DDStateType stateType);
		/// <summary>
		/// With default COM interop marshalling, both out arrays arrive as SAFEARRAYs that the
		/// runtime converts into new managed arrays.
		/// </summary>
		void GetDownloadSections(
              out short[] values,
              out string[] texts);
    }

    /// <summary>
    /// Numbered by position from DD_FLOAT as 0 to DD_STATE as 15. For example, DD_ULONG is 9 and
    /// DD_BOOLEAN is 12, so adding a member anywhere but the end shifts every value after it.
    /// </summary>
    public enum DDType
    {
        DD_FLOAT,
        DD_DOUBLE,
        DD_INT8,
        DD_INT16,
        DD_INT24,
        DD_LONG,
        DD_UINT8,
        DD_UINT16,
        DD_UINT24,
        DD_ULONG,
        DD_ENUM8,
        DD_ENUM16,
        DD_BOOLEAN,
        DD_VISIBLE_STR,
        DD_OCTET_STR,
        DD_STATE
    }

	/// <summary>
	/// DD_TABLE_TYPE_REGULAR is 0 and DD_TABLE_TYPE_DIP is 1.
	/// </summary>
	public enum DDTableType 
    {
		DD_TABLE_TYPE_REGULAR,
		DD_TABLE_TYPE_DIP,
    }

	/// <summary>
	/// Numbered 0 to 3 from DD_HROM_EVT_DEVON to DD_HROM_EVT_CHGCNT.
	/// </summary>
	public enum DDHistoRomEvent 
	{
		DD_HROM_EVT_DEVON,
		DD_HROM_EVT_ELEXCH,
		DD_HROM_EVT_SENSEXCH,
		DD_HROM_EVT_CHGCNT,
	}

    /// <summary>
    /// The first 16 methods match IDD slot for slot, and four more follow. It has its own GUID, so
    /// an object may answer the IDD query and still fail the cast to IDD2.
    /// </summary>
    [ComImport,
    ComConversionLoss,
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("18222B9A-D4C5-439d-B45A-FCFDE4E524B2")]
    public interface IDD2
    {
        void CreateParamEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void ExtractDownloadSection(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
             short section,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void CheckUploadFile(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile);
        void PostUpload(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void PreDownload(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
              [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void LoadParameters(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile);
        void SaveParameters(
              uint devId, 
              [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void GetParameter(
            [MarshalAs(UnmanagedType.BStr)] string paramId,
            [MarshalAs(UnmanagedType.Interface)] out IDDParam param);
        void GetAttribute(AttribType type,
             [MarshalAs(UnmanagedType.Struct)] out Object attribValue);
        void DecompressCurve(
               [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream crvRequest,
               [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream crvResponse,
               [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outData);
        void GetUnitInfo(
              int unit,
              out float gradient,
              out float offset,
              [MarshalAs(UnmanagedType.BStr)] out string xUnitText,
              [MarshalAs(UnmanagedType.BStr)] out string yUnitText);
        void CreateCurveRequestData(
                short channel,
                float xMin,
                float xMax,
                float xDelta,
                CrvResolution res,
                int [] types,
                [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream requestData);
        void GetCurveInfo([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo curveInfo);
        void SetPrivateHeap(uint memory);
        void GetStateText(
              int state,
              [MarshalAs(UnmanagedType.BStr)] out string stateText,
              out DDStateType stateType);
        /// <summary>
        /// Unlike the IDD declaration, the string array here is spelled out as a SAFEARRAY of
        /// VT_BSTR elements.
        /// </summary>
        void GetDownloadSections(
              out short[] values,
              [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] texts);
        /// <summary>
        /// Returns a VARIANT like GetAttribute does, but takes a device id first. Callers inspect
        /// the boxed result's type in the same way.
        /// </summary>
        void GetAttribute2(
              uint devId,
              AttribType type,
             [MarshalAs(UnmanagedType.Struct)] out Object attribValue);
        /// <summary>
        /// Follows the same IEnumUnknown pattern as CreateParamEnumerator: items arrive as IUnknown
        /// and must be cast before use.
        /// </summary>
        void CreateRecordEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void GetCurveInfo2([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo2 info);
        void GetTableInfo([MarshalAs(UnmanagedType.Interface)] out IDDTableInfo info);
    }

    /// <summary>
    /// Repeats all 20 IDD2 slots in order and appends GetStateTextMultiLine and PreWriteCurve,
    /// giving 22 methods after IUnknown.
    /// </summary>
    [ComImport,
    ComConversionLoss,
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("F261DE07-6E00-4ae7-9E2B-D77D65D8CDE1")]
    public interface IDD3
    {
        void CreateParamEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void ExtractDownloadSection(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
             short section,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void CheckUploadFile(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile);
        void PostUpload(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void PreDownload(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
              [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void LoadParameters(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile);
        void SaveParameters(
              uint devId, 
              [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void GetParameter(
            [MarshalAs(UnmanagedType.BStr)] string paramId,
            [MarshalAs(UnmanagedType.Interface)] out IDDParam param);
        void GetAttribute(AttribType type,
             [MarshalAs(UnmanagedType.Struct)] out Object attribValue);
        void DecompressCurve(
               [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream crvRequest,
               [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream crvResponse,
               [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outData);
        void GetUnitInfo(
              int unit,
              out float gradient,
              out float offset,
              [MarshalAs(UnmanagedType.BStr)] out string xUnitText,
              [MarshalAs(UnmanagedType.BStr)] out string yUnitText);
        void CreateCurveRequestData(
                short channel,
                float xMin,
                float xMax,
                float xDelta,
                CrvResolution res,
                int [] types,
                [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream requestData);
        void GetCurveInfo([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo curveInfo);
        void SetPrivateHeap(uint memory);
        void GetStateText(
              int state,
              [MarshalAs(UnmanagedType.BStr)] out string stateText,
              out DDStateType stateType);
        void GetDownloadSections(
              out short[] values,
              [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] texts);
        void GetAttribute2(
              uint devId,
              AttribType type,
             [MarshalAs(UnmanagedType.Struct)] out Object attribValue);
        void CreateRecordEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void GetCurveInfo2([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo2 info);
        void GetTableInfo([MarshalAs(UnmanagedType.Interface)] out IDDTableInfo info);
        /// <summary>
        /// Same inputs as GetStateText, but it also returns a 16-bit line count next to the single
        /// BSTR text. stateType has the same unchecked enum behaviour as before.
        /// </summary>
        void GetStateTextMultiLine(
              int state,
              out short nbOfLines,
              [MarshalAs(UnmanagedType.BStr)] out string stateText,
              out DDStateType stateType);
        /// <summary>
        /// Works in the same stream-in, stream-out shape as PreDownload. transferData is a new
        /// stream produced from data for the given device id.
        /// </summary>
        void PreWriteCurve(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream data,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream transferData);
    }


    /// <summary>
    /// Repeats all 22 IDD3 slots in order and adds one method at slot 23. A new method must go
    /// last, or calls through the earlier slots would reach the wrong native function.
    /// </summary>
    [ComImport,
    ComConversionLoss,
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("16A230CE-0C87-4391-A2E3-7A26181AD303")]
    public interface IDD4
    {
        void CreateParamEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void ExtractDownloadSection(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
             short section,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void CheckUploadFile(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile);
        void PostUpload(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void PreDownload(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile,
              [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void LoadParameters(
              uint devId,
              [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream inFile);
        void SaveParameters(
              uint devId, 
              [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outFile);
        void GetParameter(
            [MarshalAs(UnmanagedType.BStr)] string paramId,
            [MarshalAs(UnmanagedType.Interface)] out IDDParam param);
        void GetAttribute(AttribType type,
             [MarshalAs(UnmanagedType.Struct)] out Object attribValue);
        void DecompressCurve(
               [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream crvRequest,
               [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream crvResponse,
               [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream outData);
        void GetUnitInfo(
              int unit,
              out float gradient,
              out float offset,
              [MarshalAs(UnmanagedType.BStr)] out string xUnitText,
              [MarshalAs(UnmanagedType.BStr)] out string yUnitText);
        void CreateCurveRequestData(
                short channel,
                float xMin,
                float xMax,
                float xDelta,
                CrvResolution res,
                int [] types,
                [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream requestData);
        void GetCurveInfo([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo curveInfo);
        void SetPrivateHeap(uint memory);
        void GetStateText(
              int state,
              [MarshalAs(UnmanagedType.BStr)] out string stateText,
              out DDStateType stateType);
        void GetDownloadSections(
              out short[] values,
              [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] texts);
        void GetAttribute2(
              uint devId,
              AttribType type,
             [MarshalAs(UnmanagedType.Struct)] out Object attribValue);
        void CreateRecordEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void GetCurveInfo2([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo2 info);
        void GetTableInfo([MarshalAs(UnmanagedType.Interface)] out IDDTableInfo info);
        void GetStateTextMultiLine(
              int state,
              out short nbOfLines,
              [MarshalAs(UnmanagedType.BStr)] out string stateText,
              out DDStateType stateType);
        void PreWriteCurve(
             uint devId,
             [MarshalAs(UnmanagedType.Interface)]System.Runtime.InteropServices.ComTypes.IStream data,
             [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IStream transferData);
        /// <summary>
        /// The [In] arrays are marshalled one way, so changes the native side makes to them are not
        /// copied back. displayValues returns as a SAFEARRAY of VARIANTs, and each element becomes
        /// a boxed object whose type can differ from element to element.
        /// </summary>
        void ConvertParameterCacheToDisplay(
             uint devId,
             [In]string[] requiredParamIds,
             [In]object[] requiredValues,
             [In]string[] displayParamIds,
             [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out object[] displayValues);
    }

}
