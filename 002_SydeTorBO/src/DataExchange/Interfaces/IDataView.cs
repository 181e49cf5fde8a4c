/*
 * Declares the client contract for a filtered view on a data set, plus the locator of device data
 * inside a stored file. Each write or read starts with an Initiate method or Populate that takes a
 * caller-chosen Guid and returns void, so results and progress can only reach the client through
 * the declared events. DataSet links the view back to its IDataSet, and Close ends the view only.
 */
using System;
using System.Collections.Generic;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Where a piece of device data lies in a stored file.
    /// </summary>
    public interface IDictionaryItem
    {
        /// <summary>
        /// A file name with a start and end position; InitiateGetDeviceData takes one of these as
        /// the description of which bytes to read.
        /// </summary>
        string FileName { get; set; }
        uint StartPosition { get; set; }
        uint EndPosition { get; set; }
    }

    /// <summary>
    /// A filtered view on a data set. Records are addressed by index (data set) and number
    /// (1-based position in the view); results come back through the events.
    /// </summary>
    public interface IDataView
    {
        event DataViewPopulatingFinishedHandler PopulatingFinished;
        event DataViewPopulatingProceededHandler PopulatingProceeded;
        event DataViewPopulatingCanceledHandler PopulatingCanceled;
        event DataViewFilteringFinishedHandler FilteringFinished;
        event DataViewPrefetchingFinishedHandler PrefetchingFinished;
        event DataViewSeqRecordAppendedHandler SeqRecordAppended;
        event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved;
        event DataViewSeqRecordUpdatedHandler SeqRecordUpdated;
        event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated;
        event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved;
        event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished;
        event DataViewDeviceDataAppendedHandler DeviceDataAppended;
        event DataViewDeviceDataRetrievedHandler DeviceDataRetrieved;
        event DataViewRecordDictionaryAppendedHandler RecordDictionaryAppended;
        event DataViewLocalizationResourcesAppendedHandler LocalizationResourcesAppended;
        event DataViewRestructuredHandler Restructured;

        IDataSet DataSet { get; }
        uint SeqRecordsCount { get; }

        /// <summary>
        /// The prefetchedStart and prefetchedCount pair names a block of records to fetch along
        /// with the filtering, so it is a count and not an end position.
        /// </summary>
        void Populate(Guid invokeId, Expression condition, uint prefetchedStart, uint prefetchedCount);
        void CancelPopulate();
        void InitiateAppendSeqRecord(Guid invokeId, string info, string curveData, string shortInfo);
        void InitiateUpdateSeqRecord(Guid invokeId, uint number, string info, string curveData);
        /// <summary>
        /// The ranges are inclusive, and several of them stand for their union as
        /// SeqRecordIndexRange defines it; the selector limits which parts of each record are read.
        /// </summary>
        void InitiateGetSeqRecords(Guid invokeId, SeqRecordIndexRange[] ranges, RecordContentSelector selector);
        /// <summary>
        /// Each entry of the dictionary pairs a string key with raw bytes, so one call can append
        /// several binary parts of one device record.
        /// </summary>
        void InitiateAppendDeviceRecord(Guid invokeId, Dictionary<string, byte[]> data);
        void InitiateAppendLocalizationResources(Guid invokeId, Dictionary<string, string> files);
        void InitiateAppendRecordDictionary(Guid invokeId, string dictionary);
        void InitiateAddOrUpdateSpecialRecord(Guid invokeId, string specialId, string info, string curveData);
        void InitiateGetSpecialRecords(Guid invokeId, string[] specialIds, RecordContentSelector selector);
        void InitiateGetDeviceData(Guid invokeId, IDictionaryItem dataRequest);
        /// <summary>
        /// Closes the view only, while the IDataSet it came from stays open.
        /// </summary>
        void Close();
    }
}
