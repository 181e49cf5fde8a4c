// Stand-in for the host framework (CoDIA): basic value types. Called members only.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    /// <summary>A typed value that travels between data objects, devices and the user interface.</summary>
    public abstract class CoDIAValue
    {
        public abstract object BoxedValue { get; }
        public ValueFlags Flags { get; set; } = new ValueFlags();
        public override bool Equals(object obj) { var o = obj as CoDIAValue; return o != null && o.GetType() == GetType() && object.Equals(o.BoxedValue, BoxedValue); }
        public override int GetHashCode() { return BoxedValue == null ? 0 : BoxedValue.GetHashCode(); }
        public override string ToString() { return System.Convert.ToString(BoxedValue, System.Globalization.CultureInfo.InvariantCulture); }
    }

    /// <summary>Numeric values (integers and floating point); they belong to an arithmetic variable type.</summary>
    public abstract class NumericType : CoDIAValue, CoDIA.Extension.EDDDataTypes.VariableType.IArithmetic { }

    public abstract class UnsignedIntegerType : NumericType { }

    public abstract class SignedIntegerType : NumericType { }

    public class U8Value : UnsignedIntegerType
    {
        public U8Value(int value) { Value = checked((byte)value); }
        public byte Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class U16Value : UnsignedIntegerType
    {
        public U16Value(int value) { Value = checked((ushort)value); }
        public U16Value(ushort value) { Value = value; }
        public ushort Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class U32Value : UnsignedIntegerType
    {
        public U32Value(int value) { Value = checked((uint)value); }
        public U32Value(uint value) { Value = value; }
        public uint Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class FloatValue : NumericType
    {
        public FloatValue(float value) { Value = value; }
        public float Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    /// <summary>A reference to a data object by its name or path; Value holds [0] the owner (empty: the own module), [1] the name or path (002's ParameterReferenceValue.Name reads and sets Value[1]).</summary>
    public class DataObjectReferenceValue : CoDIAValue
    {
        public DataObjectReferenceValue() : this(string.Empty) { }
        public DataObjectReferenceValue(string reference) { Value = new[] { string.Empty, reference }; }
        public string Reference { get { return Value[1]; } }
        public override object BoxedValue { get { return Reference; } }
        public string[] Value { get; private set; }
    }

    public class LocalizedStringValue : CoDIAValue
    {
        public LocalizedStringValue(string resourceSet, string key, string id, string text, string description, params object[] args)
        {
            Value = new LocalizedString(resourceSet, key, id, text, description, args);
        }
        public LocalizedStringValue(LocalizedString value) { Value = value; }
        public LocalizedString Value { get; private set; }
        public string ResourceNamespace { get { return Value.ResourceSet; } }
        public string Id { get { return Value.Key; } }
        public string Uuid { get { return Value.Id; } }
        public string DefaultText { get { return Value.DefaultText; } }
        public override object BoxedValue { get { return Value; } }
    }

    public class LocalizedImageValue : CoDIAValue
    {
        public LocalizedImageValue(string resourceSet, string key) { Value = new LocalizedImage(resourceSet, key); }
        public LocalizedImage Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    /// <summary>A value that is a structure of the framework services (e.g. an enumeration's item list), boxed as itself.</summary>
    public abstract class ServiceParameterBase : CoDIAValue
    {
        public override object BoxedValue { get { return this; } }
        public override bool Equals(object obj) { return ReferenceEquals(this, obj); }
        public override int GetHashCode() { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }
        public override string ToString() { return GetType().Name; }
    }

    /// <summary>Quality flags that travel with a value.</summary>
    public class ValueFlags
    {
        public bool IsNotApplicable { get; set; }
    }

    public class I8Value : SignedIntegerType
    {
        public I8Value(sbyte value) { Value = value; }
        public sbyte Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class I16Value : SignedIntegerType
    {
        public I16Value(short value) { Value = value; }
        public short Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class I32Value : SignedIntegerType
    {
        public I32Value(int value) { Value = value; }
        public int Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class DoubleValue : NumericType
    {
        public DoubleValue(double value) { Value = value; }
        public double Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BooleanValue : CoDIAValue
    {
        public BooleanValue(bool value) { Value = value; }
        public bool Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class StringValue : CoDIAValue
    {
        public StringValue(string value) { Value = value; }
        public string Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class DateTimeValue : CoDIAValue
    {
        public DateTimeValue(System.DateTime value) { Value = value; }
        public System.DateTime Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    /// <summary>A value that carries a culture (the host's language).</summary>
    public interface ICultureInfoDataType
    {
        System.Globalization.CultureInfo Value { get; }
    }

    /// <summary>A value of a host enumeration (e.g. EConnectionState), boxed as the enumeration member.</summary>
    public class EnumValue : CoDIAValue
    {
        public EnumValue(System.Enum value) { Value = value; }
        public System.Enum Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class CultureInfoValue : CoDIAValue, ICultureInfoDataType
    {
        public CultureInfoValue(System.Globalization.CultureInfo value) { Value = value; }
        public System.Globalization.CultureInfo Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    /// <summary>Connection state of the device, as the device model publishes it.</summary>
    public enum EConnectionState { Connected, Connected_Connected, MEASURING }
}
