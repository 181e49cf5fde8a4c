// Stand-in for the host framework (CoDIA): extension value types. Called members only.
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.DataTypes
{
    public class U64Value : CoDIAValue
    {
        public U64Value(ulong value) { Value = value; }
        public ulong Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }
}
