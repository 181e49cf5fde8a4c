/*
 * Declares the callback signatures for the data set, data view and data operation events, which
 * the helpers in EventHelpers attach to and re-raise with the same arguments. Progress is reported
 * as a (current, total) pair of uint. A failure arrives as an Exception argument of the finished,
 * completed, appended or retrieved callback. Every data view callback except Restructured takes a
 * Guid invokeId first.
 */
using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    // Data set events.
    public delegate void DataSetModifiedHandler(bool modified);
    public delegate void DataSetFileContentAddedHandler();
    public delegate void DataSetRestructuredHandler();
    /// <summary>
    /// The same (current, total) shape is used by SaveProceeded, PopulatingProceeded and both data
    /// operation progress events, so one progress display can serve each of them.
    /// </summary>
    public delegate void DataSetOpenProceededHandler(uint current, uint total);
    public delegate void DataSetOpenNewCompletedHandler(Exception error);
    /// <summary>
    /// The opening result carries the global info text, the sequential record count and the
    /// ddAvailable flag together with the error.
    /// </summary>
    public delegate void DataSetOpenExistingCompletedHandler(Exception error, string globalInfo, uint seqRecordCount, bool ddAvailable);
    public delegate void DataSetSaveProceededHandler(uint current, uint total);
    public delegate void DataSetSaveCompletedHandler(Exception error);

    // Data view events.
    public delegate void DataViewPopulatingFinishedHandler(Guid invokeId, Exception error);
    public delegate void DataViewPopulatingProceededHandler(Guid invokeId, uint current, uint total);
    public delegate void DataViewPopulatingCanceledHandler(Guid invokeId);
    public delegate void DataViewFilteringFinishedHandler(Guid invokeId, Exception error, uint recordCount);
    public delegate void DataViewPrefetchingFinishedHandler(Guid invokeId, Exception error);
    /// <summary>
    /// Appended and retrieved share one signature: the record number, its index, an error, and the
    /// record info and curve data as strings.
    /// </summary>
    public delegate void DataViewSeqRecordAppendedHandler(Guid invokeId, uint number, uint index, Exception error, string info, string curveData);
    public delegate void DataViewSeqRecordRetrievedHandler(Guid invokeId, uint number, uint index, Exception error, string info, string curveData);
    public delegate void DataViewSeqRecordUpdatedHandler(Guid invokeId, uint number, uint index, Exception error);
    public delegate void DataViewSpecialRecordUpdatedHandler(Guid invokeId, string specialId, Exception error);
    public delegate void DataViewSpecialRecordRetrievedHandler(Guid invokeId, string specialId, Exception error, string info, string curveData);
    public delegate void DataViewGetSeqRecordsFinishedHandler(Guid invokeId, Exception error);
    public delegate void DataViewDeviceDataAppendedHandler(Guid invokeId, uint number, Exception error);
    /// <summary>
    /// The device data arrives as a byte array instead of a string.
    /// </summary>
    public delegate void DataViewDeviceDataRetrievedHandler(Guid invokeId, Exception error, byte[] data);
    public delegate void DataViewRecordDictionaryAppendedHandler(Guid invokeId, uint number, Exception error);
    public delegate void DataViewLocalizationResourcesAppendedHandler(Guid invokeId, Exception error);
    public delegate void DataViewRestructuredHandler();

    // Data operation events.
    public delegate void DataOperationFinishedHandler();
    /// <summary>
    /// Exporter and extractor progress share the shape of the data set progress callbacks.
    /// </summary>
    public delegate void ExportingProceededHandler(uint current, uint total);
    public delegate void ExtractingProceededHandler(uint current, uint total);
}
