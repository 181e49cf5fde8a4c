/*
 * Wraps a DataView behind the IDataView interface, so that callers of the persistence layer work
 * through a stub rather than through the view itself. Each member forwards to the wrapped view.
 * Event accessors attach or detach the handler on the view and pair that with the base class's
 * handler-sponsor registration. Properties and Initiate methods pass their arguments straight
 * through. Most members translate failures: a PersistenceException passes through untouched, and
 * any other exception becomes a new PersistenceException that carries only its message. The stub
 * holds its data set only weakly and disposes the view both in Close and in its finalizer.
 */
using System;
using System.Collections.Generic;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;

using SydeTor.BO.Persistence.DataSetManagement;


namespace SydeTor.BO.Persistence.ClientServices
{
    /// <summary>
    /// Every event accessor below calls the inherited RegisterHandlerSponsor or
    /// UnregisterHandlerSponsor alongside the matching change on the wrapped view.
    /// </summary>
    public class DataViewStub :  ResourceStub,  IDataView
    {
        /// <summary>
        /// The wrapped view that every IDataView member forwards to. This class sets it once in the
        /// constructor and never replaces it, so Close and the finalizer act on the same instance.
        /// </summary>
        protected DataView _dataView;

        /// <summary>
        /// Held as a WeakReference so that this stub does not by itself keep the DataSetStub alive.
        /// Once that stub is collected, DataSet returns null.
        /// </summary>
        protected WeakReference _dataSet;

        /// <summary>
        /// Neither argument is checked. A null dataView makes every forwarding member fail, and in
        /// the translating members that failure arrives as a PersistenceException.
        /// </summary>
        public DataViewStub(DataView dataView, DataSetStub dataSet)
        {
            _dataView = dataView;
            _dataSet = new WeakReference(dataSet);
        }

        /// <summary>
        /// Runs when the stub is garbage-collected and disposes the wrapped view whether or not
        /// Close was called earlier, so the view's lifetime is tied to the stub's.
        /// </summary>
        ~DataViewStub()
        {
            _dataView.Dispose();
        }

        /// <summary>
        /// Hands out the wrapped view itself. Calls made through it skip the exception translation
        /// and the handler-sponsor bookkeeping done by the IDataView members.
        /// </summary>
        public DataView Target
        {
            get { return _dataView; }
        }

        #region IDataView Members

