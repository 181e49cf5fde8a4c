/*
 * Declares the client contract for a persisted data set. The base interface offers only a
 * sequential record count and Close, and IDataSet4 adds creating, opening, saving, content updates
 * and change events. OpenExisting hands back the global info, the record count and a flag through
 * out parameters. AsyncOpenExisting, AsyncSave and AsyncSaveAs return nothing, so a caller that
 * needs their outcome has to listen to the declared events.
 */
using System;
using System.Collections;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// A data set on the persistence server, as handed to the client.
    /// </summary>
    public interface IDataSet
    {
        uint SeqRecordCount { get; }
        void Close();
    }

    /// <summary>
    /// Data set with open, save, global content and events.
    /// </summary>
    public interface IDataSet4 : IDataSet
    {
        event DataSetModifiedHandler Modified;
        event DataSetRestructuredHandler Restructured;
        event DataSetOpenProceededHandler OpenProceeded;
        event DataSetOpenExistingCompletedHandler OpenExistingCompleted;
        event DataSetSaveProceededHandler SaveProceeded;
        event DataSetSaveCompletedHandler SaveCompleted;

        bool ModifiedState { get; }
        string[] SpecialRecordIds { get; }

        /// <summary>
        /// Takes the schema before the description; a caller and an implementation have to agree on
        /// this order, because both are plain strings and a swap still compiles.
        /// </summary>
        void OpenNew(string globalInfo, string ecSchema, string ecDescription, Hashtable ecCalculationSource);
        void OpenExisting(string path, bool readOnly, out string globalInfo, out uint seqRecordCount, out bool ddAvailable);
        void AsyncOpenExisting(string path, bool readOnly);
        void AsyncSave();
        void AsyncSaveAs(string path, bool append, bool partly);

        void UpdateGlobalInfo(string globalInfo);
        void UpdateEcDescription(string ecDescription);
        void UpdateEcDescriptionSchema(string ecSchema);
        void DeleteResourceFiles(string domain);
        void DeleteCalculatedFiles();
        /// <summary>
        /// Returns nothing; the invokeId is the caller's key for matching this request with what
        /// later comes back.
        /// </summary>
        void InitiateAddFileContent(Guid invokeId, AddFileContentDesc[] descs);
    }
}
