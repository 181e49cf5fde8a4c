// Stand-in for the host framework (CoDIA): extension value types. Called members only.
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.DataTypes
{
    public class I64Value : SignedIntegerType
    {
        public I64Value(long value) { Value = value; }
        public long Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class KFloat32Value : NumericType
    {
        public KFloat32Value(float value) { Value = value; }
        public float Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class KFloat64Value : NumericType
    {
        public KFloat64Value(double value) { Value = value; }
        public double Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    /// <summary>A closed range of numeric values.</summary>
    public class NumericRange
    {
        public NumericRange(NumericType min, NumericType max) { Min = min; Max = max; }
        public NumericType Min { get; private set; }
        public NumericType Max { get; private set; }
    }

    /// <summary>The ranges of a data object's value, as its Range attribute reads.</summary>
    public class NumericRangesValue : CoDIAValue
    {
        public NumericRangesValue(NumericRange[] value) { Value = value; }
        public NumericRange[] Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class U64Value : UnsignedIntegerType
    {
        public U64Value(ulong value) { Value = value; }
        public ulong Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }
}
