// Stand-in for the device (none can be had): a simulated CDI device that keeps parameter values by address, index
// and slot. It starts from the defaults the device model's _Attrs give its parameters; name and firmware revision
// are the values at the addresses of the identification parameters. It reports a parameter with quality Good unless one is set.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;

namespace Host
{
    public class SimulatedDevice : ICDIDevice
    {
        private readonly Dictionary<Tuple<int, int, int>, object> _values = new Dictionary<Tuple<int, int, int>, object>();

        /// <summary>The address of each parameter of the container type, by name.</summary>
        public readonly Dictionary<string, Tuple<int, int, int>> Addresses = new Dictionary<string, Tuple<int, int, int>>();

        /// <summary>The quality the device reports a parameter with, by name, where it is not Good.</summary>
        public readonly Dictionary<string, EHCoDIA.DataTypes.EC.Enumerations.CaParameterQuality> Qualities = new Dictionary<string, EHCoDIA.DataTypes.EC.Enumerations.CaParameterQuality>();

        /// <summary>A device holding the default value of each parameter (with a CDI address) of the container type.</summary>
        public SimulatedDevice(Type parameterContainer)
        {
            foreach (FieldInfo f in parameterContainer.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var attrs = AttrsOf(parameterContainer, f.Name);
                var a = attrs == null ? null : attrs().OfType<CommunicationConfigCDIReadWriteAttribute>().FirstOrDefault();
                Type type = ValueType(f.FieldType);
                if (a == null || type == null) continue;
                var key = Tuple.Create(a.Address, a.Index, a.Slot);
                var def = attrs().OfType<DefaultAttributeBase>().FirstOrDefault();
                Addresses[f.Name] = key;
                _values[key] = def != null ? Convert.ChangeType(def.Value, type, CultureInfo.InvariantCulture)
                    : type.IsValueType ? Activator.CreateInstance(type) : null;
            }
        }

        public object Read(int address, int index, int slot)
        {
            object v;
            if (!_values.TryGetValue(Tuple.Create(address, index, slot), out v)) throw new InvalidOperationException("no parameter at " + address + "/" + index + "/" + slot);
            return v;
        }

        public void Write(int address, int index, int slot, object value)
        {
            var key = Tuple.Create(address, index, slot);
            if (!_values.ContainsKey(key)) throw new InvalidOperationException("no parameter at " + address + "/" + index + "/" + slot);
            _values[key] = value;
        }

        /// <summary>The value of a parameter by name (as the device's own display shows it), or sets it.</summary>
        public object this[string parameter]
        {
            get { var k = Addresses[parameter]; return Read(k.Item1, k.Item2, k.Item3); }
            set { var k = Addresses[parameter]; Write(k.Item1, k.Item2, k.Item3, Convert.ChangeType(value, _values[k]?.GetType() ?? typeof(string), CultureInfo.InvariantCulture)); }
        }

        /// <summary>The static X_Attrs provider of a data object field, or null.</summary>
        public static DataObjectBase.AttributesProvider AttrsOf(Type container, string name)
        {
            MethodInfo m = container.GetMethod(name + "_Attrs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return m == null ? null : (DataObjectBase.AttributesProvider)Delegate.CreateDelegate(typeof(DataObjectBase.AttributesProvider), m);
        }

        private static Type ValueType(Type t)
        {
            for (; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(DataObject<>)) return t.GetGenericArguments()[0];
            return null;
        }
    }
}
