/*
 * Declares a COM interface for table information that repeats every method of IDDTableInfo2 in the
 * same order and signature. It adds GetTankId as its last slot, which returns a tank id string for
 * a table index.
 */
namespace MelveVio
{
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Because calls bind to vtable slots, GetTankId has to stay after
    /// GetDistanceToMeterConversion, and the repeated methods above it keep the same positions as
    /// in IDDTableInfo2.
    /// </summary>
    [ComImport, Guid("A503B066-B548-47cb-B7C1-67739A0D1C42"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDTableInfo3
    {
        /// <summary>
        /// The count is a uint, and the table indexes passed to the other methods are uint as well.
        /// </summary>
        void GetTableCount([Out] out uint count);
        void GetTable([In] uint index, [Out, MarshalAs(UnmanagedType.BStr)] out string id, [Out, MarshalAs(UnmanagedType.BStr)] out string title, [Out] out uint baseIndex, [Out] out uint nbLines, [Out] out uint nbColumns);
        void GetTableColumn([In] uint tabIndex, [In] uint colIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string attributeParam, [Out, MarshalAs(UnmanagedType.BStr)] out string colTitle, [Out] out DDType type, [Out] out string[] parameters);
        void IsEditable([In] uint index, [Out, MarshalAs(UnmanagedType.Bool)] out bool editable);
        void IsPrintable([In] uint index, [Out, MarshalAs(UnmanagedType.Bool)] out bool printable);
        void DoesSupportTanks([In] uint index, [Out, MarshalAs(UnmanagedType.Bool)] out bool supported);
        void PreWriteTable([In] uint devId, [In] uint index);
        void PostWriteTable([In] uint devId, [In] uint index);
        void GetColumnUnitParameter([In] uint index, [In] uint columnIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string unitParameter);
        void GetVolumeBaseUnitInfo([In] uint index, [In] int volumeUnit, [In] short volumeEnumListId, [In] int distanceUnit, [In] short distanceEnumListId, [Out] out float factor, [Out] out float offset, [Out, MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);
        void GetDistanceToMeterConversion([In] uint index, [In] int distanceUnit, [In] short distanceEnumListId, [Out] out float factor, [Out] out float offset);
        /// <summary>
        /// The tank id comes back as a BSTR for the given table index.
        /// </summary>
        void GetTankId([In] uint index, [Out, MarshalAs(UnmanagedType.BStr)] out string tankId);
    }
}