        /// <summary>
        /// Every event from here on follows the same pattern. The custom accessors replace the
        /// default event storage and route the handler to the event of the same name on the wrapped
        /// view, so the stub stores no delegates of its own and the events are raised by the view.
        /// </summary>
        public event DataViewPopulatingFinishedHandler PopulatingFinished
        {
            // Subscribes on the view first and registers the sponsor second. If the registration
            // throws, the handler is already attached to the view and stays attached, while the
            // caller sees a PersistenceException.
            add
            {
                try
                {
                    _dataView.PopulatingFinished += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    // A PersistenceException is rethrown with a bare throw, so its original stack
                    // trace survives. Anything else, for example an InvalidOperationException with
                    // message "x", becomes a new PersistenceException whose Message is "x" but
                    // which carries neither the original type nor an inner exception.
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            // Mirrors add in reverse order: the sponsor is unregistered before the handler is
            // detached from the view. If the detach throws, the handler is left subscribed on the
            // view but no longer registered.
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.PopulatingFinished -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same forwarding, subscribe-then-register order and exception translation as
        /// PopulatingFinished.
        /// </summary>
        public event DataViewPopulatingProceededHandler PopulatingProceeded
        {
            add
            {
                try
                {
                    _dataView.PopulatingProceeded += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.PopulatingProceeded -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished; the handler lives only in the wrapped view's
        /// invocation list.
        /// </summary>
        public event DataViewPopulatingCanceledHandler PopulatingCanceled
        {
            add
            {
                try
                {
                    _dataView.PopulatingCanceled += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.PopulatingCanceled -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished: add subscribes then registers, remove unregisters
        /// then detaches.
        /// </summary>
        public event DataViewFilteringFinishedHandler FilteringFinished
        {
            add
            {
                try
                {
                    _dataView.FilteringFinished += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.FilteringFinished -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished, with the same message-only wrapping of
        /// non-persistence failures.
        /// </summary>
        public event DataViewPrefetchingFinishedHandler PrefetchingFinished
        {
            add
            {
                try
                {
                    _dataView.PrefetchingFinished += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.PrefetchingFinished -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished. Removing a handler that was never added still calls
        /// UnregisterHandlerSponsor before the detach.
        /// </summary>
        public event DataViewSeqRecordAppendedHandler SeqRecordAppended
        {
            add
            {
                try
                {
                    _dataView.SeqRecordAppended += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SeqRecordAppended -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished.
        /// </summary>
        public event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved
        {
            add
            {
                try
                {
                    _dataView.SeqRecordRetrieved += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SeqRecordRetrieved -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished.
        /// </summary>
        public event DataViewSeqRecordUpdatedHandler SeqRecordUpdated
        {
            add
            {
                try
                {
                    _dataView.SeqRecordUpdated += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SeqRecordUpdated -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished, forwarding to the view's SpecialRecordUpdated event.
        /// </summary>
        public event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated
        {
            add
            {
                try
                {
                    _dataView.SpecialRecordUpdated += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SpecialRecordUpdated -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished, forwarding to the view's SpecialRecordRetrieved
        /// event.
        /// </summary>
        public event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved
        {
            add
            {
                try
                {
                    _dataView.SpecialRecordRetrieved += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;

                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SpecialRecordRetrieved -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;

                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as PopulatingFinished, forwarding to the view's GetSeqRecordsFinished
        /// event.
        /// </summary>
        public event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished
        {
            add
            {
                try
                {
                    _dataView.GetSeqRecordsFinished += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;

                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.GetSeqRecordsFinished -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;

                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Unlike the events above, this one and the next three catch exceptions only to rethrow
        /// them unchanged. A failure in these accessors reaches the caller with its original type
        /// rather than as a PersistenceException.
        /// </summary>
        public event DataViewDeviceDataAppendedHandler DeviceDataAppended
        {
            add
            {
                try
                {
                    _dataView.DeviceDataAppended += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.DeviceDataAppended -= value;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Rethrows unchanged like DeviceDataAppended, so callers of either accessor must be ready
        /// for exceptions that are not PersistenceException.
        /// </summary>
        public event DataViewDeviceDataRetrievedHandler DeviceDataRetrieved
        {
            add
            {
                try
                {
                    _dataView.DeviceDataRetrieved += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.DeviceDataRetrieved -= value;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Same forward-and-rethrow handling as DeviceDataAppended; the add and remove order
        /// matches the other events.
        /// </summary>
        public event DataViewRecordDictionaryAppendedHandler RecordDictionaryAppended
        {
            add
            {
                try
                {
                    _dataView.RecordDictionaryAppended += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.RecordDictionaryAppended -= value;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Same forward-and-rethrow handling as DeviceDataAppended, so the view's own exception
        /// type is what the caller sees.
        /// </summary>
        public event DataViewLocalizationResourcesAppendedHandler LocalizationResourcesAppended
        {
            add
            {
                try
                {
                    _dataView.LocalizationResourcesAppended += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.LocalizationResourcesAppended -= value;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Uses the translating pattern again: a non-PersistenceException failure in either
        /// accessor is wrapped by its message.
        /// </summary>
        public event DataViewRestructuredHandler Restructured
        {
            add
            {
                try
                {
                    _dataView.Restructured += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;

                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.Restructured -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;

                    throw new PersistenceException(exp.Message);
                }
            }
        }

        /// <summary>
        /// Returns null rather than throwing once the referenced DataSetStub has been collected,
        /// because WeakReference.Target is then null and casting null to DataSetStub succeeds.
        /// </summary>
        public IDataSet DataSet
        {
            get
            {
                try
                {
                    // For a live target this cast does not fail, since this class only ever stores
                    // a DataSetStub in the weak reference.
                    return (DataSetStub)_dataSet.Target;
                }
                catch (Exception e)
                {
                    if (e is PersistenceException)
                        throw;

                    throw new PersistenceException(e.Message);
                }
            }
        }

        /// <summary>
        /// Reads the count from the view on every access. The stub caches nothing, so two reads can
        /// differ if the view changes between them.
        /// </summary>
        public uint SeqRecordsCount
        {
            get
            {
                try
                {
                    return _dataView.SeqRecordsCount;
                }
                catch (Exception e)
                {
                    if (e is PersistenceException)
                        throw;
                    throw new PersistenceException(e.Message);
                }
            }
        }

        /// <summary>
        /// Forwards all four arguments unchanged. The stub checks none of them, so any validation
        /// of the condition or of the prefetched start and count is up to the view.
        /// </summary>
        public void Populate(Guid invokeId, Expression condition, uint prefetchedStart, uint prefetechedCount)
        {
            try
            {
                _dataView.Populate(invokeId,
                    condition, prefetchedStart, prefetechedCount);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// Forwards the cancel request without checking any state in the stub. Calling it when
        /// nothing is populating does whatever the view does in that case.
        /// </summary>
        public void CancelPopulate()
        {
            try
            {
                _dataView.CancelPopulate();
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// Like the other Initiate methods, this only passes its arguments to the view and returns
        /// when the view's call returns. The stub adds nothing but exception translation.
        /// </summary>
        public void InitiateAppendSeqRecord(Guid invokeId, string info, string curveData, string shortInfo)
        {
            try
            {
                _dataView.InitiateAppendSeqRecord(
                    invokeId, info, curveData, shortInfo);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// The number is passed through as is; the stub does not compare it with SeqRecordsCount or
        /// check it in any other way.
        /// </summary>
        public void InitiateUpdateSeqRecord(Guid invokeId, uint number, string info, string curveData)
        {
            try
            {
                _dataView.InitiateUpdateSeqRecord(invokeId,
                                                   number, info, curveData);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// The ranges array and the selector reach the view as the same references. The stub
        /// neither copies nor validates them, so an empty or null array is handled, or rejected, by
        /// the view alone.
        /// </summary>
        public void InitiateGetSeqRecords(Guid invokeId, SeqRecordIndexRange[] ranges,
            RecordContentSelector selector)
        {
            try
            {
                _dataView.InitiateGetSeqRecords(
                    invokeId, ranges, selector);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// The dictionary instance itself is handed to the view; its keys and byte arrays are not
        /// copied or checked here.
        /// </summary>
        public void InitiateAppendDeviceRecord(Guid invokeId, Dictionary<string, byte[]> data)
        {
            try
            {
                _dataView.InitiateAppendDeviceRecord(invokeId, data);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// The only Initiate method whose catch rethrows unchanged, so its failures keep their
        /// original exception type instead of being wrapped as PersistenceException.
        /// </summary>
        public void InitiateAppendLocalizationResources(Guid invokeId, Dictionary<string, string> files)
        {
            try
            {
                _dataView.InitiateAppendLocalizationResources(invokeId, files);
            }
            catch (Exception)
            {                
                throw;
            }
            
        }

        /// <summary>
        /// Forwards the dictionary string unchanged, with the usual translation of non-persistence
        /// failures.
        /// </summary>
        public void InitiateAppendRecordDictionary(Guid invokeId, string dictionary)
        {
            try
            {
                _dataView.InitiateAppendRecordDictionary(invokeId, dictionary);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// Passes curveId, info and curveData straight through. Whether a record is added or
        /// updated is decided by the view, not by the stub.
        /// </summary>
        public void InitiateAddOrUpdateSpecialRecord(Guid invokeId, string curveId,
            string info, string curveData)
        {
            try
            {
                _dataView.InitiateAddOrUpdateSpecialRecord(
                    invokeId, curveId, info, curveData);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// The curveIds array goes to the view as the same reference, unfiltered and without
        /// duplicate removal.
        /// </summary>
        public void InitiateGetSpecialRecords(Guid invokeId, string[] curveIds, RecordContentSelector selector)
        {
            try
            {
                _dataView.InitiateGetSpecialRecords(
                    invokeId, curveIds, selector);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// Forwards the request item unchanged, with the usual translation of non-persistence
        /// failures.
        /// </summary>
        public void InitiateGetDeviceData(Guid invokeId, IDictionaryItem dataRequest)
        {
            try
            {
                _dataView.InitiateGetDeviceData(invokeId, dataRequest);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>
        /// Disposes the view right away instead of waiting for the finalizer. The stub stays usable
        /// as an object afterwards: its members keep forwarding to the disposed view, and the
        /// finalizer calls Dispose on that view again when the stub is collected.
        /// </summary>
        public void Close()
        {
            try
            {
                _dataView.Dispose();
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        #endregion
    }
}
