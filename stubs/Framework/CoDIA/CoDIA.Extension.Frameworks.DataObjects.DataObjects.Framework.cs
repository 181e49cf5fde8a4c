// Stand-in for the host framework (CoDIA): dataset root, common attribute providers, host objects and the engine that makes a dataset live. Called members only.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public static class CommonContainerAttrProviders
    {
        /// <summary>A provider of no attributes.</summary>
        public static readonly DataObjectBase.AttributesProvider NoAttribute = () => new DataObjectDecoratorAttributeBase[0];
    }

    /// <summary>Marks the class the host creates as the offline dataset.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }

    /// <summary>The offline dataset: holds the offline device model as its root container.</summary>
    public class DataObjectContainerDatasetBase : DataObjectContainerBase
    {
        public DataObjectContainerDatasetBase(IDataObjectContainer root, int version)
        {
            Root = root; Version = version;
            if (root is DataObjectBase d) d.Parent = this;
        }
        public IDataObjectContainer Root { get; private set; }
        public int Version { get; private set; }
    }
    /// <summary>The host's objects that argument paths reach with "^.": the dataset state and the user information.</summary>
    public class HostDataObjects : DataObjectContainerBase
    {
        public DatasetState DatasetState = new DatasetState();
        public UserInformation UserInformation = new UserInformation();
        public EnvironmentInformation EnvironmentInformation = new EnvironmentInformation();
        public CommunicationInformation CommunicationInformation = new CommunicationInformation();
    }

    public class EnvironmentInformation : DataObjectContainerBase
    {
        /// <summary>The host's language.</summary>
        public DataObject<System.Globalization.CultureInfo> LanguageId = new DataObject<System.Globalization.CultureInfo> { RawValue = System.Globalization.CultureInfo.GetCultureInfo("en") };
    }

    public class CommunicationInformation : DataObjectContainerBase
    {
        /// <summary>True while the module communicates with the device (online).</summary>
        public BooleanDataObject CommunicationEnabled = new BooleanDataObject { RawValue = false };
        /// <summary>The device connection's state (Connected_Connected once the device is identified).</summary>
        public DataObject<CoDIA.BasicDataTypes.EConnectionState> ConnectionState = new DataObject<CoDIA.BasicDataTypes.EConnectionState> { RawValue = CoDIA.BasicDataTypes.EConnectionState.Connected };
    }

    public class UserInformation : DataObjectContainerBase
    {
        public UserLevelInformation UserLevel = new UserLevelInformation();
    }

    public class UserLevelInformation : DataObjectContainerBase
    {
        /// <summary>The host user's level (1 user, 2 service, 3 analyst).</summary>
        public U8DataObject Id = new U8DataObject { RawValue = (byte)2 };
    }

    /// <summary>
    /// Makes a dataset live as the host framework does: creates the data objects of the container fields from their
    /// _Attrs (arrays from DataObjectContainerArray), applies defaults, ranges, units, formats and flags, resolves the
    /// argument paths, creates each dependency, calculates it once and again whenever its trigger changes (its
    /// arguments; for a FarValueDependency its own data object, changed from outside, not by a calculating dependency), and checks written values with the constraint rules.
    /// </summary>
    public class DatasetEngine
    {
        private readonly HashSet<DependencyBase> _running = new HashSet<DependencyBase>();
        private readonly HashSet<DataObjectBase> _seen = new HashSet<DataObjectBase>();
        public readonly List<DependencyBase> Dependencies = new List<DependencyBase>();
        /// <summary>Arguments not found and dependencies that failed.</summary>
        public readonly List<string> Errors = new List<string>();

        public DatasetEngine(DataObjectContainerBase root, HostDataObjects host,
            Func<IDataObjectBase, bool> isOnline = null, Action<IDataObjectBase, CoDIA.BasicDataTypes.CoDIAValue> writeToDevice = null)
        {
            Root = root; Host = host; _isOnline = isOnline ?? (x => false); _writeToDevice = writeToDevice;
            var all = new List<DataObjectBase>();
            Create(root, all);
            foreach (var d in all) Apply(d);
            foreach (var d in all) Attach(d);
            foreach (var dep in Dependencies.ToList()) Run(dep, null);
        }

        // Online: which data objects are device parameters, and how a dependency's device write is done.
        private readonly Func<IDataObjectBase, bool> _isOnline;
        private readonly Action<IDataObjectBase, CoDIA.BasicDataTypes.CoDIAValue> _writeToDevice;
        /// <summary>Told after a write the rules allowed (online: the write goes on to the device).</summary>
        public Action<DataObjectBase> Written { get; set; }
        /// <summary>Reads a data object from the device (online; offline it is not set).</summary>
        public Action<DataObjectBase> Read { get; set; }

        public DataObjectContainerBase Root { get; private set; }
        public HostDataObjects Host { get; private set; }

        /// <summary>Opens a session on this dataset: the session shows the dataset's parameters and adds its own menus.</summary>
        public DatasetEngine OpenSession(DataObjectContainerBase session)
        {
            session.GetType().GetField("Parameters").SetValue(session, Root.GetChild("Parameters"));
            return new DatasetEngine(session, Host, _isOnline, _writeToDevice);
        }

        private void Create(DataObjectContainerBase container, List<DataObjectBase> all)
        {
            foreach (FieldInfo f in container.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object v = f.GetValue(container);
                Type type = f.FieldType.IsArray ? f.FieldType.GetElementType() : f.FieldType;
                if (!typeof(DataObjectBase).IsAssignableFrom(type)) continue;
                var length = (DataObjectContainerArrayAttribute)Attribute.GetCustomAttribute(f, typeof(DataObjectContainerArrayAttribute));
                if (v == null && f.FieldType.IsArray && length != null)
                {
                    var array = Array.CreateInstance(type, length.Length);
                    for (int i = 0; i < array.Length; i++) array.SetValue(New(type, null), i);
                    f.SetValue(container, v = array);
                }
                else if (v == null && !f.FieldType.IsArray && (v = New(type, AttrsOf(container.GetType(), f.Name))) != null) f.SetValue(container, v);
                if (v is Array elements) for (int i = 0; i < elements.Length; i++) Add(container, elements.GetValue(i) as DataObjectBase, f.Name + "[" + i + "]", all);
                else Add(container, v as DataObjectBase, f.Name, all);
            }
        }

        private void Add(DataObjectContainerBase parent, DataObjectBase d, string name, List<DataObjectBase> all)
        {
            if (d == null || (d.Parent != null && d.Parent != parent) || !_seen.Add(d)) return;
            d.Name = name; d.Parent = parent;
            all.Add(d);
            if (d is DataObjectContainerBase c) Create(c, all);
        }

        private static DataObjectBase.AttributesProvider AttrsOf(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                MethodInfo m = type.GetMethod(name + "_Attrs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (m != null) return (DataObjectBase.AttributesProvider)Delegate.CreateDelegate(typeof(DataObjectBase.AttributesProvider), m);
            }
            return null;
        }

        private static object New(Type type, DataObjectBase.AttributesProvider attrs)
        {
            if (type.IsAbstract) return null;
            ConstructorInfo c = attrs == null ? null : type.GetConstructor(new[] { typeof(DataObjectBase.AttributesProvider) });
            if (c != null) return c.Invoke(new object[] { attrs });
            c = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            return c == null ? null : c.Invoke(null);
        }

        /// <summary>The type of the value a data object holds (T of DataObject&lt;T&gt;), or null.</summary>
        public static Type ValueType(DataObjectBase d)
        {
            for (Type t = d.GetType(); t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(DataObject<>)) return t.GetGenericArguments()[0];
            return null;
        }

        private void Apply(DataObjectBase d)
        {
            var f = d as FloatDataObject;
            var e = d as EDDFloatDataObject;
            if (d.RawValue == null && ValueType(d) != null && ValueType(d).IsValueType) d.RawValue = Activator.CreateInstance(ValueType(d));
            foreach (var a in d.Attributes)
            {
                if (a is DefaultAttributeBase def && ValueType(d) != null)
                {
                    d.RawValue = Convert.ChangeType(def.Value, ValueType(d), CultureInfo.InvariantCulture);
                    if (f != null) f.Default = f.Value;
                }
                else if (a is RangeAttributeBase r && f != null) { f.Min = (float)r.Min; f.Max = (float)r.Max; }
                else if ((a is ConstantUnitAttribute || a is DynamicUnitAttribute) && e != null) e.Unit = ((LocalizedTextAttributeBase)a).Text;
                else if (a is FormatAttributeBase fa && e != null)
                {
                    if (!(a is ConstantEDDDisplayFormatAttribute)) e.EditFormat = fa.Format;
                    if (!(a is ConstantEDDEditFormatAttribute)) e.DisplayFormat = fa.Format;
                }
                else if (a is NotVisibleAttribute) d.IsVisible = false;
                else if (a is NotPrintableAttribute) d.IsPrintable = false;
                else if (a is DynamicEDDMenuValueListAttribute m && d is EDDMenuDataObject menu)
                {
                    for (int i = 0; m.Validity != null && i < m.Validity.Length; i++) menu.SetItemValidity(i, m.Validity[i]);
                    for (int i = 0; m.Printability != null && i < m.Printability.Length; i++) menu.SetItemPrintability(i, m.Printability[i]);
                }
            }
        }

        private void Attach(DataObjectBase d)
        {
            foreach (var a in d.Attributes)
            {
                var sel = a as ParameterSelectedForVisibilityAttribute;
                if (sel != null && sel.Parameters.Any(p => p.Contains(":")))
                {
                    // "Parameters.X:v": shown while X holds v (the entries without a value name the GUI's selection).
                    var parameters = sel.Parameters.Select(p => Resolve(d, p)).ToArray();
                    Action show = () => d.IsVisible = parameters.Where((p, i) => p != null && sel.Parameters[i].EndsWith(
                        ":" + Convert.ToString(p.RawValue, CultureInfo.InvariantCulture))).Any();
                    foreach (var p in parameters.Where(p => p != null)) p.ValueChanged += (s, old) => show();
                    show();
                }
                var da = a as DependencyAttribute;
                if (da == null || a is MethodDependencyAttribute || a is SequenceDependencyAttribute) continue;
                var dep = New(da.DependencyType, null) as DependencyBase;
                if (dep == null) { Errors.Add(d.Tag + ": " + da.DependencyType.Name + " is no dependency"); continue; }
                var args = da.Arguments.Select(p => Resolve(d, p)).ToArray();
                for (int i = 0; i < args.Length; i++) if (args[i] == null) Errors.Add(d.Tag + ": " + dep.GetType().Name + " argument " + da.Arguments[i] + " not found");
                dep.Attach(d, args);
                dep.State = Host.DatasetState;
                dep.IsOnline = _isOnline;
                dep.WriteToDevice = _writeToDevice;
                try { dep.Init(); } catch (Exception ex) { Errors.Add(dep.GetType().Name + ".Init: " + ex.Message); continue; }
                Dependencies.Add(dep);
                foreach (var t in (dep is FarValueDependency ? new[] { d } : args).Where(x => x != null).Distinct())
                    t.ValueChanged += (s, old) => { if (!(dep is FarValueDependency) || _running.Count == 0) Run(dep, s); };
            }
        }

        /// <summary>Calculates a dependency (sender null: once at build) unless it is running already (its own writes).</summary>
        private void Run(DependencyBase dep, DataObjectBase sender)
        {
            if (!_running.Add(dep)) return;
            try
            {
                if (sender == null) dep.Calculate();
                else dep.ChangedIndication(sender, new PublishingReasons(true), null);
            }
            catch (Exception ex) { Errors.Add(dep.GetType().Name + ": " + (ex.InnerException ?? ex).Message); }
            finally { _running.Remove(dep); }
        }

        /// <summary>
        /// Finds the data object of an argument path as seen from d: "^.X" in the host objects, "$.X" from the root,
        /// else "X", "Parameters.X" or "X[i].Y" from d's container upwards; a ":value" suffix is ignored.
        /// </summary>
        public DataObjectBase Resolve(DataObjectBase d, string path)
        {
            int colon = path.IndexOf(':');
            if (colon >= 0) path = path.Substring(0, colon);
            if (path.StartsWith("^.")) return Host.FindDataObject(path.Substring(2)) as DataObjectBase;
            if (path.StartsWith("$.")) return Root.FindDataObject(path.Substring(2)) as DataObjectBase;
            for (var c = d as DataObjectContainerBase ?? d.Parent as DataObjectContainerBase; c != null; c = c.Parent as DataObjectContainerBase)
            {
                var found = c.FindDataObject(path) ?? c.FindDataObject("Parameters." + path);
                if (found != null) return (DataObjectBase)found;
            }
            return null;
        }

        /// <summary>Writes a value (text or typed) after the constraint rules allowed it; returns the refusal, or null.</summary>
        public string Write(DataObjectBase d, object value)
        {
            Type type = ValueType(d);
            if (type == null) return d.Tag + " holds no value";
            object v;
            try { v = Convert.ChangeType(value, type, CultureInfo.InvariantCulture); }
            catch (Exception) { return "Value " + value + " is no " + type.Name; }
            foreach (var c in d.Attributes.OfType<ConstraintAttribute>())
                foreach (var rule in c.Rules)
                {
                    string refused = (New(rule, null) as ConstraintRule)?.Check(d, v, c.Tolerance);
                    if (refused != null) return refused;
                }
            d.RawValue = v;
            if (Written != null) Written(d);
            return null;
        }

        private int Level(DataObjectBase d, string path)
        {
            var level = path == null ? Host.UserInformation.UserLevel.Id : Resolve(d, path);
            return level == null || level.RawValue == null ? 0 : Convert.ToInt32(level.RawValue);
        }

        /// <summary>Shown: its visibility flag and the user level its UserLevel/UserLevelValidity attributes ask for.</summary>
        public bool IsVisible(DataObjectBase d)
        {
            var ul = d.Find<UserLevelAttribute>();
            var uv = d.Find<UserLevelValidityAttribute>();
            return d.IsVisible && (ul == null || Level(d, ul.UserLevelPath) >= ul.ReadLevel) && (uv == null || Level(d, uv.UserLevelPath) >= uv.Level);
        }

        /// <summary>Writable offline: its writable flag, not read-only, and the user level for writing.</summary>
        public bool IsWritable(DataObjectBase d)
        {
            var rw = d.Find<DeviceReadableWritableAttribute>();
            var ul = d.Find<UserLevelAttribute>();
            var uv = d.Find<UserLevelValidityAttribute>();
            return d.IsDeviceWritable && (rw == null || rw.Writable || rw.OfflineWritable)
                && (ul == null || Level(d, ul.UserLevelPath) >= ul.WriteLevel) && (uv == null || Level(d, uv.UserLevelPath) >= uv.Level);
        }

        /// <summary>The items of a menu from its value list provider.</summary>
        public static MenuListItem[] MenuItems(EDDMenuDataObject menu)
        {
            var list = menu.Find<ConstantEDDMenuValueListAttribute>();
            var provider = list == null ? null : New(list.ProviderType, null) as IEDDMenuItemsListProvider;
            return provider == null ? new MenuListItem[0] : provider.GetList();
        }
    }

    /// <summary>
    /// Runs a method as the host does: the class its MethodDependencyAttribute names, bound to the resolved arguments,
    /// gives its events, executed in order (a read reads the device when online; a write without condition, or whose
    /// condition holds then, goes through the dataset's rules and on to the device when online); then the parameters its
    /// RefreshParameters name are read again.
    /// </summary>
    public static class MethodRunner
    {
        /// <summary>Runs a method data object; returns what each executed event did.</summary>
        public static List<string> Run(DatasetEngine engine, DataObjectBase method)
        {
            var a = method.Find<MethodDependencyAttribute>() ?? throw new ArgumentException(method.Name + " is no method");
            if (!engine.IsVisible(method) || !engine.IsWritable(method)) throw new InvalidOperationException(method.Name + " is not available");
            var code = (EDDMethodDependency)Activator.CreateInstance(a.DependencyType);
            code.Attach(method, a.Arguments.Select(p => engine.Resolve(method, p)).ToArray());
            var done = new List<string>();
            foreach (var e in code.ExecuteMethod())
            {
                var d = (DataObjectBase)e.DataObject;
                var w = e as WritingEvent;
                if (w == null) engine.Read?.Invoke(d);
                else if (w.Condition != null && !w.Condition()) continue;
                string refused = w == null ? null : engine.Write(d, w.Value.BoxedValue);
                done.Add((w == null ? "read " : refused == null ? "wrote " : "refused ") + d.Name + " = " +
                    Text(refused == null ? d.RawValue : w.Value.BoxedValue) + (refused == null ? "" : ": " + refused));
            }
            foreach (var r in method.Attributes.OfType<RefreshParametersAttribute>())
                foreach (var d in r.Parameters.Select(p => engine.Resolve(method, p)).Where(d => d != null)) engine.Read?.Invoke(d);
            return done;
        }

        public static string Text(object value) { return Convert.ToString(value, CultureInfo.InvariantCulture); }
    }

    /// <summary>
    /// A wizard run as the host does: the rule its menu's SequenceDependencyAttribute names, bound to the resolved
    /// arguments, over the menu's pages. The rule is calculated at the start, when an argument changes and for each button
    /// press; the writes it queues go through the dataset's rules (and on to the device when online), each reported with
    /// OnParameterWritten, then the rule hears the same button with Success or Error. Abort (Cancel, Finish) ends the run.
    /// </summary>
    public class Wizard
    {
        private readonly DatasetEngine _engine;
        private readonly DataObjectBase[] _arguments;
        private bool _busy;

        public Wizard(DatasetEngine engine, EDDMenuDataObject menu)
        {
            var a = menu.Find<SequenceDependencyAttribute>() ?? throw new ArgumentException(menu.Name + " is no wizard");
            if (!engine.IsVisible(menu)) throw new InvalidOperationException(menu.Name + " is not available");
            _engine = engine; Menu = menu; Pages = DatasetEngine.MenuItems(menu);
            Rule = (SequenceRule)Activator.CreateInstance(a.DependencyType);
            var arguments = a.Arguments.Select(p => engine.Resolve(menu, p)).ToArray();
            Rule.Attach(arguments);
            Rule.PageCount = Pages.Length;
            _arguments = arguments.Where(x => x != null).Distinct().ToArray();
            foreach (var d in _arguments) d.ValueChanged += Changed;
            Active = true;
            Rule.JumpTo(0);
            Calculate(null, null);
        }

        public EDDMenuDataObject Menu { get; private set; }
        public SequenceRule Rule { get; private set; }
        public MenuListItem[] Pages { get; private set; }
        public bool Active { get; private set; }
        /// <summary>The values the last press wrote ("X = v"), by the rule itself or through WriteParameter.</summary>
        public readonly List<string> Written = new List<string>();

        private void Changed(DataObjectBase d, object old)
        {
            if (_busy) Note(d.Name + " = " + MethodRunner.Text(d.RawValue));
            else if (Active) Calculate(d, null);
        }

        private void Note(string text) { if (!Written.Contains(text)) Written.Add(text); }

        private void Calculate(object sender, ButtonControl button)
        {
            bool busy = _busy;
            _busy = true;
            try { Rule.Calculate(sender, new PublishingReasons(sender != null), button); }
            finally { _busy = busy; }
        }

        /// <summary>Presses Next, Previous or Abort when it is shown and enabled.</summary>
        public void Press(EButtonType type)
        {
            var button = type == EButtonType.Next ? Rule.Next : type == EButtonType.Previous ? Rule.Previous : Rule.Abort;
            if (!Active || !button.Visible || !button.Enabled) throw new InvalidOperationException((button == Rule.Next ? "Next" : button == Rule.Previous ? "Previous" : "Abort") + " is not enabled");
            Written.Clear();
            Rule.PendingWrites.Clear();
            _busy = true;
            try
            {
                Rule.Calculate(null, new PublishingReasons(false), new ButtonControl(type, true, false, false));
                if (Rule.PendingWrites.Count > 0)
                {
                    bool ok = true;
                    foreach (var w in Rule.PendingWrites.ToList())
                    {
                        var d = (DataObjectBase)w.Item1;
                        string refused = _engine.Write(d, w.Item2.BoxedValue);
                        d.GetType().GetProperty("WriteError")?.SetValue(d, refused != null);
                        Note(d.Name + (refused == null ? " = " + MethodRunner.Text(d.RawValue) : " refused: " + refused));
                        ok &= refused == null;
                        Rule.ParameterWritten(d, w.Item3, refused == null);
                    }
                    Rule.PendingWrites.Clear();
                    Rule.Calculate(null, new PublishingReasons(true), new ButtonControl(type, false, ok, !ok));
                }
            }
            finally { _busy = false; }
            if (type != EButtonType.Abort) { Calculate(null, null); return; }
            Active = false;
            foreach (var d in _arguments) d.ValueChanged -= Changed;
        }
    }
}
