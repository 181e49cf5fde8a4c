// Stand-in for the host framework: the host's client of part 002's data-set services (persistence provider, curve data
// access, record filtering, exporting and extracting), opened by port id as the host's other modules open them, and
// commands on them. Records are appended through PersistenceControl.AppendRecord, built as the curve reading builds them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.DataReferences;
using EHCoDIA.Services.EC.Interfaces;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.CurveTransmitting;

namespace Host
{
    public class DataSetCommands : IBoPersistenceProviderClient, IDataAccessClient, IBoRecordFilteringClient, IBoRecordExportingClient, IBoRecordExtractingClient
    {
        /// <summary>The parameters a record carries (the description's custom parameters and the distance unit).</summary>
        public static readonly string[] RecordParameters = { "SMR_FilteredDistance_1", "SMR_EmptyDistance_1", "SU_Length_1" };
        private readonly BusinessObjectHost _bo;
        private readonly DeviceModelCommands _models;
        private readonly Dictionary<int, object[]> _answers = new Dictionary<int, object[]>();
        /// <summary>Notifications received (modified state, progress ends), oldest first.</summary>
        public readonly List<string> Events = new List<string>();

        public DataSetCommands(BusinessObjectHost bo, DeviceModelCommands models) { _bo = bo; _models = models; }

        public static DataSetCommands Register(HostSession host, BusinessObjectHost bo, DeviceModelCommands models)
        {
            var c = new DataSetCommands(bo, models);
            host.AddBesideView("new", "new: a new, empty data set", a => c.Call(id => c.Persistence.NewDataSetRequest(id)));
            host.AddBesideView("open", "open <file>: opens a data set file", a => c.Call(id => c.Persistence.OpenDataSetRequest(id, a[0])) + c.Summary());
            host.AddBesideView("save", "save: saves the data set to its file", a => c.Call(id => c.Persistence.SaveDataSetRequest(id), "modified"));
            host.AddBesideView("saveas", "saveas <file> [append]: saves the data set as a file (append: behind the records of an existing file)",
                a => c.Call(id => c.Persistence.SaveAsDataSetRequest(id, a[0], a.Length > 1 && a[1] == "append"), "modified"));
            host.AddBesideView("append", "append [count]: appends records built from the device model's parameters and a simulated curve", a => c.Append(a.Length > 0 ? int.Parse(a[0]) : 1));
            host.AddBesideView("records", "records: global info, record total and count, modified state", a => c.Summary().TrimStart());
            host.AddBesideView("record", "record <number>|<special id>: a sequential record of the view or a special record", a => c.Record(a[0]));
            host.AddBesideView("remark", "remark <number> <text>: writes a record's remark", a => c.Write(new BoSequentialRecordRemarksReferenceValue(uint.Parse(a[0])), new StringValue(string.Join(" ", a.Skip(1)))));
            host.AddBesideView("special", "special <id> <amplitude>: writes a special record holding a flat curve",
                a => c.Write(new BoSpecialRecordReferenceValue(a[0]), new BoRecordValue(SpecialRecord(a[0], float.Parse(a[1], CultureInfo.InvariantCulture)))));
            host.AddBesideView("filter", "filter [expression]: filters the records (no expression: all), e.g. number >= 2 and SMR_FilteredDistance_1 < 5",
                a => c.Call(id => c.Filtering.FilterByExpressionRequest(id, Expression(a)), "filter") + c.Summary());
            host.AddBesideView("export", "export <file> all|<indexes 1,3>|<expression>: exports records to CSV (indexes as the records show them)",
                a => c.Export(a[0], a.Skip(1).ToArray()));
            host.AddBesideView("extract", "extract <indexes 1,3>|<expression>: keeps only these records in the data set",
                a => c.Extract(a) + c.Summary());
            host.AddBesideView("devicedata", "devicedata [record]: the device data logged next to each record (or one) of the opened data set", a => c.DeviceData(a.Length > 0 ? uint.Parse(a[0]) : 0));
            return c;
        }

        private IBoPersistenceProviderServer Persistence { get { return _bo.GetService<IBoPersistenceProviderServer>("PORT_ONECLICKPRINT", this); } }
        private IDataAccessServer DataAccess { get { return _bo.GetService<IDataAccessServer>("PORT_CURVEDATAACCESS", this); } }
        private IBoRecordFilteringServer Filtering { get { return _bo.GetService<IBoRecordFilteringServer>("PORT_CURVEDATAACCESS", this); } }
        private PersistenceControl Control { get { _bo.EnsureStarted(); return _bo.BusinessObject.PersistenceControl; } }

