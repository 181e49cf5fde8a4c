// Stand-in for the host framework (CoDIA): constraint rules that check a written value. Called members only.
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    /// <summary>A rule named by a ConstraintAttribute: checks a value before it is written to a data object.</summary>
    public abstract class ConstraintRule
    {
        /// <summary>Null when the value is allowed, else the reason it is refused.</summary>
        public abstract string Check(DataObjectBase dataObject, object value, float? tolerance);
    }

    /// <summary>Checks a number against the range of the data object's range attribute (or its Min/Max).</summary>
    public abstract class MinMaxRule : ConstraintRule
    {
        protected virtual void GetRange(DataObjectBase dataObject, out double min, out double max)
        {
            var range = dataObject.Find<RangeAttributeBase>();
            min = range == null ? double.MinValue : range.Min;
            max = range == null ? double.MaxValue : range.Max;
        }

        public override string Check(DataObjectBase dataObject, object value, float? tolerance)
        {
            double min, max;
            GetRange(dataObject, out min, out max);
            double v = Convert.ToDouble(value);
            double t = tolerance ?? 0;
            return !(v >= min - t && v <= max + t) ? "Value " + value + " is out of range [" + min + ", " + max + "]" : null;
        }
    }

    public class FloatMinMaxRule : MinMaxRule
    {
        protected override void GetRange(DataObjectBase dataObject, out double min, out double max)
        {
            if (dataObject is FloatDataObject f) { min = f.Min; max = f.Max; }
            else base.GetRange(dataObject, out min, out max);
        }
    }

    public class U8MinMaxRule : MinMaxRule { }
    public class U16MinMaxRule : MinMaxRule { }
    public class U32MinMaxRule : MinMaxRule { }
    public class U64MinMaxRule : MinMaxRule { }
}
