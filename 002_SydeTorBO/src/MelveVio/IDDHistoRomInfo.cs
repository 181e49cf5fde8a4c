/*
 * Declares a two-method COM interface that maps a DDHistoRomColor selector to an int color and a
 * DDHistoRomEvent selector to an int event id, each returned through an out parameter.
 */
namespace MelveVio
{
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("D2400032-B36B-4950-A69B-8F00EAEBA410"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDHistoRomInfo
    {
        void GetColor([In] DDHistoRomColor colorType, [Out] out int color);
        void GetEventId([In] DDHistoRomEvent eventIdType, [Out] out int eventId);
    }
}