        /// <summary>Runs a request and waits for its answer; the answer's first item is its result.</summary>
        private object[] Request(Action<int> request)
        {
            int id = _bo.NextRequestId();
            request(id);
            object[] answer = null;
            Await(() => _answers.TryGetValue(id, out answer));
            lock (_answers) _answers.Remove(id);
            if (answer == null) throw new TimeoutException("no answer to request " + id);
            return answer;
        }

        /// <summary>Runs a request; with awaited, also waits for the notification that starts so.</summary>
        private string Call(Action<int> request, string awaited = null)
        {
            int done;
            lock (Events) done = Events.Count;
            var result = (CoDIAException)Request(request)[0];
            if (result != null && !result.IsSuccess()) return "failed: " + result.Message;
            return awaited == null ? "ok" : "ok; " + (Notification(done, awaited, awaited == "modified" ? 3 : 30) ?? awaited + " not completed");
        }

        /// <summary>The last notification since the first done ones that starts so (waits for it).</summary>
        private string Notification(int done, string start, int seconds = 30)
        {
            string found = null;
            Await(() => { lock (Events) found = Events.Skip(done).LastOrDefault(e => e.StartsWith(start)); return found != null; }, seconds);
            return found;
        }

        private static void Await(Func<bool> done, int seconds = 30)
        {
            for (int i = 0; i < seconds * 100 && !done(); i++) Thread.Sleep(10);
        }

        private void Answer(int requestId, params object[] answer) { lock (_answers) _answers[requestId] = answer; }
        private void Event(string text) { lock (Events) Events.Add(text); }

        public string Summary()
        {
            var answer = Request(id => DataAccess.ReadDataObjectsRequest(id, new[] {
                new DataReference(new BoGlobalInfoReferenceValue(), 1), new DataReference(new BoSequentialRecordTotalReferenceValue(), 2),
                new DataReference(new BoSequentialRecordCountReferenceValue(), 3) }));
            if (answer[0] != null) return Environment.NewLine + "failed: " + ((CoDIAException)answer[0]).Message;
            var data = (ReadResponseData[])answer[1];
            var info = ((BoGlobalInfoValue)data[0].Value).Value;
            return Environment.NewLine + "data set " + info.DeviceId + " " + info.DeviceVersion + " (" + info.DtmSubtype + "): " + data[1].Value.BoxedValue +
                " records, " + data[2].Value.BoxedValue + " in view, " + (Control.ModifiedState ? "modified" : "unmodified");
        }

        private string Record(string which)
        {
            uint number;
            bool seq = uint.TryParse(which, out number);
            var answer = Request(id => DataAccess.ReadDataObjectsRequest(id, new[] { new DataReference(
                seq ? (CoDIAValue)new BoSequentialRecordReferenceValue(number) : new BoSpecialRecordReferenceValue(which), 1) }));
            if (answer[0] != null) return "failed: " + ((CoDIAException)answer[0]).Message;
            var record = ((BoRecordValue)((ReadResponseData[])answer[1])[0].Value).Value;
            if (record == null) return "no such special record " + which;
            var text = new StringBuilder(seq ? "record " + record.SeqNumber + " (index " + record.SeqIndex + ")" : "special record " + record.SpecialId);
            text.Append(" " + record.Info.TimeStamp.ToString("s", CultureInfo.InvariantCulture) + (string.IsNullOrEmpty(record.Info.Comment) ? "" : " \"" + record.Info.Comment + "\""));
            foreach (BoParameter p in record.ParameterArray)
                text.AppendLine().Append("  " + p.UniqueId + " = " + p.SerializeValue + (p.HasLabel ? " \"" + p.LabelText + "\"" : "") + (p.IsEnumeration ? " (" + p.EnumerationText + ")" : ""));
            foreach (BoCurve curve in record.CurveArray)
                text.AppendLine().Append("  curve " + curve.UniqueId + ": " + curve.Points1.Count + " points, max " +
                    curve.Points1.Cast<PointF>().Select(p => p.Y).DefaultIfEmpty().Max().ToString(CultureInfo.InvariantCulture));
            foreach (BoMarker m in record.MarkerArray) text.AppendLine().Append(FormattableString.Invariant($"  marker {m.UniqueId}: {m.XValue}, {m.YValue}"));
            return text.ToString();
        }

        private string Write(CoDIAValue reference, CoDIAValue value)
        {
            var result = (CoDIAException)Request(id => DataAccess.WriteDataObjectsRequest(id, new[] { new WriteRequestData(reference, 1, value) }))[0];
            return result == null ? "ok" : "failed: " + result.Message;
        }

