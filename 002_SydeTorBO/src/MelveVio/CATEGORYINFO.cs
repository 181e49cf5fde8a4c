using System;
using System.Runtime.InteropServices;

namespace MelveVio {
    /// <summary>structure keeping category information</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct CATEGORYINFO {
        /// <summary>
        /// The description is a fixed inline buffer of 128 characters.
        /// </summary>
        public const int CATDESC_MAX = 128;
        /// <summary>the category identifier</summary>
        [MarshalAs(UnmanagedType.Struct)]
        private Guid catId;
        /// <summary>the locale id</summary>
        private uint localeId;
        /// <summary>the category description</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = CATDESC_MAX)]
        private char[] description;
    }
}
