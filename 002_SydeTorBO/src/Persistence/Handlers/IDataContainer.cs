/*
 * Describes a data container that is opened new or from a file, read and written record by record,
 * and saved to its permanent path or to a new one. Sequence records are addressed by a uint index
 * and special records by a string id. Descriptions, global info, device data and resource files
 * are separate items. Long operations report progress through ProgressHandler callbacks that take
 * a current and a total count.
 */
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.DataSetManagement;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace SydeTor.BO.Persistence.Handlers {
    public interface IDataContainer {
        uint SeqRecordCount { get; }

        string PermanentFilePath { get; }
        string WorkingFilePath { get; }

        CultureInfo Culture { get; }

        void OpenNew();

        void OpenExisting(string filePath, bool readOnly, ProgressHandler dataCopyProgressHandler);

        void Close();

        void Save(ProgressHandler saveProgressHandler);
        void SaveAs(string filePath, ProgressHandler saveProgressHandler);

        void AppendFrom(IDataContainer container, bool adoptGlobalInfo, ProgressHandler appendProgressHandler);
        void UpdateGlobalContentFrom(IDataContainer container);

        void AppendRecordInfoFrom(IDataContainer dataContainer);
        void AppendDeviceDataFrom(IDataContainer dataContainer);

        string ReadEcDescription();
        void WriteEcDescription(string content);

        string ReadEcDescriptionSchema();
        void WriteEcCalculationSource(Hashtable ecCalculationSource);
        Hashtable ReadEcCalculationSource();
        string ReadTranslationContent();

        void WriteEcDescriptionSchema(string content);

        string ReadGlobalInfo();
        void WriteGlobalInfo(string content);

        /// <summary>
        /// The RecordContentSelector chooses what is loaded; both out strings are still assigned,
        /// as C# requires for out parameters.
        /// </summary>
        void ReadSeqRecord(uint seqIndex, RecordContentSelector selector, out string info, out string curveData);
        void ReadRecordShortInfo(uint seqIndex, out string info);
        /// <summary>
        /// Takes the record info, curve data and short info strings and returns a uint, the same
        /// type the read, update and delete methods use as seqIndex.
        /// </summary>
        uint AppendSeqRecord(string info, string curveData, string shortInfo);

        void DeleteSeqRecords(uint[] seqIndexes, ProgressHandler proceededHandler);
        void DeleteAllRecords();

        void UpdateSeqRecord(uint seqIndex, string info, string curevData);

        uint AppendDeviceRecord(Dictionary<string, byte[]> data);
        void AppendRecordDictionary(string data);
        string ReadRecordDictionaryData();

        List<string> GetSpecialRecordIds();
        List<string> GetDeviceDataFiles();

        void ReadSpecialRecord(string specialId, RecordContentSelector selector, out string info, out string curveData);
        void AddOrUpdateSpecialRecord(string specialId, string info, string curve);

        byte[] ReadBinaryItem(string path, int offset = 0, int count = 0);
        void WriteBinaryItem(string path, byte[] content);
        string[] ResolveResourceLocKeys(string resDomain, string[] locKeys);
        bool IsDDAvailable();
        HashSet<string> GetResourceFilePaths(string resDomain);
        byte[] ReadResourceFile(string resDomain, string filePath);
        void WriteResourceFile(string resDomain, string filePath, byte[] content);
        void DeleteResourceFiles(string resDomain);
    }

    /// <summary>
    /// Used by the open, save, append and delete calls to report the current count against the
    /// total.
    /// </summary>
    public delegate void ProgressHandler(uint current, uint total);
}
