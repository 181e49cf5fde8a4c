using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SydeTor.BO.Persistence.Handlers.Compound.StgInterop {

    /// <summary>
    /// With no PreserveSig, every failed HRESULT from these methods throws a COMException.
    /// </summary>
    [ComImport]
    [Guid("0000000b-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage {
        /// <summary>
        /// Create a new stream object with its name specifed
        /// </summary>
        void CreateStream([In, MarshalAs(UnmanagedType.LPWStr)] string name,
          [In, MarshalAs(UnmanagedType.U4)] STGM mode, uint reserved1,
          uint reserved2, [Out, MarshalAs(UnmanagedType.Interface)] out IStream stream);
        /// <summary>
        /// Opens an existing stream object with the given name
        /// </summary>
        void OpenStream([In, MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr reserved1,
            [In, MarshalAs(UnmanagedType.U4)] STGM mode, uint reserved2, [Out, MarshalAs(UnmanagedType.Interface)] out IStream stream);

        /// <summary>
        /// Create and open a new storage instance with its name specified
        /// </summary>
        void CreateStorage([In, MarshalAs(UnmanagedType.LPWStr)] string name,
            [In, MarshalAs(UnmanagedType.U4)] STGM mode, uint reserved1,
            uint reserved2, [MarshalAs(UnmanagedType.Interface)] out IStorage storage);
        /// <summary>
        /// Opens an existing storage object with the given name
        /// </summary>
        void OpenStorage([In, MarshalAs(UnmanagedType.LPWStr)] string name,
            [In, MarshalAs(UnmanagedType.Interface)] IStorage priority,
            [In, MarshalAs(UnmanagedType.U4)] STGM mode, IntPtr excludedNames, uint reserved,
            [Out, MarshalAs(UnmanagedType.Interface)] out IStorage storage);
        /// <summary>
        /// Copies the entire content of an open Istorage object into another
        /// storage object
        /// </summary>
        void CopyTo(uint excludedIidsCount, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Guid[] excludedIids,
                     IntPtr excludeNames, [In, MarshalAs(UnmanagedType.Interface)] IStorage destStorage);

        /// <summary>
        /// Moves the specified storage or stream from this storage to the 
        /// destination storage
        /// </summary>
        void MoveElementTo([In, MarshalAs(UnmanagedType.LPWStr)] string name,
                          [In, MarshalAs(UnmanagedType.Interface)] IStorage destStorage,
                          [In, MarshalAs(UnmanagedType.LPWStr)] string newName,
                            [In, MarshalAs(UnmanagedType.U4)] STGMOVE flags);

        /// <summary>
        /// Ensures that any changes made to a storage object open in transacted
        /// mode are reflected in the parent storage
        /// </summary>
        void Commit([In, MarshalAs(UnmanagedType.U4)] STGC commitFlags);

        /// <summary>
        /// Discards all changes that have been made to a storage object open in
        /// transacted mode since the last Commit or Revert
        /// </summary>
        void Revert();

        /// <summary>
        /// Returns enumerator for storageobject, which enumerates over all
        /// elements in this storage
        /// </summary>
        void EnumElements(uint reserved1, IntPtr reserved2, uint reserved3,
            [MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG enumerator);

        /// <summary>
        /// Removes the access path to the specified storage or stream object
        /// and frees its resources
        /// </summary>
        void DestroyElement([In, MarshalAs(UnmanagedType.LPWStr)] string name);

        /// <summary>
        /// Renames the specified storage or stream contained in this storage
        /// </summary>
        void RenameElement([In, MarshalAs(UnmanagedType.LPWStr)] string oldName,
                           [In, MarshalAs(UnmanagedType.LPWStr)] string newName);

        /// <summary>
        /// Sets the time modification etc., of the specified storage or stream
        /// contained in the storage
        /// </summary>
        void SetElementTimes([In, MarshalAs(UnmanagedType.LPWStr)] string name,
                             [In, MarshalAs(UnmanagedType.LPArray)] System.Runtime.InteropServices.ComTypes.FILETIME[] createTime,
                             [In, MarshalAs(UnmanagedType.LPArray)] System.Runtime.InteropServices.ComTypes.FILETIME[] accessTime,
                             [In, MarshalAs(UnmanagedType.LPArray)] System.Runtime.InteropServices.ComTypes.FILETIME[] modifyTime);

        /// <summary>
        /// Assigns a new class identifier(CLSID) to this storage
        /// </summary>
        void SetClass(ref Guid classId);

        /// <summary>
        /// Stores 32 bits of state-bits information in this storage
        /// </summary>
        void SetStateBits(uint stateBits, uint mask);

        /// <summary>
        /// retrieves the status of the open storage
        /// </summary>
        void Stat([Out, MarshalAs(UnmanagedType.LPArray)] System.Runtime.InteropServices.ComTypes.STATSTG[] statStg, [In, MarshalAs(UnmanagedType.U4)] STATFLAG statFlag);
    }
}
