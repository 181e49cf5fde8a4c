// Stand-in for the host framework (CoDIA): data object base classes and their attribute providers. Called members only.
using System;
using System.Collections.Generic;
using System.Reflection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Base of every attribute in a data object's <c>_Attrs</c> array; subclasses keep their arguments.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
    }

    /// <summary>A data object: name, parent, attributes, flags and a typed value.</summary>
    public class DataObjectBase : IDataObjectBase, IDataObjectFlagsWritable
    {
        /// <summary>Supplies the attribute array of a data object (its static <c>X_Attrs</c> method).</summary>
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        private object _value;
        private List<DataObjectDecoratorAttributeBase> _attributes;

        public DataObjectBase() { }
        public DataObjectBase(AttributesProvider attributesProvider) { Provider = attributesProvider; }

        public AttributesProvider Provider { get; set; }
        public string Name { get; set; }
        public DataObjectBase Parent { get; set; }
        public virtual string Tag { get { return Parent == null || Parent.Parent == null ? Name : Parent.Tag + "." + Name; } }
        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;
        public bool IsDeviceParameter { get { return Find<CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute>() != null; } }

        /// <summary>The attributes from the provider, created once.</summary>
        public IList<DataObjectDecoratorAttributeBase> Attributes
        {
            get { return _attributes ?? (_attributes = new List<DataObjectDecoratorAttributeBase>(Provider == null ? new DataObjectDecoratorAttributeBase[0] : Provider())); }
        }

        private readonly List<object> _usingSubscribers = new List<object>();
        /// <summary>Registers an object that uses this data object (kept alive and told about changes while registered).</summary>
        public void AddUsingSubscriber(object subscriber) { _usingSubscribers.Add(subscriber); }
        public void RemoveUsingSubscriber(object subscriber) { _usingSubscribers.Remove(subscriber); }

        public T Find<T>() where T : DataObjectDecoratorAttributeBase
        {
            foreach (var a in Attributes) if (a is T t) return t;
            return null;
        }

        /// <summary>Raised after the value changed (old value, new value).</summary>
        public event Action<DataObjectBase, object> ValueChanged;

        public object RawValue
        {
            get { return _value; }
            set
            {
                object old = _value;
                _value = value;
                if (!Equals(old, value) && ValueChanged != null) ValueChanged(this, old);
            }
        }

        protected T Get<T>(T defaultValue) { return _value is T t ? t : defaultValue; }

        public override string ToString() { return Tag + "=" + _value; }
    }

    /// <summary>A data object holding other data objects in public fields.</summary>
    public class DataObjectContainerBase : DataObjectBase, IDataObjectContainer
    {
        public DataObjectContainerBase() { }
        public DataObjectContainerBase(AttributesProvider attributesProvider) : base(attributesProvider) { }

        /// <summary>The child data object with that name (a public field of the container, "X[i]" an array element), or null.</summary>
        public virtual DataObjectBase GetChild(string name)
        {
            int b = name.IndexOf('[');
            FieldInfo f = GetType().GetField(b < 0 ? name : name.Substring(0, b), BindingFlags.Public | BindingFlags.Instance);
            if (f == null) return null;
            object v = f.GetValue(this);
            if (b >= 0)
            {
                var array = v as Array;
                int i;
                if (array == null || !int.TryParse(name.Substring(b + 1).TrimEnd(']'), out i) || i < 0 || i >= array.Length) return null;
                v = array.GetValue(i);
            }
            var child = v as DataObjectBase;
            if (child != null) { child.Name = child.Name ?? name; child.Parent = child.Parent ?? this; }
            return child;
        }

        /// <summary>Finds a data object by a dotted path ("Parameters.X").</summary>
        public IDataObjectBase FindDataObject(string path)
        {
            DataObjectBase current = this;
            foreach (string part in path.Split('.'))
            {
                var container = current as DataObjectContainerBase;
                if (container == null) return null;
                current = container.GetChild(part);
                if (current == null) return null;
            }
            return current;
        }

        public DataObjectContainerBase ToplevelTreenode { get { return this; } }
    }
}