        /// <summary>A special record holding one flat curve of the amplitude.</summary>
        private static BoRecord SpecialRecord(string id, float amplitude)
        {
            var record = new BoRecord(id);
            record.Info.TimeStamp = DateTime.Now;
            record.AddCurve(Curve(id, i => amplitude, 16));
            return record;
        }

        private static BoCurve Curve(string id, Func<int, float> y, int points)
        {
            var curve = new BoCurve(id) { XMin = 0, XMax = 20, XDelta = 20.0 / (points - 1), Quality = CaCurveQuality.QualityGood };
            for (int i = 0; i < points; i++) curve.Points1.Add(new PointF((float)(i * curve.XDelta), y(i)));
            curve.PointsRaw = curve.Points1.Cast<PointF>().Select(p => p.Y).ToArray();
            return curve;
        }

        /// <summary>
        /// Appends records as the curve reading does: record info, the parameters decoded from what the device model holds,
        /// the record curves in the record, the global ones (map) apart, then PersistenceControl.AppendRecord.
        /// </summary>
        private string Append(int count)
        {
            _bo.EnsureStarted();
            var desc = _bo.BusinessObject.DescriptionModel;
            var lines = new List<string>();
            for (int n = 0; n < count; n++)
            {
                var record = new BoRecord(0, 0);
                var provider = _bo.BusinessObject.PersistenceProvider;
                record.Info = new BoRecordInfo { DeviceName = provider.DeviceName, TagName = provider.DeviceTag, SerialNumber = provider.DeviceSerialNumber,
                    TimeStamp = DateTime.Now, XMin = 0, XMax = 20, XUnit = "m", Comment = string.Empty };
                var decoder = new ParameterDecoder(new Hashtable());
                foreach (string id in RecordParameters)
                {
                    var parameter = new BoParameter(id);
                    decoder.Execute(parameter, DeviceParameter(id));
                    record.AddParameter(parameter);
                }
                record.CustomParameters = desc.Root.CurveSet.CustomParameters.Select(p => (BoParameter)record.Parameters[p.UniqueId]).Where(p => p != null).ToArray();
                float level = Convert.ToSingle(((BoParameter)record.Parameters["SMR_FilteredDistance_1"]).UIValue, CultureInfo.InvariantCulture);
                record.AddCurve(Curve("EnvelopeCurve", i => 20 + 60 * (float)Math.Exp(-Math.Pow(i * 20.0 / 63 - level, 2)), 64));
                var globals = new Hashtable { { "MapVector", Curve("MapVector", i => 10, 16) } };
                PersistenceJob finished = null;
                Control.AppendRecord(record, globals, new ArrayList(), job => finished = job);
                Await(() => finished != null);
                lines.Add(finished == null ? "no answer" : finished.Error != null ? "failed: " + finished.Error.Message : "record " + record.SeqNumber + " appended (level " + level.ToString(CultureInfo.InvariantCulture) + ")");
            }
            return string.Join(Environment.NewLine, lines) + Summary();
        }

        /// <summary>A data object's label in a device model's dataset (its constant or dynamic label); null without one.</summary>
        public static LocalizedStringValue Label(DatasetEngine session, string id)
        {
            var label = session?.Resolve(session.Root, id)?.Attributes.OfType<LocalizedTextAttributeBase>().FirstOrDefault(a => a is ConstantLabelAttribute || a is DynamicLabelAttribute);
            return label == null ? null : new LocalizedStringValue(label.Text);
        }

        /// <summary>A parameter as the device hands it to the communication adapter: value, label, unit, enumeration text.</summary>
        private CaParameter DeviceParameter(string id)
        {
            var session = _models.Offline ?? throw new InvalidOperationException("no offline dataset open (offline)");
            var d = session.Resolve(session.Root, id) ?? throw new ArgumentException("no data object " + id);
            var item = (d as EnumDataObject)?.GetCurrentItem();
            object raw = d.RawValue;
            CoDIAValue value = raw is float ? new FloatValue((float)raw) : raw is byte ? new U8Value((byte)raw) : raw is ushort ? new U16Value((ushort)raw)
                : raw is uint ? new U32Value((uint)raw) : raw is int ? new I32Value((int)raw) : raw is double ? new DoubleValue((double)raw) : (CoDIAValue)new StringValue(Convert.ToString(raw, CultureInfo.InvariantCulture));
            return new CaParameter
            {
                Value = value, Quality = CaParameterQuality.Good,
                Label = Label(session, id),
                IsEnumeration = item != null,
                Enumeration = item == null ? null : new LocalizedStringValue(item.Description),
            };
        }

