/*
 * Declares a COM interface describing tables. It covers a table count; per-table id, title, base
 * index and line and column counts; per-column details; flags for editing, printing and tank
 * support; pre- and post-write hooks per device; and unit conversion factors. Its first three
 * methods match IDDTableInfo in order and signature.
 */
namespace MelveVio
{
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6F795499-32B0-45ca-BBE1-D39556DFAD58")]
    public interface IDDTableInfo2
    {
        void GetTableCount([Out] out uint count);
        void GetTable([In] uint index, [Out, MarshalAs(UnmanagedType.BStr)] out string id, [Out, MarshalAs(UnmanagedType.BStr)] out string title, [Out] out uint baseIndex, [Out] out uint nbLines, [Out] out uint nbColumns);
        void GetTableColumn([In] uint tabIndex, [In] uint colIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string attributeParam, [Out, MarshalAs(UnmanagedType.BStr)] out string colTitle, [Out] out DDType type, [Out] out string[] parameters);
        /// <summary>
        /// MarshalAs Bool maps to a 4-byte Win32 BOOL, unlike the 2-byte VARIANT_BOOL used by
        /// IDDEvents3.IsDemo.
        /// </summary>
        void IsEditable([In] uint index, [Out, MarshalAs(UnmanagedType.Bool)] out bool editable);
        void IsPrintable([In] uint index, [Out, MarshalAs(UnmanagedType.Bool)] out bool printable);
        void DoesSupportTanks([In] uint index, [Out, MarshalAs(UnmanagedType.Bool)] out bool supported);
        /// <summary>
        /// PreWriteTable and PostWriteTable return nothing but an HRESULT, so a failure shows up
        /// only as an exception.
        /// </summary>
        void PreWriteTable([In] uint devId, [In] uint index);
        void PostWriteTable([In] uint devId, [In] uint index);
        void GetColumnUnitParameter([In] uint index, [In] uint columnIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string unitParameter);
        /// <summary>
        /// Returns a factor and an offset as two floats plus a flag for percent volumes; the volume
        /// unit and the distance unit each come with their own enum list id.
        /// </summary>
        void GetVolumeBaseUnitInfo([In] uint index, [In] int volumeUnit, [In] short volumeEnumListId, [In] int distanceUnit, [In] short distanceEnumListId, [Out] out float factor, [Out] out float offset, [Out, MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);
        void GetDistanceToMeterConversion([In] uint index, [In] int distanceUnit, [In] short distanceEnumListId, [Out] out float factor, [Out] out float offset);
    }
}
