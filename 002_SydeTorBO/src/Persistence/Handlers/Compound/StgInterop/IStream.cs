/*
 * Declares COM interop for the structured-storage stream interface, together with the flag, option
 * and type enums used with it and with IStorage. Interface members must stay in vtable order,
 * because the runtime calls them by slot, not by name. None of the IStream methods has
 * PreserveSig, so a failing HRESULT is raised as an exception and results come back only through
 * out parameters. Inside this namespace, the local IStream is found before ComTypes.IStream from
 * the using directive.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SydeTor.BO.Persistence.Handlers.Compound.StgInterop {

    [Guid("0000000c-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImportAttribute()]
    public interface IStream {
        /// <summary>
        /// SizeParamIndex = 1 makes count the marshaled buffer length; read reports how many bytes
        /// arrived, which can be fewer than count at the end of the stream.
        /// </summary>
        void Read([Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] buffer,
                  [In, MarshalAs(UnmanagedType.U4)] int count, [Out, MarshalAs(UnmanagedType.U4)] out int read);

        void Write([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] buffer, [In, MarshalAs(UnmanagedType.U4)] int count,
                   [Out, MarshalAs(UnmanagedType.U4)] out int written);

        /// <summary>
        /// newPosition is the absolute offset after the move; for example, an offset of -4 from
        /// STREAM_SEEK_END on a 100-byte stream gives 96.
        /// </summary>
        void Seek(long offset, [In, MarshalAs(UnmanagedType.U4)] STREAM_SEEK origin, [Out, MarshalAs(UnmanagedType.U8)] out long newPosition);

        void SetSize([In, MarshalAs(UnmanagedType.U8)] long newSize);

        void CopyTo([In, MarshalAs(UnmanagedType.Interface)] IStream destStream, [In, MarshalAs(UnmanagedType.U8)] long count,
                    [Out, MarshalAs(UnmanagedType.U8)] out long read, [Out, MarshalAs(UnmanagedType.U8)] out long written);

        void Commit([In, MarshalAs(UnmanagedType.U4)] STGC commitFlags);
        void Revert();

        void LockRegion([In, MarshalAs(UnmanagedType.U8)] long offset, [In, MarshalAs(UnmanagedType.U8)] long count,
                        [In, MarshalAs(UnmanagedType.U4)] LOCKTYPE lockType);

        void UnlockRegion([In, MarshalAs(UnmanagedType.U8)] long offset, [In, MarshalAs(UnmanagedType.U8)] long count,
                          [In, MarshalAs(UnmanagedType.U4)] LOCKTYPE lockType);

        void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG statStg, [In, MarshalAs(UnmanagedType.U4)] STATFLAG statFlag);

        /// <summary>
        /// The clone reads the same bytes through its own seek pointer.
        /// </summary>
        void Clone([MarshalAs(UnmanagedType.Interface)] out IStream stream);
    }

    [Flags]
    public enum LOCKTYPE {
        LOCK_WRITE = 0x1,
        LOCK_EXCLUSIVE = 0x2,
        LOCK_ONLYONCE = 0x4
    }

    public enum STATFLAG {
        STATFLAG_DEFAULT = 0,
        STATFLAG_NONAME = 1,
        STAGFLAG_NOOPEN = 2
    }

    [Flags]
    public enum STGC {
        STGC_DEFAULT = 0,
        STGC_OVERWRITE = 1,
        STGC_ONLYIFCURRENT = 2,
        STGC_DANGEROUSLYCOMMITMERELYTODISKCACHE = 4,
        STGC_CONSOLIDATE = 8
    }

    public enum STGFMT {
        STGFMT_STORAGE = 0,
        STGFMT_FILE = 3,
        STGFMT_ANY = 4,
        STGFMT_DOCFILE = 5
    }

    [Flags]
    public enum STGM {
        /// <summary>
        /// STGM_READ, STGM_FAILIFTHERE and STGM_DIRECT are 0, so they are what you get by leaving
        /// bits out, and a mask test cannot detect them. Access values (0 to 2) and share values
        /// (0x10 to 0x40) are codes rather than single bits, so choose one of each: STGM_READWRITE
        /// | STGM_SHARE_EXCLUSIVE | STGM_CREATE is 0x2 + 0x10 + 0x1000 = 0x1012.
        /// </summary>
        STGM_READ = unchecked(0x00000000),
        STGM_WRITE = unchecked(0x00000001),
        STGM_READWRITE = unchecked(0x00000002),

        STGM_SHARE_DENY_NONE = unchecked(0x00000040),
        STGM_SHARE_DENY_READ = unchecked(0x00000030),
        STGM_SHARE_DENY_WRITE = unchecked(0x00000020),
        STGM_SHARE_EXCLUSIVE = unchecked(0x00000010),
        STGM_PRIORITY = unchecked(0x00040000),
        STGM_CREATE = unchecked(0x00001000),
        STGM_CONVERT = unchecked(0x00020000),
        STGM_FAILIFTHERE = unchecked(0x00000000),
        STGM_DIRECT = unchecked(0x00000000),
        STGM_TRANSACTED = unchecked(0x00010000),
        STGM_NOSCRATCH = unchecked(0x00100000),
        STGM_NOSNAPSHOT = unchecked(0x00200000),
        STGM_SIMPLE = unchecked(0x08000000),
        STGM_DIRECT_SWMR = unchecked(0x00400000),
        STGM_DELETEONRELEASE = unchecked(0x04000000)
    }

    public enum STGMOVE {
        STGMOVE_MOVE = 0,
        STGMOVE_COPY = 1,
        STGMOVE_SHALLOWCOPY = 2
    }

    /// <summary>
    /// With Pack = 4 the fields lie at offsets 0, 2 and 4, and templateFile is marshaled as a
    /// wide-string pointer at offset 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 4)]
    public struct STGOPTIONS {
        public ushort version;
        public ushort reserved;
        public uint sectorSize;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string templateFile;
    }

    public enum STGTY {
        STGTY_STORAGE = 1,
        STGTY_STREAM = 2,
        STGTY_LOCKBYTES = 3,
        STGTY_PROPERTY = 4
    }

    /// <summary>
    /// inner enum to be used for the IStream.Seek method
    /// </summary>
    public enum STREAM_SEEK {
        /// <summary>seek from the beginning</summary>
        STREAM_SEEK_SET = 0,
        /// <summary>seek from the current file pointer</summary>
        STREAM_SEEK_CUR = 1,
        /// <summary>seek from the end of the information</summary>
        STREAM_SEEK_END = 2
    }
}