        /// <summary>
        /// An expression: terms "operand op value" joined by and/or (evaluated left to right); operands: number, date or a
        /// parameter id; ops: = != &lt; &lt;= &gt; &gt;=; dates as 2026-12-18T11:00:00.
        /// </summary>
        public static BoExpression Expression(string[] words)
        {
            if (words.Length == 0) return null;
            BoExpressionNode root = null;
            BoExpressionLogicalKind joint = BoExpressionLogicalKind.And;
            for (int i = 0; i < words.Length; i += 4)
            {
                string operand = words[i], value = words[i + 2];
                BoExpressionNode left = operand == "number" ? new BoExpressionRecordNumber() : operand == "date" ? new BoExpressionRecordDateTime() : (BoExpressionNode)new BoExpressionParameter(operand);
                CoDIAValue right = operand == "number" ? new U32Value(uint.Parse(value)) : operand == "date"
                    ? new DateTimeValue(DateTime.Parse(value, CultureInfo.InvariantCulture)) : (CoDIAValue)new FloatValue(float.Parse(value, CultureInfo.InvariantCulture));
                var kind = (BoExpressionRelationalKind)Array.IndexOf(new[] { "=", "!=", "<", "<=", ">", ">=" }, words[i + 1]);
                var term = new BoExpressionRelational(kind, left, new BoExpressionVariable(right));
                root = root == null ? term : new BoExpressionLogical(joint, new[] { root, term });
                if (i + 3 < words.Length) joint = words[i + 3] == "or" ? BoExpressionLogicalKind.Or : BoExpressionLogicalKind.And;
            }
            return new BoExpression(root);
        }

        private string Export(string file, string[] selection)
        {
            var server = _bo.GetService<IBoRecordExportingServer>("PORT_ONECLICKPRINT", this);
            Guid invoke = Guid.NewGuid();
            int done;
            lock (Events) done = Events.Count;
            uint[] indexes = Indexes(selection);
            var result = (CoDIAException)Request(id =>
            {
                if (selection.Length == 0 || selection[0] == "all") server.ExportAllRequest(id, invoke, file, true, true);
                else if (indexes != null) server.ExportRecordsRequest(id, invoke, file, indexes, true, true);
                else server.ExportByExpressionRequest(id, invoke, file, Expression(selection), true, true);
            })[0];
            if (result != null && !result.IsSuccess()) return "failed: " + result.Message;
            return Notification(done, "export " + invoke) ?? "export not completed";
        }

        private string Extract(string[] selection)
        {
            var server = _bo.GetService<IBoRecordExtractingServer>("PORT_ONECLICKPRINT", this);
            Guid invoke = Guid.NewGuid();
            int done;
            lock (Events) done = Events.Count;
            uint[] indexes = Indexes(selection);
            var result = (CoDIAException)Request(id =>
            {
                if (indexes != null) server.ExtractRecordsRequest(id, invoke, indexes);
                else server.ExtractByExpressionRequest(id, invoke, Expression(selection));
            })[0];
            if (result != null && !result.IsSuccess()) return "failed: " + result.Message;
            return Notification(done, "extract " + invoke) ?? "extract not completed";
        }

        private static uint[] Indexes(string[] selection)
        {
            uint i;
            return selection.Length == 1 && selection[0].Split(',').All(s => uint.TryParse(s, out i)) ? selection[0].Split(',').Select(uint.Parse).ToArray() : null;
        }

