// Stand-in for the host framework (CoDIA): dependencies, rules and wizard sequences of data objects. Called members only.
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public enum EButtonType
    {
        ButtonNext = 1, Next = ButtonNext, NEXT = ButtonNext,
        ButtonPrevious = 2, Previous = ButtonPrevious, PREVIOUS = ButtonPrevious,
        ButtonAbort = 3, Abort = ButtonAbort, ABORT = ButtonAbort, Quit = ButtonAbort,
        Close = 4
    }

    public enum UserModeCode { User, Operator, Maintenance, Plant }

    public enum EddAttribute { Handling, Validity }

    /// <summary>Names of the attributes a dependency reports as checked.</summary>
    public static class AttributeNames
    {
        public const string Handling = "Handling";
        public const string Unit = "Unit";
        public const string Default = "Default";
        public const string Range = "Range";
        public const string EditFormat = "EditFormat";
        public const string Validity = "Validity";
    }

    public static class DataObjectAttributes
    {
        public const string Validity = "Validity";
        public const string Handling = "Handling";
        public const string EDDEnumerationlist = "EDDEnumerationlist";
        public const string Unit = "Unit";
        public const string Default = "Default";
        public const string DisplayFormat = "DisplayFormat";
        public const string EditFormat = "EditFormat";
    }

    /// <summary>Why a dependency is calculated.</summary>
    public class PublishingReasons : IPublishingReasons
    {
        public PublishingReasons(bool valueChanged) { ValueChanged = valueChanged; }
        public bool ValueChanged { get; private set; }
    }

    /// <summary>State of the dataset that dependencies read (up/download, restore) and that argument paths reach as "^.DatasetState.X".</summary>
    public class DatasetState : DataObjectContainerBase
    {
        public BooleanDataObject DataSetLocked = new BooleanDataObject();
        public BooleanDataObject IsOfflineDataset = new BooleanDataObject();
        public bool IsUpOrDownloadActive { get; set; }
        public bool IsRestoreActive { get; set; }
    }

    /// <summary>What a dependency calculation sees and reports: arguments present, attributes touched, device writes.</summary>
    public class CalcInfo
    {
        public CalcInfo(IPublishingReasons reason, Func<IDataObjectBase, bool> isOnline = null, Action<IDataObjectBase, CoDIAValue> writeToDevice = null)
        {
            Reason = reason; _isOnline = isOnline; _writeToDevice = writeToDevice; available = true;
        }

        private readonly Func<IDataObjectBase, bool> _isOnline;
        private readonly Action<IDataObjectBase, CoDIAValue> _writeToDevice;
        public IPublishingReasons Reason { get; private set; }
        /// <summary>False once an argument checked with CheckArgument is missing.</summary>
        public bool available;
        public readonly List<KeyValuePair<IDataObjectBase, string>> CheckedAttributes = new List<KeyValuePair<IDataObjectBase, string>>();
        public readonly List<KeyValuePair<IDataObjectBase, CoDIAValue>> DeviceWrites = new List<KeyValuePair<IDataObjectBase, CoDIAValue>>();

        public void CheckArgument(IDataObjectBase argument) { if (argument == null) available = false; }
        public void CheckAttribute(IDataObjectBase dataObject, string attribute) { CheckedAttributes.Add(new KeyValuePair<IDataObjectBase, string>(dataObject, attribute)); }
        public bool IsParameterOnline(IDataObjectBase dataObject) { return _isOnline != null && _isOnline(dataObject); }
        public void WriteValueToDevice(IDataObjectBase dataObject, CoDIAValue value)
        {
            DeviceWrites.Add(new KeyValuePair<IDataObjectBase, CoDIAValue>(dataObject, value));
            if (_writeToDevice != null) _writeToDevice(dataObject, value);
        }
    }

    /// <summary>Base of dependencies: the data object they calculate and their arguments in declared order.</summary>
    public abstract class DependencyBase : IDisposable
    {
        protected IDataObjectBase[] _arguments = new IDataObjectBase[0];
        public IDataObjectBase DataObject { get; private set; }
        public DatasetState State { get; set; }
        public Func<IDataObjectBase, bool> IsOnline { get; set; }
        /// <summary>Performs the device writes a calculation asks for (online).</summary>
        public Action<IDataObjectBase, CoDIAValue> WriteToDevice { get; set; }

        /// <summary>Binds the dependency to its data object and arguments (done by the framework).</summary>
        public void Attach(IDataObjectBase dataObject, IDataObjectBase[] arguments)
        {
            DataObject = dataObject; _arguments = arguments ?? new IDataObjectBase[0];
        }

        public IDataObjectBase[] Arguments { get { return _arguments; } }

        public virtual void Init() { }
        public virtual void PerformDbCChecks() { }
        public virtual void DoCalculate(CalcInfo calcInfo) { }
        public virtual void Calculate() { DoCalculate(new CalcInfo(new PublishingReasons(false), IsOnline, WriteToDevice)); }
        public virtual void ChangedIndication(object sender, IPublishingReasons reasons, object info) { DoCalculate(new CalcInfo(reasons, IsOnline, WriteToDevice)); }
        public bool IsUpOrDownloadActive() { return State != null && State.IsUpOrDownloadActive; }
        public bool IsRestoreActive() { return State != null && State.IsRestoreActive; }
        protected virtual void Dispose(bool disposing) { }
        public void Dispose() { Dispose(true); }
    }

    /// <summary>Recalculates attributes (writability, visibility, range, unit, value...) of its data object.</summary>
    public abstract class AttributeDependency : DependencyBase { }

    /// <summary>Writes preset values to other data objects when its arguments change.</summary>
    public abstract class FarValueDependency : DependencyBase { }

    /// <summary>Recalculates when a subscribed argument changes.</summary>
    public abstract class SubscribingDependency : DependencyBase { }

    /// <summary>A wizard button (Next, Previous, Abort) as a sequence rule lays it out.</summary>
    public class SequenceButton
    {
        public bool Visible { get; private set; } = true;
        public bool Enabled { get; private set; } = true;
        public LocalizedString Label { get; private set; }
        public LocalizedString Help { get; private set; }
        public LocalizedString BusyText { get; private set; }
        public LocalizedImage Icon { get; private set; }
        public void Show() { Visible = true; }
        public void Hide() { Visible = false; }
        public void Enable() { Enabled = true; }
        public void Disable() { Enabled = false; }
        public void SetLabel(LocalizedString label) { Label = label; }
        public void SetHelp(LocalizedString help) { Help = help; }
        public void SetBusyText(LocalizedString text) { BusyText = text; }
        public void SetIcon(LocalizedImage icon) { Icon = icon; }
    }

    /// <summary>A pressed wizard button and the phase of its handling.</summary>
    public class ButtonControl
    {
        public ButtonControl(EButtonType type, bool start, bool success, bool error) { Type = type; Start = start; Success = success; Error = error; }
        public EButtonType Type { get; private set; }
        public bool Start { get; private set; }
        public bool Success { get; private set; }
        public bool Error { get; private set; }
    }

    /// <summary>The rule of a wizard: pages, item validity, buttons and parameter writes.</summary>
    public abstract class SequenceRule
    {
        protected IDataObjectBase[] _arguments = new IDataObjectBase[0];
        protected CalcInfo calcInfo = new CalcInfo(new PublishingReasons(false));
        private readonly Dictionary<long, bool> _itemValidity = new Dictionary<long, bool>();
        public readonly List<Tuple<IDataObjectBase, CoDIAValue, EButtonType>> PendingWrites = new List<Tuple<IDataObjectBase, CoDIAValue, EButtonType>>();

        public SequenceButton Next { get; } = new SequenceButton();
        public SequenceButton Previous { get; } = new SequenceButton();
        public SequenceButton Abort { get; } = new SequenceButton();
        public ushort CurrentPage { get; private set; }
        public int PageCount { get; set; } = int.MaxValue;

        public void Attach(IDataObjectBase[] arguments) { _arguments = arguments ?? new IDataObjectBase[0]; }

        public virtual void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) { }
        /// <summary>Calculates the rule with fresh calculation info (done by the framework).</summary>
        public void Calculate(object sender, IPublishingReasons reason, ButtonControl button) { calcInfo = new CalcInfo(reason); DoCalculate(sender, reason, button); }
        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }
        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }

        /// <summary>Goes to a page; an invalid page is passed over in the direction of the jump.</summary>
        public void JumpTo(int page)
        {
            int old = CurrentPage, step = page >= old ? 1 : -1;
            while (!GetItemValidity(page) && page + step >= 0 && page + step < PageCount) page += step;
            CurrentPage = checked((ushort)page);
            OnCurrentPageChanged(old, page);
        }

        public void JumpToNext() { if (CurrentPage + 1 < PageCount) JumpTo(CurrentPage + 1); }
        public void JumpToPrevious() { if (CurrentPage > 0) JumpTo(CurrentPage - 1); }
        public void SetItemValidity(long item, bool valid) { _itemValidity[item] = valid; }
        public bool GetItemValidity(long item) { bool v; return !_itemValidity.TryGetValue(item, out v) || v; }

        /// <summary>Queues a parameter write; the framework performs it and reports back through OnParameterWritten.</summary>
        public void WriteParameter(IDataObjectBase parameter, CoDIAValue value, EButtonType buttonType)
        {
            PendingWrites.Add(Tuple.Create(parameter, value, buttonType));
        }

        /// <summary>Reports the end of a queued write (called by the framework).</summary>
        public void ParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { OnParameterWritten(parameter, buttonType, success); }
    }

    /// <summary>A rule class (range, enumeration membership...) that checks a written value.</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute(Type rule) : this(new[] { rule }, null) { }
        public ConstraintAttribute(Type rule, float? tolerance) : this(new[] { rule }, tolerance) { }
        public ConstraintAttribute(Type[] rules) : this(rules, null) { }
        public ConstraintAttribute(Type[] rules, float? tolerance) { Rules = rules; Tolerance = tolerance; }
        public Type[] Rules { get; private set; }
        public float? Tolerance { get; private set; }
    }

    /// <summary>A dependency class that calculates the data object from the arguments at these paths.</summary>
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(Type dependencyType, params string[] arguments) : this(dependencyType, Placeholder.None, arguments) { }
        public DependencyAttribute(Type dependencyType, Placeholder placeholder, params string[] arguments)
        {
            DependencyType = dependencyType; Placeholder = placeholder; Arguments = arguments ?? new string[0];
        }
        public Type DependencyType { get; private set; }
        public Placeholder Placeholder { get; private set; }
        public string[] Arguments { get; private set; }
    }

    /// <summary>A method class executed when the method data object is started, with its argument paths.</summary>
    public class MethodDependencyAttribute : DependencyAttribute
    {
        public MethodDependencyAttribute(Type methodType, params string[] arguments) : base(methodType, arguments) { }
    }

    /// <summary>A wizard rule with its sequence name and argument paths.</summary>
    public class SequenceDependencyAttribute : DependencyAttribute
    {
        public SequenceDependencyAttribute(string sequence, Type ruleType, params string[] arguments) : base(ruleType, arguments) { Sequence = sequence; }
        public string Sequence { get; private set; }
    }

    /// <summary>Parameters read again from the device every period (ms) while the data object is shown.</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] parameters) : this(0, parameters) { }
        public RefreshParametersAttribute(int period, params string[] parameters) { Period = period; Parameters = parameters ?? new string[0]; }
        public int Period { get; private set; }
        public string[] Parameters { get; private set; }
    }
}
