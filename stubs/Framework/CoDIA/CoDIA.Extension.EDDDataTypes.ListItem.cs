// Stand-in for the host framework (CoDIA): menu and enumeration list items. Called members only.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [System.Flags]
    public enum MenuListItemAttribute : long
    {
        None = 0,
        ReadOnly = 1,
        ChildDataObject = 2,
        none = None,
        Inline = 4,
        Display = 8,
        WPFVisualization = 16,
        RelativeLayout = 32,
        DynamicLabelList = 64,
        Label = 128,
        InfoImage = 256,
        ContextHelp = 512,
        WizardEmptyLine = 1024,
        NoEditMode = 2048,
        AutoScroll = 4096,
        Image = 8192,
        HideWhenEmpty = 16384,
        NoBasePens = 32768,
        ImageSource = 65536,
        Selectable = 131072,
        Border = 262144,
        Selected = 524288,
        ItemStartsLine = 1048576,
        BrowsingOnly = 2097152,
        AsIs = 4194304,
        MultipleValuesSelection = 8388608,
        Header = 16777216,
        NoLinebreak = 33554432,
        NOT_EDITABLE = 67108864,
        DYNAMIC_VARIABLE = 134217728,
        Container = 268435456,
        Text = 536870912,
        IMAGE = Image,
        NonEditableInRunningMode = 1073741824,
        NoSubLabel = 2147483648,
        WrapLeft = 4294967296,
        WrapRight = 8589934592,
        Collapsed = 17179869184,
        Readonly = ReadOnly,
        Normal = 34359738368,
        CanBeInWizard = 68719476736,
        ParentNotVisible = 137438953472,
        StretchImage = 274877906944,
        LocalizationDisabled = 549755813888,
        Centered = 1099511627776,
        Important = 2199023255552,
        Default = 4398046511104,
        Parameter = 8796093022208
    }

    public enum MenuListItemStyle { Normal }
    public enum ListItemType { LabelList }
    public enum ListItemAppearance { HiddenValue }
    public enum NoneListItem { MenuActionNone }
    public enum MenuConstants { Cluster_0 }
    public enum ParameterAttribute { None }
    public enum SequenceAttribute { Normal }

    /// <summary>An item of a menu: a parameter, a sub menu, a text, an image, a method or a column break.</summary>
    public abstract class MenuListItem
    {
        protected MenuListItem(object cluster, MenuListItemAttribute attributes, string reference)
        {
            Cluster = cluster == null ? 0 : unchecked((int)Convert.ToInt64(cluster));
            Attributes = attributes;
            Reference = reference;
        }

        /// <summary>The cluster (column group) the item is shown in.</summary>
        public int Cluster { get; private set; }
        public MenuListItemAttribute Attributes { get; private set; }
        /// <summary>The name or path of the data object the item shows (parameter, menu, image, method).</summary>
        public string Reference { get; private set; }
        public override string ToString() { return GetType().Name + ":" + Reference; }
    }

    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string parameter) : base(0, MenuListItemAttribute.None, parameter) { }
        public ParameterMenuListItem(string parameter, MenuListItemAttribute attributes) : base(0, attributes, parameter) { }
        public ParameterMenuListItem(object cluster, MenuListItemAttribute attributes, string parameter) : base(cluster, attributes, parameter) { }
    }

    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string menu) : base(0, MenuListItemAttribute.None, menu) { }
    }

    public class MethodMenuListItem : MenuListItem
    {
        public MethodMenuListItem(string method, int width, int height) : base(0, MenuListItemAttribute.None, method)
        {
            Width = width; Height = height;
        }
        public MethodMenuListItem(string method, MenuListItemAttribute attributes, int height) : base(0, attributes, method) { Height = height; }
        public int Width { get; private set; }
        public int Height { get; private set; }
    }

    public class ImageMenuListItem : MenuListItem
    {
        public ImageMenuListItem(string image) : base(0, MenuListItemAttribute.None, image) { }
        public ImageMenuListItem(object autocalculatedLabelWidth, MenuListItemAttribute options, DataObjectReferenceValue imageReference, bool createdByNetwork = false)
            : base(autocalculatedLabelWidth, options, imageReference == null ? null : imageReference.Reference)
        {
            CreatedByNetwork = createdByNetwork;
        }
        public bool CreatedByNetwork { get; private set; }
    }

    /// <summary>A text line of a menu, optionally shown only while the referenced parameters are valid.</summary>
    public class StringMenuListItem : MenuListItem
    {
        public StringMenuListItem(object autocalculatedLabelWidth, LocalizedString label, Font labelFont, bool interactive = false, params string[] itemsToShowOrHide)
            : base(autocalculatedLabelWidth, MenuListItemAttribute.None, null)
        {
            Text = label; Font = labelFont; RelatedToParameters = interactive; Parameters = itemsToShowOrHide ?? new string[0];
        }
        /// <summary>The text given by its parts: default text, resource set, key, id, arguments and description.</summary>
        public StringMenuListItem(object cluster, string text, string resourceSet, string key, string id, object[] args, string description, Font font,
            bool relatedToParameters = false, params string[] parameters)
            : this(cluster, new LocalizedString(resourceSet, key, id, text, description, args), font, relatedToParameters, parameters)
        {
        }

        /// <summary>A text line with a linked document.</summary>
        public StringMenuListItem(object cluster, LocalizedString text, Font font, bool relatedToParameters, string[] parameters, string document)
            : this(cluster, text, font, relatedToParameters, parameters)
        {
            Document = document;
        }

        public StringMenuListItem(object cluster, LocalizedString text, Font font, bool relatedToParameters, MenuListItemAttribute attributes, params string[] parameters)
            : base(cluster, attributes, null)
        {
            Text = text; Font = font; RelatedToParameters = relatedToParameters; Parameters = parameters ?? new string[0];
        }

        public string Document { get; private set; }
        public LocalizedString Text { get; private set; }
        public Font Font { get; private set; }
        public bool RelatedToParameters { get; private set; }
        public string[] Parameters { get; private set; }
        public override string ToString() { return "StringMenuListItem:" + Text; }
    }

    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem(int cluster) : base(cluster, MenuListItemAttribute.None, null) { }
    }

    public interface IEnumListItem
    {
        int Index { get; }
        uint Value { get; }
        LocalizedString Description { get; }
        bool IsValid { get; set; }
    }

    public interface IBitEnumListItem : IEnumListItem
    {
    }

    /// <summary>An item of an enumeration: position, value, text, and optionally help text or image.</summary>
    public class EnumListItem : IEnumListItem
    {
        public EnumListItem(int index, long value, LocalizedString displayName)
        {
            Index = index; Value = unchecked((uint)value); Description = displayName; IsValid = true;
        }
        public EnumListItem(int index, long value, LocalizedString displayName, LocalizedString help) : this(index, value, displayName) { Help = help; }
        public EnumListItem(int index, long value, LocalizedString displayName, LocalizedImage image) : this(index, value, displayName) { Image = image; }

        public int Index { get; private set; }
        public uint Value { get; private set; }
        public LocalizedString Description { get; set; }
        public LocalizedString Help { get; private set; }
        public LocalizedImage Image { get; private set; }
        public bool IsValid { get; set; }
        /// <summary>A copy for one data object, whose validity and text it may change (lists are shared).</summary>
        public EnumListItem Copy() { return (EnumListItem)MemberwiseClone(); }
        public override string ToString() { return Value + " " + Description; }
    }

    /// <summary>An item of a bit enumeration: the value is the bit mask.</summary>
    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(int index, long value, LocalizedString description) : base(index, value, description) { }
    }
}
