// Stand-in for the host framework (CoDIA): EDD data object attributes (menus, user levels, formats, enumeration lists). Called members only.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum RulesDatasetAffinity { Offline = 0, Online = 1 }

    /// <summary>Supplies the items of an enumeration.</summary>
    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    /// <summary>Supplies the bits of a bit enumeration.</summary>
    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }

    /// <summary>An attribute that gives a data object's enumeration list.</summary>
    public interface IEnumeratedListAttribute
    {
        EnumItemsList GetItemsList();
    }

    /// <summary>Base of the enumeration list attributes: a list, or a provider type whose GetList gives it.</summary>
    public abstract class EnumeratedListAttributeBase : DataObjectDecoratorAttributeBase, IEnumeratedListAttribute
    {
        protected EnumeratedListAttributeBase(EnumItemsList list) { List = list; }
        protected EnumeratedListAttributeBase(Type providerType) { ProviderType = providerType; }
        public EnumItemsList List { get; private set; }
        public Type ProviderType { get; private set; }

        public EnumItemsList GetItemsList()
        {
            if (List != null || ProviderType == null) return List;
            object provider = Activator.CreateInstance(ProviderType);
            if (provider is IEDDEnumerationListProvider e) return e.GetList();
            if (provider is IEDDBitEnumerationListProvider b) return b.GetList();
            return null;
        }
    }

    public class ConstantEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(EnumItemsList list) : base(list) { }
        public ConstantEDDEnumeratedListAttribute(Type providerType) : base(providerType) { }
    }

    /// <summary>An enumeration list whose item validity dependencies may change.</summary>
    public class DynamicEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public DynamicEDDEnumeratedListAttribute(EnumItemsList list) : base(list) { }
    }

    public class ConstantEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public ConstantEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list) { }
    }

    public class DynamicEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public DynamicEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list) { }
    }

    /// <summary>The user levels at which a data object is visible (first) and writable (second), or the user level parameter path.</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(object readLevel, object writeLevelOrPath = null, string userLevelPath = null)
        {
            ReadLevel = Convert.ToInt32(readLevel);
            if (writeLevelOrPath is string path) { UserLevelPath = path; WriteLevel = ReadLevel; }
            else { WriteLevel = writeLevelOrPath == null ? ReadLevel : Convert.ToInt32(writeLevelOrPath); UserLevelPath = userLevelPath; }
        }
        public int ReadLevel { get; private set; }
        public int WriteLevel { get; private set; }
        public string UserLevelPath { get; private set; }
    }

    /// <summary>The user level from which a data object is valid, and the path of the user level parameter.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(object level, string strFeatureName = null) { Level = Convert.ToInt32(level); UserLevelPath = strFeatureName; }
        public int Level { get; private set; }
        public string UserLevelPath { get; private set; }
    }

    /// <summary>The dataset (offline 0 / online 1) a data object belongs to and the up/download set key.</summary>
    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(object affinity, string dataset) { Affinity = Convert.ToInt32(affinity); Dataset = dataset; }
        public int Affinity { get; private set; }
        public string Dataset { get; private set; }
    }

    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { Style = style.ToString(); }
        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }
        public string Style { get; private set; }
    }

    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; }
        public ConstantEDDMenuAccessAttribute(int access) { Access = (EnumMenuMethodAccess)access; }
        public EnumMenuMethodAccess Access { get; private set; }
    }

    /// <summary>The menu items provider (IEDDMenuItemsListProvider) of a menu.</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type providerType) { ProviderType = providerType; }
        public Type ProviderType { get; private set; }
    }

    /// <summary>A menu items provider whose item validity and printability dependencies may change.</summary>
    public class DynamicEDDMenuValueListAttribute : ConstantEDDMenuValueListAttribute
    {
        public DynamicEDDMenuValueListAttribute(Type providerType, params bool[] validity) : this(providerType, validity, null) { }
        public DynamicEDDMenuValueListAttribute(Type providerType, bool[] validity, bool[] printability) : base(providerType) { Validity = validity; Printability = printability; }
        public DynamicEDDMenuValueListAttribute(string name, Type providerType) : base(providerType) { Name = name; }
        public string Name { get; private set; }
        public bool[] Validity { get; private set; }
        public bool[] Printability { get; private set; }
    }

    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resourceSet, string path) { ResourceSet = resourceSet; Path = path; }
        public string ResourceSet { get; private set; }
        public string Path { get; private set; }
    }

    public class DynamicEDDImagePathAttribute : ConstantEDDImagePathAttribute
    {
        public DynamicEDDImagePathAttribute(string resourceSet, string path) : base(resourceSet, path) { }
    }

    /// <summary>Base of the format attributes (C format strings).</summary>
    public abstract class FormatAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected FormatAttributeBase(string format) { Format = format; }
        public string Format { get; private set; }
    }

    public class ConstantEDDEditDisplayFormatAttribute : FormatAttributeBase { public ConstantEDDEditDisplayFormatAttribute(string format) : base(format) { } }
    public class DynamicEDDEditDisplayFormatAttribute : FormatAttributeBase { public DynamicEDDEditDisplayFormatAttribute(string format) : base(format) { } }
    public class ConstantEDDEditFormatAttribute : FormatAttributeBase { public ConstantEDDEditFormatAttribute(string format) : base(format) { } }
    public class ConstantEDDDisplayFormatAttribute : FormatAttributeBase { public ConstantEDDDisplayFormatAttribute(string format) : base(format) { } }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDStringSizeAttribute(int size) { Size = size; }
        public int Size { get; private set; }
    }

    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>The menu is a root of the menu tree.</summary>
    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>Selecting the item jumps to the named menu.</summary>
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public JumpToMenuAttribute(string menu) { Menu = menu; }
        public string Menu { get; private set; }
    }

    /// <summary>Selecting the item opens the named module.</summary>
    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public OpenModuleAttribute(string module) { Module = module; }
        public string Module { get; private set; }
    }
}
