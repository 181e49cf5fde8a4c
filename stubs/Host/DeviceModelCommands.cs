// Stand-in for the host framework: opens the offline device model of part 001 as the host does (the Dataset and
// the offline GUI port's session on it) and offers commands on it: menus, parameters, the host user level.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Host
{
    /// <summary>
    /// Keeps one offline dataset session, opened by the offline command. The menu, get, set, upload
    /// and userlevel commands go through Online when it is assigned and otherwise through that
    /// session, so offline must run first unless Online is set. Set marks an up- or download as
    /// active only during the write and clears it in the finally block. An upload assigns the
    /// converted raw value directly, skipping the writable check and Session.Write.
    /// </summary>
    public class DeviceModelCommands
    {
        private DatasetEngine _session;

        public static DeviceModelCommands Register(HostSession host)
        {
            var c = new DeviceModelCommands();
            host.Add("offline", "opens the offline dataset and the offline GUI port's session on it", a => c.Open());
            host.Add("menu", "menu [name]: lists a menu's items (the root menu when none is named)", a => c.Menu(a.FirstOrDefault()));
            host.Add("get", "get <parameter>: value, unit, range, writable, visible", a => c.Get(a[0]));
            host.Add("set", "set <parameter> <value>: writes a value as the user does", a => a.Length < 2 ? host.Usage("set") : c.Set(a[0], a[1], false));
            host.Add("upload", "upload <parameter> <value>: puts a device value into the dataset as an upload does", a => c.Set(a[0], a[1], true));
            host.Add("userlevel", "userlevel <n>: sets the host user's level (1 user, 2 service, 3 analyst)", a => c.UserLevel(a[0]));
            return c;
        }

        /// <summary>The offline dataset and its session; the online session that menu/get/set work on instead while set.</summary>
        public DatasetEngine Dataset { get; private set; }
        public DatasetEngine Offline { get { return _session; } }
        public DatasetEngine Online { get; set; }

        private DatasetEngine Session { get { return Online ?? _session ?? throw new InvalidOperationException("no offline dataset open (offline)"); } }

        private string Open()
        {
            var host = new HostDataObjects();
            var port = new OfflineGuiPort();
            host.DatasetState.IsOfflineDataset.Value = true;
            host.DatasetState.DataSetLocked.Value = port.IsInstance;
            var dataset = new DatasetEngine((DataObjectContainerBase)new Dataset().Root, host);
            _session = dataset.OpenSession(port.Session);
            Dataset = dataset;
            return "offline dataset open: " + dataset.Dependencies.Count + " dependencies, session: " + _session.Dependencies.Count +
                " dependencies; " + (dataset.Errors.Count + _session.Errors.Count) + " unresolved or failed" +
                string.Concat(dataset.Errors.Concat(_session.Errors).Select(e => Environment.NewLine + "  " + e));
        }

        private DataObjectBase Find(string name)
        {
            return Session.Resolve(Session.Root, name) ?? throw new ArgumentException("no data object " + name);
        }

        private static string Label(DataObjectBase d)
        {
            var label = d.Attributes.OfType<LocalizedTextAttributeBase>().FirstOrDefault(a => a is ConstantLabelAttribute || a is DynamicLabelAttribute);
            return label == null ? null : label.Text.Text;
        }

        private static string Show(DataObjectBase d)
        {
            string value = Convert.ToString(d.RawValue, CultureInfo.InvariantCulture);
            var item = (d as EnumDataObject)?.GetCurrentItem();
            if (item != null) value += " (" + item.Description + ")";
            var unit = (d as EDDFloatDataObject)?.Unit;
            return unit == null ? value : value + " " + unit.Text;
        }

        private string Menu(string name)
        {
            var root = Session.Root;
            var menu = (name == null
                ? root.GetType().GetFields().Select(f => f.GetValue(root)).OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Find<ConstantEDDMenuEntryRootAttribute>() != null)
                : Find(name)) as EDDMenuDataObject ?? throw new ArgumentException(name + " is no menu");
            var text = new StringBuilder(menu.Name + (Label(menu) == null ? "" : " \"" + Label(menu) + "\""));
            var items = DatasetEngine.MenuItems(menu);
            for (int i = 0; i < items.Length; i++)
            {
                var d = items[i].Reference == null ? null : Session.Resolve(menu, items[i].Reference);
                bool valid = menu.GetItemValidity(i) && (d == null || Session.IsVisible(d));
                string shown = items[i] is StringMenuListItem s ? "\"" + s.Text.Text.Replace("\r", "").Replace("\n", " ") + "\""
                    : items[i].Reference + (d == null || Label(d) == null ? "" : " \"" + Label(d) + "\"");
                if (d != null && DatasetEngine.ValueType(d) != null) shown += " = " + Show(d);
                text.AppendLine().Append(i.ToString().PadLeft(3) + " " + items[i].GetType().Name.Replace("MenuListItem", "").ToLowerInvariant() + " " + shown + (valid ? "" : " (invalid)"));
            }
            return text.ToString();
        }

        private string Get(string name)
        {
            var d = Find(name);
            var text = new StringBuilder(d.Name + " = " + Show(d));
            if (Label(d) != null) text.AppendLine().Append("label: " + Label(d));
            var def = d.Find<DefaultAttributeBase>();
            if (def != null) text.AppendLine().Append("default: " + Convert.ToString(d is FloatDataObject fd ? fd.Default : def.Value, CultureInfo.InvariantCulture));
            var range = d.Find<RangeAttributeBase>();
            if (d is FloatDataObject f && range != null) text.AppendLine().Append("range: " + f.Min.ToString(CultureInfo.InvariantCulture) + " .. " + f.Max.ToString(CultureInfo.InvariantCulture));
            else if (range != null) text.AppendLine().Append("range: " + range.Min.ToString(CultureInfo.InvariantCulture) + " .. " + range.Max.ToString(CultureInfo.InvariantCulture));
            if (d is EDDFloatDataObject e && e.DisplayFormat != null) text.AppendLine().Append("format: " + e.DisplayFormat + " / " + e.EditFormat);
            text.AppendLine().Append("writable: " + (Session.IsWritable(d) ? "yes" : "no"));
            text.AppendLine().Append("visible: " + (Session.IsVisible(d) ? "yes" : "no"));
            var items = EDDEnumValidationRule.EnumeratedItemsOf(d);
            if (items != null && items.Items.Length > 0)
                text.AppendLine().Append("items: " + string.Join(", ", items.Items.Select(i => i.Value + " " + i.Description + (i.IsValid ? "" : " (invalid)"))));
            return text.ToString();
        }

        public string Set(string name, string value, bool upload)
        {
            var d = Find(name);
            if (!upload && !Session.IsWritable(d)) return name + " is not writable";
            var state = Session.Host.DatasetState;
            state.IsUpOrDownloadActive = upload;
            try
            {
                string refused = upload ? null : Session.Write(d, value);
                if (upload) d.RawValue = Convert.ChangeType(value, DatasetEngine.ValueType(d), CultureInfo.InvariantCulture);
                return refused == null ? d.Name + " = " + Show(d) : "refused: " + refused;
            }
            finally { state.IsUpOrDownloadActive = false; }
        }

        private string UserLevel(string level)
        {
            Session.Host.UserInformation.UserLevel.Id.Value = byte.Parse(level, CultureInfo.InvariantCulture);
            return "user level " + level;
        }
    }
}
