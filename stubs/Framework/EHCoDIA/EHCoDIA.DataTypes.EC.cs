// Stand-in for the host framework (EHCoDIA): the envelope-curve data objects as values (what data access reads and writes). Called members only.
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Interfaces;
using EHCoDIA.DataTypes.Implementations;

namespace EHCoDIA.DataTypes.EC
{
    public class BoReadSettingsValue : BasicDataType, IBoReadSettingsValue
    {
        public BoReadSettingsValue(BoReadSettings value) { Value = value; }
        public BoReadSettings Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BoCyclicReadSettingsValue : BasicDataType, IBoCyclicReadSettingsValue
    {
        public BoCyclicReadSettingsValue(BoCyclicReadSettings value) { Value = value; }
        public BoCyclicReadSettings Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BoRecordValue : BasicDataType, IBoRecordValue
    {
        public BoRecordValue(BoRecord value) { Value = value; }
        public BoRecord Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BoDisplayConfigValue : BasicDataType
    {
        public BoDisplayConfigValue(BoDisplayConfig value) { Value = value; }
        public BoDisplayConfig Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BoParameterIdSetValue : BasicDataType
    {
        public BoParameterIdSetValue(BoParameterIdSet value) { Value = value; }
        public BoParameterIdSet Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BoGlobalInfoValue : BasicDataType
    {
        public BoGlobalInfoValue(BoGlobalInfo value) { Value = value; }
        public BoGlobalInfo Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BoGlobalDescDataValue : BasicDataType
    {
        public BoGlobalDescDataValue(BoGlobalDescData value) { Value = value; }
        public BoGlobalDescData Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BoCurveSetIdListValue : BasicDataType
    {
        public BoCurveSetIdListValue(BoCurveSetIdList value) { Value = value; }
        public BoCurveSetIdList Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class BoCurveSetDescDataValue : BasicDataType
    {
        public BoCurveSetDescDataValue(BoCurveSetDescData value) { Value = value; }
        public BoCurveSetDescData Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }
}
