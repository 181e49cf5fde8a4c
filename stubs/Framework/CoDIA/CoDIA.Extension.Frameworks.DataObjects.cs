// Stand-in for the host framework (CoDIA): typed data objects. Called members only.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    /// <summary>A data object holding a value of type T.</summary>
    public class DataObject<T> : DataObjectBase
    {
        public DataObject() { }
        public DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public T Value { get { return Get(default(T)); } set { RawValue = value; } }
    }

    public class FloatDataObject : DataObject<float>
    {
        public FloatDataObject() { }
        public FloatDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public float Default { get; set; }
        public float Min { get; set; } = float.MinValue;
        public float Max { get; set; } = float.MaxValue;
    }

    public class U8DataObject : DataObject<byte>
    {
        public U8DataObject() { }
        public U8DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    public class U16DataObject : DataObject<ushort>
    {
        public U16DataObject() { }
        public U16DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    public class U32DataObject : DataObject<uint>
    {
        public U32DataObject() { }
        public U32DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    public class U64DataObject : DataObject<ulong>
    {
        public U64DataObject() { }
        public U64DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public ulong Min { get; set; } = ulong.MinValue;
        public ulong Max { get; set; } = ulong.MaxValue;
    }

    public class I32DataObject : DataObject<int>
    {
        public I32DataObject() { }
        public I32DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    public class BooleanDataObject : DataObject<bool>
    {
        public BooleanDataObject() { }
        public BooleanDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    public class StringDataObject : DataObject<string>
    {
        public StringDataObject() { }
        public StringDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    public class ByteArrayDataObject : DataObject<byte[]>
    {
        public ByteArrayDataObject() { }
        public ByteArrayDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    /// <summary>A data object whose value is one item of an enumeration list.</summary>
    public interface EnumDataObject
    {
        EnumListItem GetCurrentItem();
    }
}
