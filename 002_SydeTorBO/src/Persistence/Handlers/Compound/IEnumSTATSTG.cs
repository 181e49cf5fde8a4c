/*
 * Imports the COM enumerator over storage elements, which IStorage.EnumElements hands out, under
 * its standard interface id.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SydeTor.BO.Persistence.Handlers.Compound {
    [ComImport]
    [Guid("0000000D-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSTATSTG {

        // The user needs to allocate an STATSTG array whose size is count.
        [PreserveSig]
        int Next([In, MarshalAs(UnmanagedType.U4)] uint count,
        [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]
            System.Runtime.InteropServices.ComTypes.STATSTG[] statStgs,
        out uint fetched);

        /// <summary>
        /// PreserveSig returns the HRESULT as an int instead of throwing it, so a short result such
        /// as S_FALSE (1) comes back as a plain value. Clone lacks PreserveSig, so its failures
        /// throw.
        /// </summary>
        [PreserveSig]
        int Skip([In, MarshalAs(UnmanagedType.U4)] uint count);

        [PreserveSig]
        int Reset();
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG enumerator);
    }
}
