/*
 * Declares managed views of native COM interfaces so .NET code can query table-information
 * providers and walk standard COM enumerators. Each interface is IUnknown-based, so the runtime
 * calls methods by vtable slot in declaration order, not by name. For that reason the three
 * table-info versions each restate every earlier method in the same order and append new ones only
 * at the end. Most methods return data through out parameters as BSTR strings and 4-byte BOOL
 * flags, while the enumerators keep raw HRESULT returns so callers can detect the end of a
 * sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveVio
{
    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid;
    /// if the object does not implement it, the cast throws InvalidCastException instead of
    /// returning null.
    /// </summary>
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("022D8A0C-4CB2-4075-A018-855EFF9EE9D2")]
    [ComImport]
    public interface IDDTableInfo4
    {
        /// <summary>
        /// Methods without PreserveSig turn any failure HRESULT from the native side into a thrown
        /// exception, so callers get no error code to inspect here.
        /// </summary>
        void GetTableCount(out uint count);
        void GetTable(uint index,
            [MarshalAs(UnmanagedType.BStr)] out string id,
            [MarshalAs(UnmanagedType.BStr)] out string title,
            out uint baseIndex, out uint nbLines, out uint nbColumns);
        /// <summary>
        /// The string array has no MarshalAs, so it uses default COM array marshaling and arrives
        /// as a SAFEARRAY of BSTR that the marshaler converts and frees.
        /// </summary>
        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type, out string[] parameters);
        /// <summary>
        /// UnmanagedType.Bool maps to the 4-byte Win32 BOOL, so any nonzero native value reads as
        /// true.
        /// </summary>
        void IsEditable(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool editable);
        void IsPrintable(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool printable);
        void DoesSupportTanks(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool supported);
        void PreWriteTable(uint devId, uint index);
        void PostWriteTable(uint devId, uint index);
        void GetColumnUnitParameter(uint index, uint columnIndex,
            [MarshalAs(UnmanagedType.BStr)] out string unitParameter);
        void GetVolumeBaseUnitInfo(uint index,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor, out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);
        void GetDistanceToMeterConversion(uint index,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset);
        void GetTankId(uint index,
            [MarshalAs(UnmanagedType.BStr)] out string tankId);

        /// <summary>
        /// The object array is marshaled in one direction as a SAFEARRAY of VARIANT, so changes the
        /// native side makes to the elements are not copied back to the caller's array.
        /// </summary>
        void PreWriteTable2(uint devId, uint index,
            [In] Object[] values);
    }

    /// <summary>
    /// Repeats the IDDTableInfo4 slots in the same order and then adds two block-instance methods;
    /// moving or inserting a member above them would shift every later vtable slot and call the
    /// wrong native function.
    /// </summary>
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5AB6F059-E9E8-4391-A8FA-AAA44C5AC7BA")]
    [ComImport]
    public interface IDDTableInfo5
    {
        void GetTableCount(out uint count);
        void GetTable(uint index,
            [MarshalAs(UnmanagedType.BStr)] out string id,
            [MarshalAs(UnmanagedType.BStr)] out string title,
            out uint baseIndex, out uint nbLines, out uint nbColumns);
        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type, out string[] parameters);
        void IsEditable(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool editable);
        void IsPrintable(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool printable);
        void DoesSupportTanks(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool supported);
        void PreWriteTable(uint devId, uint index);
        void PostWriteTable(uint devId, uint index);
        void GetColumnUnitParameter(uint index, uint columnIndex,
            [MarshalAs(UnmanagedType.BStr)] out string unitParameter);
        void GetVolumeBaseUnitInfo(uint index,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor, out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);
        void GetDistanceToMeterConversion(uint index,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset);
        void GetTankId(uint index,
            [MarshalAs(UnmanagedType.BStr)] out string tankId);

        void PreWriteTable2(uint devId, uint index,
            [In] Object[] values);

        /// <summary>
        /// Same inputs as PreWriteTable2 plus a blockInstance argument, which is only available
        /// from version 5 onward.
        /// </summary>
        void PreWriteTable3(uint devId, uint index,
            [In] Object[] values, int blockInstance);

        void PostWriteTable2(uint devId, uint index, int blockInstance);
    }


    /// <summary>
    /// Extends the version 5 layout with type, parameter-name, unit and diagram queries, all
    /// appended after PostWriteTable2 so the earlier slots keep their positions.
    /// </summary>
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1ACD4A59-80A3-4fd7-9454-238F64AAD5E9")]
    [ComImport]
    public interface IDDTableInfo6
    {
        void GetTableCount(out uint count);
        void GetTable(uint index,
            [MarshalAs(UnmanagedType.BStr)] out string id,
            [MarshalAs(UnmanagedType.BStr)] out string title,
            out uint baseIndex, out uint nbLines, out uint nbColumns);
        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type, out string[] parameters);
        void IsEditable(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool editable);
        void IsPrintable(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool printable);
        void DoesSupportTanks(uint index,
            [MarshalAs(UnmanagedType.Bool)] out bool supported);
        void PreWriteTable(uint devId, uint index);
        void PostWriteTable(uint devId, uint index);
        void GetColumnUnitParameter(uint index, uint columnIndex,
            [MarshalAs(UnmanagedType.BStr)] out string unitParameter);
        void GetVolumeBaseUnitInfo(uint index,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor, out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);
        void GetDistanceToMeterConversion(uint index,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset);
        void GetTankId(uint index,
            [MarshalAs(UnmanagedType.BStr)] out string tankId);

        void PreWriteTable2(uint devId, uint index,
            [In] Object[] values);

        void PreWriteTable3(uint devId, uint index,
            [In] Object[] values, int blockInstance);

        void PostWriteTable2(uint devId, uint index, int blockInstance);
        /// <summary>
        /// Methods that return a value without PreserveSig correspond to a native method with a
        /// trailing out-retval parameter; the HRESULT itself is hidden and converted to an
        /// exception on failure.
        /// </summary>
        DDTableType GetType(uint index);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEmptyValueParameter(uint index);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDistanceUnitParameter(uint index);
        int GetDipDeviationUnit(uint index, int blockInstance, int unit, short enumListId);
        /// <summary>
        /// The three input arrays go across as SAFEARRAYs, and the result comes back as a SAFEARRAY
        /// of VARIANT converted to an object array.
        /// </summary>
        Object[] CalculateDiagram(uint devId, uint index,
            int blockInstance,
            [In] string[] parameterIds,
            [In] Object[] parameterValues,
            [In] Object[] tableValues);
    }

    /// <summary>
    /// Kept as a separate interface with its own Guid, so callers must query for it on its own. Its
    /// single method takes a device id and block instance that GetVolumeBaseUnitInfo lacks.
    /// </summary>
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("AE336EB6-ABF8-4444-BC4C-DBC23B435ED7")]
    [ComImport]
    public interface IDDTableUnitInfo
    {
        void GetVolumeBaseUnitInfo2(uint devId, uint index,
            int blockInstance,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor, out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);
    }


    /// <summary>
    /// Standard COM enumerator of category records. Next keeps its HRESULT so the end of the
    /// sequence is visible.
    /// </summary>
    [ComImport]
    [Guid("0002E011-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumCATEGORYINFO
    {
        /// <summary>
        /// The caller passes an array of at least count elements. fetched reports how many were
        /// filled. By COM convention the call returns 0 when all were filled and 1 (S_FALSE) when
        /// fewer were, e.g. count 10 with 3 left gives fetched 3 and a return of 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Next(uint count, [Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct)] CATEGORYINFO[] categoryInfos, out uint fetched);
        /// <summary>
        /// Because this has no PreserveSig, a success code such as S_FALSE, returned when fewer
        /// than count items remained, is silently dropped; only failure codes surface, as
        /// exceptions.
        /// </summary>
        void Skip(uint count);
        void Reset();
        /// <summary>
        /// By COM convention the clone starts at the same position as this enumerator and then
        /// advances independently.
        /// </summary>
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumCATEGORYINFO enumerator);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0002E000-0000-0000-C000-000000000046")]
    public interface IEnumGUID
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Next(uint count, [Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct)] System.Guid[] guids, out uint fetched);
        void Skip(uint count);
        void Reset();
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumGUID enumerator);
    }

    /// <summary>
    /// Unlike the two enumerators above, Skip and Reset here also keep their HRESULT, so the caller
    /// can tell a short skip (S_FALSE) from a full one.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("00000100-0000-0000-C000-000000000046")]
    [ComImport]
    public interface IEnumUnknown
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [PreserveSig]
        int Next(uint count, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.IUnknown), Out] object[] elements, out uint fetched);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [PreserveSig]
        int Skip(uint count);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [PreserveSig]
        int Reset();
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
    }
}
