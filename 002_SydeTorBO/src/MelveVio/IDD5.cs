/*
 * Declares a COM interface that native code implements and managed code calls directly through its
 * vtable. Most operations take a device id together with IStream contents, such as download
 * sections, uploads, parameter load and save, and curve writes. Other members look up parameters,
 * attributes, unit and state texts, and build and decompress curves. Further members return
 * related interfaces such as IDDBlockInfo, IDDCurveInfo and IDDCurveInfo2, which then answer more
 * detailed questions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelveVio
{
	/// <summary>
	/// The interface derives directly from IUnknown, so each method's position below is its vtable
	/// slot. Inserting, removing or reordering declarations makes calls land on the wrong native
	/// method. The Guid is the interface id the runtime asks for in QueryInterface when a COM
	/// object is cast to this type.
	/// </summary>
	[ComImport]
	[Guid("8650B5B6-A121-4955-89D0-635E8651F02C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComConversionLoss]
	public interface IDD5
	{
		/// <summary>
		/// Every method keeps the default signature transformation, so a failing HRESULT is raised
		/// as an exception rather than returned, and out values are only usable when nothing was
		/// thrown.
		/// </summary>
		void CreateParamEnumerator(
			[MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);

		/// <summary>
		/// section has the same short type as the values array from GetDownloadSections, and the
		/// extracted data comes back as its own out IStream.
		/// </summary>
		void ExtractDownloadSection(
			uint devId,
			[MarshalAs(UnmanagedType.Interface)] IStream inFile,
			short section,
			[MarshalAs(UnmanagedType.Interface)] out IStream outFile);

		void CheckUploadFile(
			uint devId,
			[MarshalAs(UnmanagedType.Interface)] IStream inFile);

		void PostUpload(
			uint devId,
			[MarshalAs(UnmanagedType.Interface)] IStream inFile,
			[MarshalAs(UnmanagedType.Interface)] out IStream outFile);

		void PreDownload(
			uint devId,
			[MarshalAs(UnmanagedType.Interface)] IStream inFile,
			[MarshalAs(UnmanagedType.Interface)] out IStream outFile);

		void LoadParameters(
			uint devId,
			[MarshalAs(UnmanagedType.Interface)] IStream inFile);

		void SaveParameters(
			uint devId,
			[MarshalAs(UnmanagedType.Interface)] out IStream outFile);

		void GetParameter(
			[MarshalAs(UnmanagedType.BStr)] string paramId,
			[MarshalAs(UnmanagedType.Interface)] out IDDParam param);

		/// <summary>
		/// UnmanagedType.Struct on an object out parameter marshals a VARIANT, so the runtime type
		/// of attribValue depends on the attribute requested. GetAttribute2 is the same lookup with
		/// a device id added.
		/// </summary>
		void GetAttribute(
			AttribType type,
			[MarshalAs(UnmanagedType.Struct)] out object attribValue);

		void DecompressCurve(
			[MarshalAs(UnmanagedType.Interface)] IStream crvRequest,
			[MarshalAs(UnmanagedType.Interface)] IStream crvResponse,
			[MarshalAs(UnmanagedType.Interface)] out IStream outData);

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
			int[] types,
			[MarshalAs(UnmanagedType.Interface)] out IStream requestData);

		void GetCurveInfo(
			[MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo curveInfo);

		void SetPrivateHeap(
			uint memory);

		void GetStateText(
			int state,
			[MarshalAs(UnmanagedType.BStr)] out string stateText,
			out DDStateType stateType);

		/// <summary>
		/// Arrays without MarshalAs use the default COM array marshaling as SAFEARRAYs, so both
		/// arrays arrive as managed arrays whose lengths the native side chooses.
		/// </summary>
		void GetDownloadSections(
			out short[] values,
			out string[] texts);

		void GetAttribute2(
			uint devId,
			AttribType type,
			[MarshalAs(UnmanagedType.Struct)] out object attribValue);

		void CreateRecordEnumerator(
			[MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);

		void GetCurveInfo2(
			[MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo2 info);

		void GetTableInfo(
			[MarshalAs(UnmanagedType.Interface)] out IDDTableInfo info);

		void GetStateTextMultiLine(
			int state,
			out short nbOfLines,
			[MarshalAs(UnmanagedType.BStr)] out string stateText,
			out DDStateType stateType);

		void PreWriteCurve(
			uint devId,
			[MarshalAs(UnmanagedType.Interface)] IStream data,
			[MarshalAs(UnmanagedType.Interface)] out IStream transferData);

		void ConvertParameterCacheToDisplay(
			uint devId,
			[In] string[] requiredParamIds,
			[In] object[] requiredValues,
			[In] string[] displayParamIds,
			out object[] displayValues);

		void GetHistoRomInfo(
			[MarshalAs(UnmanagedType.Interface)] out IDDHistoRomInfo info);

		void GetStringByID(
			int stringId,
			[MarshalAs(UnmanagedType.BStr)] out string str);

		void GetBlockInfoCount(
			out int count);

		/// <summary>
		/// Takes an index, and GetBlockInfoCount supplies the number of block info objects to walk
		/// with it.
		/// </summary>
		void GetBlockInfo(
			int index,
			[MarshalAs(UnmanagedType.Interface)] out IDDBlockInfo info);

		/// <summary>
		/// The blockInstance returned here has the same int type GetParameterFullName takes with a
		/// paramId.
		/// </summary>
		void GetParameterEx(
			[MarshalAs(UnmanagedType.BStr)] string paramId,
			[MarshalAs(UnmanagedType.Interface)] out IDDParam param,
			out int blockInstance);

		void GetBlockInfoByParam(
			[MarshalAs(UnmanagedType.BStr)] string paramId,
			[MarshalAs(UnmanagedType.Interface)] out IDDBlockInfo info);

		/// <summary>
		/// The previous instance is returned so a caller can pass it back in a second call to
		/// restore the earlier setting.
		/// </summary>
		void SetCurrentBlockInstance(
			int instanceCurrent,
			out int instancePrevious);

		void GetParameterFullName(
			[MarshalAs(UnmanagedType.BStr)] string paramId,
			int blockInstance,
			[MarshalAs(UnmanagedType.BStr)] out string parameterFullName);
	};
}
