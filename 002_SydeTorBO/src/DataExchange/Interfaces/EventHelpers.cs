/*
 * Each helper class takes one server-side object in its constructor and attaches its own public On
 * methods to that object's events. Each On method raises the helper event of the same name with
 * the arguments unchanged, so client code subscribes to the helper and not to the server object.
 * Each helper returns null from InitializeLifetimeService. Dispose detaches the same handlers once
 * and drops the reference, so events raised later no longer reach the helper. A second Dispose
 * returns at once.
 */
using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Subscribes to the events of a server data set and raises them again on this side, so the
    /// client's own objects need not be reachable by the server. Dispose unsubscribes.
    /// </summary>
    public class DataSet3EventHelper : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// It is set only by the constructor and cleared by Dispose; null marks the helper as
        /// disposed, and that is what makes a repeated Dispose harmless.
        /// </summary>
        private IDataSet4 _dataSet;

        /// <summary>
        /// Each event mirrors one data set event with the same delegate type, and a subscriber here
        /// receives the arguments the data set passed.
        /// </summary>
        public event DataSetModifiedHandler Modified;
        public event DataSetRestructuredHandler Restructured;
        public event DataSetOpenProceededHandler OpenProceeded;
        public event DataSetOpenExistingCompletedHandler OpenExistingCompleted;
        public event DataSetSaveProceededHandler SaveProceeded;
        public event DataSetSaveCompletedHandler SaveCompleted;

        /// <summary>
        /// The six forwarders are attached right away, so relaying starts when construction ends; a
        /// null dataSet throws NullReferenceException at the first += and nothing is attached.
        /// </summary>
        public DataSet3EventHelper(IDataSet4 dataSet)
        {
            _dataSet = dataSet;
            _dataSet.Modified += OnModified;
            _dataSet.Restructured += OnRestructured;
            _dataSet.OpenProceeded += OnOpenProceeded;
            _dataSet.OpenExistingCompleted += OnOpenExistingCompleted;
            _dataSet.SaveProceeded += OnSaveProceeded;
            _dataSet.SaveCompleted += OnSaveCompleted;
        }

        /// <summary>
        /// Returning null gives the marshaled helper an infinite lease, so remoting does not
        /// disconnect it on a lease timeout while the server still raises events into it.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        public void Dispose()
        {
            // An already disposed helper has nothing to detach, and the -= calls below would
            // dereference a null field.
            if (_dataSet == null)
                return;
            // This detaches the handlers the constructor attached; when an event is added there it
            // must be removed here too, or the server keeps calling into a disposed helper.
            _dataSet.Modified -= OnModified;
            _dataSet.Restructured -= OnRestructured;
            _dataSet.OpenProceeded -= OnOpenProceeded;
            _dataSet.OpenExistingCompleted -= OnOpenExistingCompleted;
            _dataSet.SaveProceeded -= OnSaveProceeded;
            _dataSet.SaveCompleted -= OnSaveCompleted;
            // The field is cleared last, after every -= that still needs the reference.
            _dataSet = null;
        }

        /// <summary>
        /// If the helper event has no subscriber, ?. skips the call. An exception thrown by a
        /// subscriber propagates out of this method to whatever raised the server event.
        /// </summary>
        public void OnModified(bool modified) { Modified?.Invoke(modified); }
        public void OnRestructured() { Restructured?.Invoke(); }
        public void OnOpenProceeded(uint current, uint total) { OpenProceeded?.Invoke(current, total); }
        public void OnOpenExistingCompleted(Exception error, string globalInfo, uint seqRecordCount, bool ddAvailable) { OpenExistingCompleted?.Invoke(error, globalInfo, seqRecordCount, ddAvailable); }
        public void OnSaveProceeded(uint current, uint total) { SaveProceeded?.Invoke(current, total); }
        public void OnSaveCompleted(Exception error) { SaveCompleted?.Invoke(error); }
    }

    /// <summary>
    /// Subscribes to the events of a server data view and raises them again on this side.
    /// </summary>
    public class DataViewEventHelper : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// It has the same role as _dataSet in the helper above and is null after Dispose.
        /// </summary>
        private IDataView _view;

        /// <summary>
        /// There are fifteen events, one per data view event; all but Restructured pass the
        /// invokeId through untouched.
        /// </summary>
        public event DataViewPopulatingFinishedHandler PopulatingFinished;
        public event DataViewPopulatingProceededHandler PopulatingProceeded;
        public event DataViewPopulatingCanceledHandler PopulatingCanceled;
        public event DataViewFilteringFinishedHandler FilteringFinished;
        public event DataViewPrefetchingFinishedHandler PrefetchingFinished;
        public event DataViewSeqRecordAppendedHandler SeqRecordAppended;
        public event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved;
        public event DataViewSeqRecordUpdatedHandler SeqRecordUpdated;
        public event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated;
        public event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved;
        public event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished;
        public event DataViewDeviceDataAppendedHandler DeviceDataAppended;
        public event DataViewRecordDictionaryAppendedHandler RecordDictionaryAppended;
        public event DataViewLocalizationResourcesAppendedHandler LocalizationResourcesAppended;
        public event DataViewRestructuredHandler Restructured;

        /// <summary>
        /// _view has to be assigned before Subscribe(true), because that call dereferences it for
        /// every +=.
        /// </summary>
        public DataViewEventHelper(IDataView view)
        {
            _view = view;
            Subscribe(true);
        }

        /// <summary>
        /// As with the data set helper, the infinite lease keeps the helper from being disconnected
        /// while the view still raises events.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        public void Dispose()
        {
            if (_view == null)
                return;
            // Subscribe(false) runs before _view is cleared, because each -= needs the reference.
            Subscribe(false);
            _view = null;
        }

        /// <summary>
        /// Both the attach and the detach lists live in this one method, in the same order, so a
        /// new view event means editing both branches; true attaches and false detaches.
        /// </summary>
        private void Subscribe(bool add)
        {
            if (add)
            {
                _view.PopulatingFinished += OnPopulatingFinished;
                _view.PopulatingProceeded += OnPopulatingProceeded;
                _view.PopulatingCanceled += OnPopulatingCanceled;
                _view.FilteringFinished += OnFilteringFinished;
                _view.PrefetchingFinished += OnPrefetchingFinished;
                _view.SeqRecordAppended += OnSeqRecordAppended;
                _view.SeqRecordRetrieved += OnSeqRecordRetrieved;
                _view.SeqRecordUpdated += OnSeqRecordUpdated;
                _view.SpecialRecordUpdated += OnSpecialRecordUpdated;
                _view.SpecialRecordRetrieved += OnSpecialRecordRetrieved;
                _view.GetSeqRecordsFinished += OnGetSeqRecordsFinished;
                _view.DeviceDataAppended += OnDeviceDataAppended;
                _view.RecordDictionaryAppended += OnRecordDictionaryAppended;
                _view.LocalizationResourcesAppended += OnLocalizationResourcesAppended;
                _view.Restructured += OnRestructured;
            }
            else
            {
                // Each line removes exactly the handler the matching line in the first branch
                // added.
                _view.PopulatingFinished -= OnPopulatingFinished;
                _view.PopulatingProceeded -= OnPopulatingProceeded;
                _view.PopulatingCanceled -= OnPopulatingCanceled;
                _view.FilteringFinished -= OnFilteringFinished;
                _view.PrefetchingFinished -= OnPrefetchingFinished;
                _view.SeqRecordAppended -= OnSeqRecordAppended;
                _view.SeqRecordRetrieved -= OnSeqRecordRetrieved;
                _view.SeqRecordUpdated -= OnSeqRecordUpdated;
                _view.SpecialRecordUpdated -= OnSpecialRecordUpdated;
                _view.SpecialRecordRetrieved -= OnSpecialRecordRetrieved;
                _view.GetSeqRecordsFinished -= OnGetSeqRecordsFinished;
                _view.DeviceDataAppended -= OnDeviceDataAppended;
                _view.RecordDictionaryAppended -= OnRecordDictionaryAppended;
                _view.LocalizationResourcesAppended -= OnLocalizationResourcesAppended;
                _view.Restructured -= OnRestructured;
            }
        }

        /// <summary>
        /// Each forwarder raises the helper event with the view's arguments in the same order; the
        /// info and curveData strings of appended and retrieved records are passed on unchanged.
        /// </summary>
        public void OnPopulatingFinished(Guid invokeId, Exception error) { PopulatingFinished?.Invoke(invokeId, error); }
        public void OnPopulatingProceeded(Guid invokeId, uint current, uint total) { PopulatingProceeded?.Invoke(invokeId, current, total); }
        public void OnPopulatingCanceled(Guid invokeId) { PopulatingCanceled?.Invoke(invokeId); }
        public void OnFilteringFinished(Guid invokeId, Exception error, uint recordCount) { FilteringFinished?.Invoke(invokeId, error, recordCount); }
        public void OnPrefetchingFinished(Guid invokeId, Exception error) { PrefetchingFinished?.Invoke(invokeId, error); }
        public void OnSeqRecordAppended(Guid invokeId, uint number, uint index, Exception error, string info, string curveData) { SeqRecordAppended?.Invoke(invokeId, number, index, error, info, curveData); }
        public void OnSeqRecordRetrieved(Guid invokeId, uint number, uint index, Exception error, string info, string curveData) { SeqRecordRetrieved?.Invoke(invokeId, number, index, error, info, curveData); }
        public void OnSeqRecordUpdated(Guid invokeId, uint number, uint index, Exception error) { SeqRecordUpdated?.Invoke(invokeId, number, index, error); }
        public void OnSpecialRecordUpdated(Guid invokeId, string specialId, Exception error) { SpecialRecordUpdated?.Invoke(invokeId, specialId, error); }
        public void OnSpecialRecordRetrieved(Guid invokeId, string specialId, Exception error, string info, string curveData) { SpecialRecordRetrieved?.Invoke(invokeId, specialId, error, info, curveData); }
        public void OnGetSeqRecordsFinished(Guid invokeId, Exception error) { GetSeqRecordsFinished?.Invoke(invokeId, error); }
        public void OnDeviceDataAppended(Guid invokeId, uint number, Exception error) { DeviceDataAppended?.Invoke(invokeId, number, error); }
        public void OnRecordDictionaryAppended(Guid invokeId, uint number, Exception error) { RecordDictionaryAppended?.Invoke(invokeId, number, error); }
        public void OnLocalizationResourcesAppended(Guid invokeId, Exception error) { LocalizationResourcesAppended?.Invoke(invokeId, error); }
        public void OnRestructured() { Restructured?.Invoke(); }
    }

    /// <summary>
    /// Subscribes to the events of a server record exporter and raises them again on this side.
    /// </summary>
    public class RecordExporterEventHelper : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// It is cleared by Dispose, which uses it to tell whether the handlers are still attached.
        /// </summary>
        private IRecordExporter _exporter;

        public event ExportingProceededHandler ExportingProceeded;
        public event DataOperationFinishedHandler OperationFinished;

        /// <summary>
        /// Only the two exporter events are relayed; Run, Stop, Close and the export settings are
        /// still used on the exporter itself.
        /// </summary>
        public RecordExporterEventHelper(IRecordExporter exporter)
        {
            _exporter = exporter;
            _exporter.ExportingProceeded += OnExportingProceeded;
            _exporter.OperationFinished += OnOperationFinished;
        }

        /// <summary>
        /// The infinite lease keeps the helper connected for callbacks until the export is done
        /// with it.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        public void Dispose()
        {
            // A repeated Dispose does nothing, because the reference is already gone.
            if (_exporter == null)
                return;
            _exporter.ExportingProceeded -= OnExportingProceeded;
            _exporter.OperationFinished -= OnOperationFinished;
            _exporter = null;
        }

        /// <summary>
        /// OperationFinished has no arguments, so the Error of the run has to be read from the
        /// exporter afterwards.
        /// </summary>
        public void OnExportingProceeded(uint current, uint total) { ExportingProceeded?.Invoke(current, total); }
        public void OnOperationFinished() { OperationFinished?.Invoke(); }
    }

    /// <summary>
    /// Subscribes to the events of a server record extractor and raises them again on this side.
    /// </summary>
    public class RecordExtractorEventHelper : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// It is null once Dispose has detached the handlers.
        /// </summary>
        private IRecordExtractor _extractor;

        public event ExtractingProceededHandler ExtractingProceeded;
        public event DataOperationFinishedHandler OperationFinished;

        /// <summary>
        /// It attaches to the extractor's progress and finish events only, the same pattern as the
        /// exporter helper.
        /// </summary>
        public RecordExtractorEventHelper(IRecordExtractor extractor)
        {
            _extractor = extractor;
            _extractor.ExtractingProceeded += OnExtractingProceeded;
            _extractor.OperationFinished += OnOperationFinished;
        }

        /// <summary>
        /// Returning null keeps the helper from being disconnected while the extractor may still
        /// call it.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        public void Dispose()
        {
            // A repeated Dispose returns here without touching the extractor.
            if (_extractor == null)
                return;
            _extractor.ExtractingProceeded -= OnExtractingProceeded;
            _extractor.OperationFinished -= OnOperationFinished;
            _extractor = null;
        }

        /// <summary>
        /// As with the exporter, the finish event carries no error; the extractor's Error property
        /// holds it.
        /// </summary>
        public void OnExtractingProceeded(uint current, uint total) { ExtractingProceeded?.Invoke(current, total); }
        public void OnOperationFinished() { OperationFinished?.Invoke(); }
    }
}
