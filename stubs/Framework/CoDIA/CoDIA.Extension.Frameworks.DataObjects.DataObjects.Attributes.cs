// Stand-in for the host framework (CoDIA): range attributes. Called members only.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>Base of the range attributes: the lowest and highest allowed value.</summary>
    public abstract class RangeAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected RangeAttributeBase(double min, double max) { Min = min; Max = max; }
        public double Min { get; private set; }
        public double Max { get; private set; }
    }

    public class ConstantRangeAttribute : RangeAttributeBase
    {
        public ConstantRangeAttribute(double min, double max) : base(min, max) { }
    }

    /// <summary>A range that dependencies may change; the arguments give the initial range.</summary>
    public class DynamicRangeAttribute : RangeAttributeBase
    {
        public DynamicRangeAttribute(double min, double max) : base(min, max) { }
    }

    public class ConstantRange : ConstantRangeAttribute
    {
        public ConstantRange(double min, double max) : base(min, max) { }
    }
}
