// Stand-in for the host framework (CoDIA): data object attributes (labels, help, defaults, units, flags). Called members only.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>A placeholder in a dependency's argument list or a CDI address.</summary>
    public enum Placeholder { None, DeviceUnit, DataTable, First, Element07 }
    public enum PlaceholderMeaning { Normal, RootObjId }
    public enum ModeSpecifier { OPERTAION, ENGINEERING, SENSOR_ADJUST }
    public enum UserSpecifier { BASIC, MAINTENANCE, EXPERT }

    /// <summary>Base of attributes that carry a localized text.</summary>
    public abstract class LocalizedTextAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected LocalizedTextAttributeBase(string resourceSet, string key, string id, string text, string description)
        {
            Text = new LocalizedString(resourceSet, key, id, text, description);
        }
        public LocalizedString Text { get; private set; }
    }

    public class ConstantLabelAttribute : LocalizedTextAttributeBase
    {
        public ConstantLabelAttribute(string resourceSet, string key, string id, string text, string description) : base(resourceSet, key, id, text, description) { }
    }

    public class DynamicLabelAttribute : LocalizedTextAttributeBase
    {
        public DynamicLabelAttribute(string resourceSet, string key, string id, string text, string description, string layout) : base(resourceSet, key, id, text, description) { Layout = layout; }
        public string Layout { get; private set; }
    }

    public class ConstantHelpAttribute : LocalizedTextAttributeBase
    {
        public ConstantHelpAttribute(string resourceSet, string key, string id, string text, string description) : base(resourceSet, key, id, text, description) { }
    }

    public class ConstantUnitAttribute : LocalizedTextAttributeBase
    {
        public ConstantUnitAttribute(string resourceSet, string key, string id, string text, string description) : base(resourceSet, key, id, text, description) { }
    }

    /// <summary>A unit that a dependency may change; the arguments give the initial unit.</summary>
    public class DynamicUnitAttribute : LocalizedTextAttributeBase
    {
        public DynamicUnitAttribute(string resourceSet, string key, string id, string text, string description) : base(resourceSet, key, id, text, description) { }
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string link) { Link = link; }
        public string Link { get; private set; }
    }

    /// <summary>Base of attributes that give a data object's default value.</summary>
    public abstract class DefaultAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected DefaultAttributeBase(object value) { Value = value; }
        public object Value { get; private set; }
    }

    public class ConstantFloatDefaultAttribute : DefaultAttributeBase { public ConstantFloatDefaultAttribute(float value) : base(value) { } }
    public class DynamicFloatDefaultAttribute : DefaultAttributeBase { public DynamicFloatDefaultAttribute(float value) : base(value) { } }
    public class ConstantU8DefaultAttribute : DefaultAttributeBase { public ConstantU8DefaultAttribute(int value) : base(checked((byte)value)) { } }
    public class ConstantU16DefaultAttribute : DefaultAttributeBase { public ConstantU16DefaultAttribute(int value) : base(checked((ushort)value)) { } }
    public class DynamicU16DefaultAttribute : DefaultAttributeBase { public DynamicU16DefaultAttribute(int value) : base(checked((ushort)value)) { } }
    public class ConstantU32DefaultAttribute : DefaultAttributeBase { public ConstantU32DefaultAttribute(long value) : base(checked((uint)value)) { } }
    public class ConstantI32DefaultAttribute : DefaultAttributeBase { public ConstantI32DefaultAttribute(int value) : base(value) { } }
    public class ConstantStringDefaultAttribute : DefaultAttributeBase { public ConstantStringDefaultAttribute(string value) : base(value) { } }
    public class ConstantByteArrayDefaultAttribute : DefaultAttributeBase { public ConstantByteArrayDefaultAttribute(byte[] value) : base(value) { } }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringValidationRegexAttribute(string pattern) { Pattern = pattern; }
        public string Pattern { get; private set; }
    }

    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style) { Style = style; }
        public string Style { get; private set; }
    }

    /// <summary>The data object has no constraint rule.</summary>
    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }
    /// <summary>The data object is not saved with the dataset.</summary>
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase { }
    public class StdObjDoNotSaveAttribute : DataObjectDecoratorAttributeBase { }
    /// <summary>The online and offline values of the data object are kept equal.</summary>
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }

    public class SlotIndexAttribute : DataObjectDecoratorAttributeBase
    {
        public SlotIndexAttribute(int index) { Index = index; }
        public int Index { get; private set; }
    }

    /// <summary>A container field that is an array of n containers.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public DataObjectContainerArrayAttribute(int length) { Length = length; }
        public int Length { get; private set; }
    }
}
