/*
 * Declares a two-method COM interface, handed out by IDDCurveInfo5.GetMatrixRecord, that reads a
 * typed attribute as a VARIANT for a device id and lists record parameters as a string array.
 */
namespace MelveVio
{
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("80D3A33B-422C-46a4-8752-34885F32D0A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDRecord
    {
        void GetAttribute([In] uint devId, [In] AttribType type, [Out, MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void GetRecordParameters([Out] out string[] outData);
    }
}
