/*
 * Declares the remaining COM interfaces. Three event interfaces read and write parameter values
 * and attributes by device id and parameter name. Two parameter interfaces expose a parameter's
 * attributes, related parameter lists, value conversions and enumeration lists, and the base table
 * interface comes last. Each numbered variant repeats its predecessor's methods in the same order
 * and adds new ones at the end. The IID therefore decides which methods an object supports, and a
 * cast to a later variant throws InvalidCastException when the object does not implement it.
 */
namespace MelveVio
{
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Values cross the boundary as VARIANTs through MarshalAs Struct and parameter names as BSTRs,
    /// so callers box and unbox whatever type the parameter holds.
    /// </summary>
    [ComImport, Guid("7D164DE8-17FE-4e45-87DE-D86B131B91C9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDEvents
    {
        /// <summary>
        /// GetAttribute and SetAttribute take an AttribType to choose which attribute of the named
        /// parameter is read or written, while GetValue and SetValue address the parameter's value
        /// itself.
        /// </summary>
        void GetAttribute([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In] AttribType type, [Out, MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void SetAttribute([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In] AttribType type, [In, MarshalAs(UnmanagedType.Struct)] object attribValue);
        void GetValue([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        void SetValue([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In, MarshalAs(UnmanagedType.Struct)] object value);
    }


    [ComImport, Guid("70477F36-BB52-4ee9-9487-D08E6A5424BF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDEvents2
    {
        void GetAttribute([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In] AttribType type, [Out, MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void SetAttribute([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In] AttribType type, [In, MarshalAs(UnmanagedType.Struct)] object attribValue);
        void GetValue([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        void SetValue([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In, MarshalAs(UnmanagedType.Struct)] object value);
        void GetBusType([In] uint devId, [Out, MarshalAs(UnmanagedType.BStr)] out string type);
        /// <summary>
        /// WriteValue has the same arguments as SetValue but occupies its own vtable slot, so the
        /// two are distinct operations on the COM side.
        /// </summary>
        void WriteValue([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In, MarshalAs(UnmanagedType.Struct)] object value);
    }


    [ComImport, Guid("19563390-C690-43b8-8628-79FACF265721"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDEvents3
    {
        void GetAttribute([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In] AttribType type, [Out, MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void SetAttribute([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In] AttribType type, [In, MarshalAs(UnmanagedType.Struct)] object attribValue);
        void GetValue([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [Out, MarshalAs(UnmanagedType.Struct)] out object value);
        void SetValue([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In, MarshalAs(UnmanagedType.Struct)] object value);
        void GetBusType([In] uint devId, [Out, MarshalAs(UnmanagedType.BStr)] out string type);
        void WriteValue([In] uint devId, [In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// paramName comes before devId here, unlike the other methods that take both. The values
        /// and stringIds arrays carry no MarshalAs and are marshaled by default as SAFEARRAYs.
        /// </summary>
        void SetEnumListEntries([In, MarshalAs(UnmanagedType.BStr)] string paramName, [In] uint devId, [In] short listId, [In] int[] values, [In] string[] stringIds);
        /// <summary>
        /// VariantBool marshals a 2-byte VARIANT_BOOL, where COM true is -1, unlike the 4-byte BOOL
        /// used by the table and parameter interfaces.
        /// </summary>
        void IsDemo([In] uint devId, [Out, MarshalAs(UnmanagedType.VariantBool)] out bool isDemo);
    }


    [ComImport, Guid("039D7441-EAF0-41cc-9D61-718A2A7652E4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDParam
    {
        void GetAttribute([In] uint devId, [In] AttribType type, [Out, MarshalAs(UnmanagedType.Struct)] out object attribValue);
        /// <summary>
        /// GetRequiredParameters and GetDependentParameters take no device id and return plain
        /// string arrays, which the runtime marshals as SAFEARRAYs of BSTR by default.
        /// </summary>
        void GetRequiredParameters([Out] out string[] outData);
        void GetDependentParameters([Out] out string[] outData);
        void UpdateParameters([In] uint devId, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// ConvertDisplayToCache and ConvertCacheToDisplay pass VARIANTs in both directions for a
        /// device: one turns a display value into a cache value and the other does the reverse.
        /// </summary>
        void ConvertDisplayToCache([In] uint devId, [In, MarshalAs(UnmanagedType.Struct)] object displayValue, [Out, MarshalAs(UnmanagedType.Struct)] out object cacheValue);
        void ConvertCacheToDisplay([In] uint devId, [In, MarshalAs(UnmanagedType.Struct)] object cacheValue, [Out, MarshalAs(UnmanagedType.Struct)] out object displayValue);
        /// <summary>
        /// An enum list comes back as an int array of values and a string array of texts, while
        /// GetEnumText fetches the text for a single list id and value.
        /// </summary>
        void GetEnumList([In] short listId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] values, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] texts);
        void GetEnumText([In] short listId, [In] int value, [Out, MarshalAs(UnmanagedType.BStr)] out string text);
    }

    /// <summary>
    /// Repeats IDDParam slot for slot and adds IsEnumValidForCalculation as its last method.
    /// </summary>
    [ComImport, Guid("FBA3709D-89C8-4205-8832-AC011B654E78"), ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDDParam2
    {
        void GetAttribute([In] uint devId, [In] AttribType type, [Out, MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void GetRequiredParameters([Out] out string[] outData);
        void GetDependentParameters([Out] out string[] outData);
        void UpdateParameters([In] uint devId, [In, MarshalAs(UnmanagedType.Struct)] object value);
        void ConvertDisplayToCache([In] uint devId, [In, MarshalAs(UnmanagedType.Struct)] object displayValue, [Out, MarshalAs(UnmanagedType.Struct)] out object cacheValue);
        void ConvertCacheToDisplay([In] uint devId, [In, MarshalAs(UnmanagedType.Struct)] object cacheValue, [Out, MarshalAs(UnmanagedType.Struct)] out object displayValue);
        void GetEnumList([In] short listId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out int[] values, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] texts);
        void GetEnumText([In] short listId, [In] int value, [Out, MarshalAs(UnmanagedType.BStr)] out string text);
        /// <summary>
        /// Reports as a 4-byte BOOL whether one value of an enum list may be used in calculations.
        /// </summary>
        void IsEnumValidForCalculation([In] short listId, [In] int value, [Out, MarshalAs(UnmanagedType.Bool)] out bool validForCalculation);
    }


    /// <summary>
    /// Holds only the three table methods with which IDDTableInfo2 and IDDTableInfo3 also begin, in
    /// the same slots.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("25CF9FD2-EDB7-4771-9490-9BCEAEE4A27A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDDTableInfo
    {
        void GetTableCount([Out] out uint count);
        void GetTable([In] uint index, [Out, MarshalAs(UnmanagedType.BStr)] out string id, [Out, MarshalAs(UnmanagedType.BStr)] out string title, [Out] out uint baseIndex, [Out] out uint nbLines, [Out] out uint nbColumns);
        void GetTableColumn([In] uint tabIndex, [In] uint colIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string attributeParam, [Out, MarshalAs(UnmanagedType.BStr)] out string colTitle, [Out] out DDType type, [Out] out string[] parameters);
    }
}
