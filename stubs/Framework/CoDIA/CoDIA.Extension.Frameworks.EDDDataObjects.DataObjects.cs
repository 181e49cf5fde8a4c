// Stand-in for the host framework (CoDIA): EDD data objects (parameters, menus, images, methods) and method events. Called members only.
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>Supplies the items of a menu.</summary>
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    /// <summary>Result of the last communication with a device parameter address.</summary>
    public class CommunicationStatus
    {
        public bool LastResponseSucceeded { get; set; } = true;
    }

    /// <summary>The device address a parameter is written to.</summary>
    public class DeviceParameterAddress
    {
        private readonly CommunicationStatus _status = new CommunicationStatus();
        public CommunicationStatus GetCommunicationStatus() { return _status; }
    }

    /// <summary>The items of an enumerated data object, taken from its enumeration list attribute.</summary>
    public class EnumeratedItems
    {
        private readonly DataObjectBase _owner;
        private IEnumListItem[] _items;
        public EnumeratedItems(DataObjectBase owner) { _owner = owner; }

        public IEnumListItem[] Items
        {
            get
            {
                if (_items == null)
                {
                    EnumItemsList list = null;
                    foreach (var a in _owner.Attributes) if (a is IEnumeratedListAttribute e) { list = e.GetItemsList(); break; }
                    _items = list == null ? new IEnumListItem[0] : Array.ConvertAll(list.Items, i => i is EnumListItem e ? e.Copy() : i);
                }
                return _items;
            }
            set { _items = value; }
        }

        public EnumListItem Current(uint value)
        {
            foreach (var i in Items) if (i.Value == value) return i as EnumListItem;
            return null;
        }

        public void SetValidity(long index, bool valid) { if (index >= 0 && index < Items.Length) Items[index].IsValid = valid; }
        public LocalizedString GetDescription(int index) { return index >= 0 && index < Items.Length ? Items[index].Description : null; }
        public void SetDescription(int index, LocalizedString text) { if (index >= 0 && index < Items.Length && Items[index] is EnumListItem e) e.Description = text; }
    }

    public class EDDEnumerated8DataObject : EDDU8DataObject, EnumDataObject
    {
        public EDDEnumerated8DataObject() { Items = new EnumeratedItems(this); }
        public EDDEnumerated8DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { Items = new EnumeratedItems(this); }
        public EnumeratedItems Items { get; private set; }
        public EnumListItem GetCurrentItem() { return Items.Current((uint)Value); }
        public void SetItemValidity(long index, bool valid) { Items.SetValidity(index, valid); }
        public LocalizedString GetItemDescription(int index) { return Items.GetDescription(index); }
        public void SetItemDescription(int index, LocalizedString text) { Items.SetDescription(index, text); }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDBitEnumerated8DataObject : U8DataObject, EnumDataObject
    {
        public EDDBitEnumerated8DataObject() { Items = new EnumeratedItems(this); }
        public EDDBitEnumerated8DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { Items = new EnumeratedItems(this); }
        public EnumeratedItems Items { get; private set; }
        public EnumListItem GetCurrentItem() { return Items.Current((uint)Value); }
        public void SetItemValidity(long index, bool valid) { Items.SetValidity(index, valid); }
        public LocalizedString GetItemDescription(int index) { return Items.GetDescription(index); }
        public void SetItemDescription(int index, LocalizedString text) { Items.SetDescription(index, text); }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDEnumerated16DataObject : EDDU16DataObject, EnumDataObject
    {
        public EDDEnumerated16DataObject() { Items = new EnumeratedItems(this); }
        public EDDEnumerated16DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { Items = new EnumeratedItems(this); }
        public EnumeratedItems Items { get; private set; }
        public EnumListItem GetCurrentItem() { return Items.Current((uint)Value); }
        public void SetItemValidity(long index, bool valid) { Items.SetValidity(index, valid); }
        public LocalizedString GetItemDescription(int index) { return Items.GetDescription(index); }
        public void SetItemDescription(int index, LocalizedString text) { Items.SetDescription(index, text); }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDBitEnumerated16DataObject : U16DataObject, EnumDataObject
    {
        public EDDBitEnumerated16DataObject() { Items = new EnumeratedItems(this); }
        public EDDBitEnumerated16DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { Items = new EnumeratedItems(this); }
        public EnumeratedItems Items { get; private set; }
        public EnumListItem GetCurrentItem() { return Items.Current((uint)Value); }
        public void SetItemValidity(long index, bool valid) { Items.SetValidity(index, valid); }
        public LocalizedString GetItemDescription(int index) { return Items.GetDescription(index); }
        public void SetItemDescription(int index, LocalizedString text) { Items.SetDescription(index, text); }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDEnumerated32DataObject : EDDU32DataObject, EnumDataObject
    {
        public EDDEnumerated32DataObject() { Items = new EnumeratedItems(this); }
        public EDDEnumerated32DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { Items = new EnumeratedItems(this); }
        public EnumeratedItems Items { get; private set; }
        public EnumListItem GetCurrentItem() { return Items.Current((uint)Value); }
        public void SetItemValidity(long index, bool valid) { Items.SetValidity(index, valid); }
        public LocalizedString GetItemDescription(int index) { return Items.GetDescription(index); }
        public void SetItemDescription(int index, LocalizedString text) { Items.SetDescription(index, text); }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDBitEnumerated32DataObject : U32DataObject, EnumDataObject
    {
        public EDDBitEnumerated32DataObject() { Items = new EnumeratedItems(this); }
        public EDDBitEnumerated32DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { Items = new EnumeratedItems(this); }
        public EnumeratedItems Items { get; private set; }
        public EnumListItem GetCurrentItem() { return Items.Current((uint)Value); }
        public void SetItemValidity(long index, bool valid) { Items.SetValidity(index, valid); }
        public LocalizedString GetItemDescription(int index) { return Items.GetDescription(index); }
        public void SetItemDescription(int index, LocalizedString text) { Items.SetDescription(index, text); }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDU8DataObject : U8DataObject
    {
        public EDDU8DataObject() { }
        public EDDU8DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDUInteger8DataObject : U8DataObject
    {
        public EDDUInteger8DataObject() { }
        public EDDUInteger8DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDU16DataObject : U16DataObject
    {
        public EDDU16DataObject() { }
        public EDDU16DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDU32DataObject : U32DataObject
    {
        public EDDU32DataObject() { }
        public EDDU32DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDUnsigned32DataObject : U32DataObject
    {
        public EDDUnsigned32DataObject() { }
        public EDDUnsigned32DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDU64DataObject : U64DataObject
    {
        public EDDU64DataObject() { }
        public EDDU64DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDI32DataObject : I32DataObject
    {
        public EDDI32DataObject() { }
        public EDDI32DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDStringASCIIDataObject : StringDataObject
    {
        public EDDStringASCIIDataObject() { }
        public EDDStringASCIIDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDStringPasswordDataObject : StringDataObject
    {
        public EDDStringPasswordDataObject() { }
        public EDDStringPasswordDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDStringDataObject : StringDataObject
    {
        public EDDStringDataObject() { }
        public EDDStringDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDStringOctetDataObject : StringDataObject
    {
        public EDDStringOctetDataObject() { }
        public EDDStringOctetDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDCharactersUniDataObject : StringDataObject
    {
        public EDDCharactersUniDataObject() { }
        public EDDCharactersUniDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDBlobDataObject : ByteArrayDataObject
    {
        public EDDBlobDataObject() { }
        public EDDBlobDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDDurationValueDataObject : U64DataObject
    {
        public EDDDurationValueDataObject() { }
        public EDDDurationValueDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDFloatDataObject : FloatDataObject
    {
        public EDDFloatDataObject() { }
        public EDDFloatDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public LocalizedString Unit { get; set; }
        public string DisplayFormat { get; set; }
        public string EditFormat { get; set; }
        public bool WriteError { get; set; }
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    public class EDDF32DataObject : EDDFloatDataObject
    {
        public EDDF32DataObject() { }
        public EDDF32DataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    /// <summary>A menu: its items come from the provider its value list attribute names.</summary>
    public class EDDMenuDataObject : DataObjectBase
    {
        private readonly Dictionary<long, bool> _validity = new Dictionary<long, bool>();
        private readonly Dictionary<long, bool> _printability = new Dictionary<long, bool>();
        public EDDMenuDataObject() { }
        public EDDMenuDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public void SetItemValidity(long index, bool valid) { _validity[index] = valid; }
        public void SetItemPrintability(long index, bool printable) { _printability[index] = printable; }
        public bool GetItemValidity(long index) { bool v; return !_validity.TryGetValue(index, out v) || v; }
        public bool GetItemPrintability(long index) { bool v; return !_printability.TryGetValue(index, out v) || v; }
    }

    /// <summary>An image shown in a menu.</summary>
    public class EDDImageDataObject : DataObjectBase
    {
        public EDDImageDataObject() { }
        public EDDImageDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
        public LocalizedImageValue Path { get; set; }
    }

    /// <summary>Base of the EDD data objects that are no typed parameter.</summary>
    public abstract class EDDDataObjectBase : DataObjectBase
    {
        protected EDDDataObjectBase() { }
        protected EDDDataObjectBase(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    public abstract class EDDDataObject : EDDDataObjectBase
    {
        protected EDDDataObject() { }
        protected EDDDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    /// <summary>A method (button) of a menu; its MethodDependencyAttribute names the class that runs.</summary>
    public class EDDMethodDataObject : EDDDataObject
    {
        public EDDMethodDataObject() { }
        public EDDMethodDataObject(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }

    /// <summary>An event a method asks the framework to execute: read or write a data object.</summary>
    public abstract class EventBase
    {
        protected EventBase(IDataObjectBase dataObject) { DataObject = dataObject; }
        public IDataObjectBase DataObject { get; private set; }
    }

    public class ReadingEvent : EventBase
    {
        public ReadingEvent(IDataObjectBase dataObject) : base(dataObject) { }
    }

    public class WritingEvent : EventBase
    {
        public WritingEvent(IDataObjectBase dataObject, CoDIAValue value, Func<bool> condition) : base(dataObject) { Value = value; Condition = condition; }
        public CoDIAValue Value { get; private set; }
        /// <summary>When set, the write is executed only if it returns true at execution time.</summary>
        public Func<bool> Condition { get; private set; }
    }

    public static class CreateEventFor
    {
        public static EventBase Reading(IDataObjectBase dataObject) { return new ReadingEvent(dataObject); }
        public static EventBase Writing(IDataObjectBase dataObject, CoDIAValue value) { return new WritingEvent(dataObject, value, null); }
        public static EventBase Writing(IDataObjectBase dataObject, CoDIAValue value, Func<bool> condition) { return new WritingEvent(dataObject, value, condition); }
    }

    /// <summary>The code of a method data object: returns the events the framework executes.</summary>
    public abstract class EDDMethodDependency : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>The method data object the code belongs to.</summary>
        public new EDDMethodDataObject DataObject { get { return base.DataObject as EDDMethodDataObject; } }
        public abstract EventBase[] ExecuteMethod();
    }

    /// <summary>Identifies a generated class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StdClassAttribute : Attribute
    {
        public StdClassAttribute(string id) { Id = id; }
        public string Id { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class UniqueAttribute : Attribute
    {
        public UniqueAttribute(string id) { Id = id; }
        public string Id { get; private set; }
    }
}