        /// <summary>
        /// Reads the data set's record dictionary (in its record area) and then each record's device data through the
        /// data view's device-data call (DataView.InitiateGetDeviceData, GetDeviceDataJob) on a view of the open data set.
        /// </summary>
        public string DeviceData(uint number)
        {
            var view = Control.CreateView(false).View;
            var retrieved = new Dictionary<Guid, Tuple<Exception, byte[]>>();
            LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.DataViewDeviceDataRetrievedHandler handler = (id, error, data) => { lock (retrieved) retrieved[id] = Tuple.Create(error, data); };
            view.ServerView.DeviceDataRetrieved += handler;
            try
            {
                Func<string, uint, uint, byte[]> read = (fileName, start, end) =>
                {
                    // An item whose end is its start runs to the end of its file.
                    Guid id = Guid.NewGuid();
                    view.ServerView.InitiateGetDeviceData(id, new DictionaryItem { FileName = fileName, StartPosition = start, EndPosition = end });
                    Tuple<Exception, byte[]> answer = null;
                    Await(() => { lock (retrieved) return retrieved.TryGetValue(id, out answer); });
                    if (answer == null) throw new TimeoutException("no device data retrieved");
                    if (answer.Item1 != null) throw answer.Item1;
                    return answer.Item2;
                };
                string area = SydeTor.BO.Persistence.Handlers.GeneralConstants.HK_STREAM_BINARY_DATA_PATH + "/";
                byte[] xml = read(SydeTor.BO.Persistence.Handlers.GeneralConstants.HK_STREAM_RECORD_DICTIONARY_DATA_PATH.Substring(area.Length), 0, 0);
                if (xml == null || xml.Length == 0) return "no device data";
                var dictionary = ServerHelper.DeSerializeRecordDictionary(new System.IO.StreamReader(new System.IO.MemoryStream(xml), Encoding.UTF8, true).ReadToEnd());
                var records = dictionary.Records ?? new RecordXmlTransform[0];
                // A record's data runs up to the next record's or remark's start in the same file (or the file's end).
                var starts = records.Select(r => Tuple.Create(r.FileName, r.StartPosition))
                    .Concat((dictionary.Remarks ?? new RemarkXmlTransform[0]).Select(r => Tuple.Create(r.FileName, r.StartPosition))).ToList();
                var lines = records.Where(r => number == 0 || r.Id == number).Select(r =>
                {
                    uint end = starts.Where(o => o.Item1 == r.FileName && o.Item2 > r.StartPosition).Select(o => o.Item2).DefaultIfEmpty(r.StartPosition).Min();
                    byte[] data = read(r.FileName, r.StartPosition, end) ?? new byte[0];
                    return "record " + r.Id + ": " + r.FileName + " bytes " + r.StartPosition + ".." + (r.StartPosition + data.Length) +
                        (data.Length == 0 ? " missing" : ": " + string.Join(" ", data.Take(8).Select(b => b.ToString("X2"))) + (data.Length > 8 ? " ..." : ""));
                }).ToList();
                return lines.Count == 0 ? "no device data for record " + number : string.Join(Environment.NewLine, lines);
            }
            finally
            {
                view.ServerView.DeviceDataRetrieved -= handler;
                view.Dispose();
            }
        }

        public void GetModifiedStateResponse(int requestId, bool modified, CoDIAException result) { Answer(requestId, result, modified); }
        public void NewDataSetResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void OpenDataSetResponse(int requestId, CoDIAException result) { Answer(requestId, result); Event("open completed"); }
        public void SaveDataSetResponse(int requestId, CoDIAException result) { Answer(requestId, result); Event("save completed"); }
        public void SaveAsDataSetResponse(int requestId, CoDIAException result) { Answer(requestId, result); Event("save as completed"); }
        public void OnModifiedStateChanged(bool modified) { Event("modified " + modified); }
        public void OnPersistenceFailed(BoPersistenceError error) { Event("persistence failed: " + error); }
        public void OpenProceeded(uint current, uint total) { }
        public void SaveProceeded(uint current, uint total) { }
        public void FunctionRefCurveChanged(bool available, string reason) { }
        public void SetAccessModeResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void ReadDataObjectsResponse(int requestId, CoDIAException result, ReadResponseData[] data) { Answer(requestId, result, data); }
        public void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { Answer(requestId, result, clientRefIds); }
        public void CommitResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void RollbackResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void FreezeResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void FilterByExpressionResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void CancelFilterResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void FilteringCompleted(CoDIAException result) { Event("filter " + (result.IsSuccess() ? "completed" : "failed: " + result.Message)); }
        public void FilteringProgressChanged(uint current, uint total) { }
        public void ExportAllResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void ExportRecordsResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void ExportByExpressionResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void CancelExportResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void ExportCompleted(Guid invokeId, CoDIAException result) { Event("export " + invokeId + (result.IsSuccess() ? " completed" : " failed: " + result.Message)); }
        public void ExportProgressChanged(Guid invokeId, uint current, uint total) { }
        public void ExtractByExpressionResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void ExtractRecordsResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void CancelExtractResponse(int requestId, CoDIAException result) { Answer(requestId, result); }
        public void ExtractCompleted(Guid invokeId, CoDIAException result) { Event("extract " + invokeId + (result.IsSuccess() ? " completed" : " failed: " + result.Message)); }
        public void ExtractProgressChanged(Guid invokeId, uint current, uint total) { }
    }
}
