/*
 * Stores an envelope curve data set in a zip package through the inherited _workingStorage,
 * mapping each read, write and delete hook of DataContainerBase onto one or more item paths. Texts
 * are stored as UTF-8 XML items, device data and signatures as binary items. AppendFrom transfers
 * another container: it optionally takes the global content, then appends its sequential records,
 * adds its special records, and finally appends its device data with the record dictionary
 * renumbered and shifted. The ResourceProvider lives from UseWorkingStorage until
 * DiscardWorkingStorage, so resource keys resolve only while the package is open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.CurveDataServices;

namespace SydeTor.BO.Persistence.Handlers.Packaging
{
    /// <summary>
    /// Data container in the zip package format. Record info and curve data are stored as the XML
    /// texts the client sends, sequential record n in folder record/seq/i_n, special records in
    /// record/spec/{id}; device data files lie in record/, resources in Resources/{domain}/.
    /// </summary>
    public class DataContainer : DataContainerBase
    {
        #region Type Data
        /// <summary>
        /// {0} takes the sequence index; the curve and short-info patterns use it twice, so index 3
        /// gives record/seq/i_3/hk_sequence_curves_3.bxf.
        /// </summary>
        public const string SeqRecordFolderPathPattern = "record/seq/i_{0}";
        public const string SeqRecordCurveDataPathPattern = "record/seq/i_{0}/hk_sequence_curves_{0}.bxf";
        public const string SeqRecordShortInfoPathPattern = "record/seq/i_{0}/hk_sequence_short_info_{0}.bxf";
        public const string SpecialRecordFolderPath = "record/spec";
        public const string SpecialRecordCurveDataPathPattern = "record/spec/{0}/curves.bxf";
        public const string TranslationContentPath = "Resources/DeviceModel/translate.en.json";
        #endregion

        /// <summary>
        /// Created in UseWorkingStorage and disposed and cleared in DiscardWorkingStorage.
        /// </summary>
        protected ResourceProvider _resourceProvider;

        public DataContainer(CultureInfo culture)
            : base(culture)
        {
        }

        #region Item paths

        protected static string EcDescriptionPath
        {
            get { return string.Format(GeneralConstants.HK_STREAM_DESC_ITEM_PATH_PATTERN, 0); }
        }

        protected static string EcDescriptionSchemaPath
        {
            get { return string.Format(GeneralConstants.HK_STREAM_DESC_SCHEMA_ITEM_PATH_PATTERN, "EnvelopeCurve", "Default", "desc"); }
        }

        protected static string CalculationSourceFolderPath
        {
            get { return GeneralConstants.HK_STREAM_DESC_ITEM_PATH + GeneralConstants.HK_STREAM_DESC_CALC_SOURCE_PATH; }
        }

        protected static string SeqRecordInfoPath(uint seqIndex)
        {
            return string.Format(GeneralConstants.HK_STREAM_SEQ_RECORD_AREA_XML_PATH_PATTERN, seqIndex);
        }

        /// <summary>All items a sequential record may have, by kind, for copying and deleting.</summary>
        protected static string[] SeqRecordItemPatterns
        {
            get
            {
                // Each pattern takes the sequence index as {0}; OnCopySeqRecord copies every item
                // that exists for the source index.
                return new string[] { GeneralConstants.HK_STREAM_SEQ_RECORD_AREA_XML_PATH_PATTERN, SeqRecordCurveDataPathPattern,
                                      SeqRecordShortInfoPathPattern, GeneralConstants.HK_STREAM_SEQ_RECORD_HISTOROM_PATH_PATTERN };
            }
        }

        protected static string DeviceDataPath(string fileName)
        {
            return GeneralConstants.HK_STREAM_BINARY_DATA_PATH + GeneralConstants.DIRECTORY_PATH_SEPARATOR + fileName;
        }

        protected static string ResourcePath(string resDomain, string filePath)
        {
            return GeneralConstants.HK_STREAM_RESOURCE_ITEM_PATH + GeneralConstants.DIRECTORY_PATH_SEPARATOR + resDomain
                 + GeneralConstants.DIRECTORY_PATH_SEPARATOR + filePath;
        }

        #endregion

        #region Container transfer

        /// <summary>
        /// Appends the sequential records of the other container behind the own ones, then takes
        /// over its special records and device data.
        /// </summary>
        public override void AppendFrom(IDataContainer container, bool adoptGlobalInfo, ProgressHandler appendProgressHandler)
        {
            // Global content is taken before any record is copied.
            if (adoptGlobalInfo)
                UpdateGlobalContentFrom(container);

            List<string> specialIds = container.GetSpecialRecordIds();
            // Progress counts sequential and special records only; the device data step at the end
            // adds nothing to it.
            uint total = container.SeqRecordCount + (uint)specialIds.Count;
            uint done = 0;
            for (uint seqIndex = 1; seqIndex <= container.SeqRecordCount; seqIndex++)
            {
                string info, curveData, shortInfo;
                container.ReadSeqRecord(seqIndex, RecordContentSelector.Both, out info, out curveData);
                container.ReadRecordShortInfo(seqIndex, out shortInfo);
                // A missing short info is passed on as an empty string, not as null.
                AppendSeqRecord(info, curveData, shortInfo ?? string.Empty);
                ReportProgress(appendProgressHandler, ++done, total);
            }
            foreach (string specialId in specialIds)
            {
                string info, curveData;
                container.ReadSpecialRecord(specialId, RecordContentSelector.Both, out info, out curveData);
                AddOrUpdateSpecialRecord(specialId, info, curveData);
                ReportProgress(appendProgressHandler, ++done, total);
            }
            // Runs after the sequential records are appended, so the record count used for the id
            // offset includes them.
            AppendDeviceDataFrom(container);
        }

        public override void UpdateGlobalContentFrom(IDataContainer container)
        {
            WriteGlobalInfo(container.ReadGlobalInfo());
            WriteEcDescription(container.ReadEcDescription());
            WriteEcDescriptionSchema(container.ReadEcDescriptionSchema());
            // Calculation sources are copied only from another package container, by reading its
            // storage directly under the same paths. Sources already here that the other lacks
            // stay in place.
            DataContainer package = container as DataContainer;
            if (package != null)
            {
                foreach (string path in package._workingStorage.DeepGetFilePaths(CalculationSourceFolderPath))
                    _workingStorage.WriteBinaryItem(path, package._workingStorage.ReadBinaryItem(path));
            }
        }

        /// <summary>
        /// Appends the other container's device data files to the files of the same name and its
        /// record dictionary entries behind the own ones: record ids after the own records, start
        /// positions after the own former data of their file.
        /// </summary>
        public override void AppendDeviceDataFrom(IDataContainer dataContainer)
        {
            // The other container's records stand behind the own ones (AppendFrom) or are not held here (SavePartlyJob).
            uint idOffset = SeqRecordCount - Math.Min(SeqRecordCount, dataContainer.SeqRecordCount);
            // Holds each file's size before appending, so the other container's start positions
            // can be shifted past the own former data.
            Dictionary<string, uint> formerSizes = new Dictionary<string, uint>();
            foreach (string fileName in dataContainer.GetDeviceDataFiles())
            {
                byte[] content = dataContainer.ReadBinaryItem(DeviceDataPath(fileName));
                byte[] former = _workingStorage.ReadBinaryItem(DeviceDataPath(fileName));
                formerSizes[fileName] = former == null ? 0 : (uint)former.Length;
                // Empty or missing content is not written, but its former size is still recorded.
                if (content != null && content.Length != 0)
                    _workingStorage.WriteBinaryItem(DeviceDataPath(fileName), content, true);
            }
            string dictionary = dataContainer.ReadRecordDictionaryData();
            // The dictionary is merged only when the other container has one; the own dictionary
            // is read, extended and written back whole.
            if (!string.IsNullOrEmpty(dictionary))
                OnWriteRecordDictionaryData(AppendRecordDictionary(OnReadRecordDictionaryData(), dictionary, idOffset, formerSizes));
            _workingStorage.Flush();
        }

        protected static string AppendRecordDictionary(string own, string other, uint idOffset, Dictionary<string, uint> formerSizes)
        {
            // An empty own dictionary starts a new one.
            RecordDictionaryXmlTransform target = string.IsNullOrEmpty(own) ? new RecordDictionaryXmlTransform() : ServerHelper.DeSerializeRecordDictionary(own);
            RecordDictionaryXmlTransform source = ServerHelper.DeSerializeRecordDictionary(other);
            uint size;
            foreach (RecordXmlTransform record in source.Records ?? new RecordXmlTransform[0])
            {
                // With idOffset 3, the other's record id 1 becomes 4.
                record.Id += idOffset;
                // A record in a file that held 1000 bytes before appending moves from start 200 to
                // 1200. Records with no file name or an unknown file name keep their position.
                record.StartPosition += record.FileName != null && formerSizes.TryGetValue(record.FileName, out size) ? size : 0;
            }
            foreach (RemarkXmlTransform remark in source.Remarks ?? new RemarkXmlTransform[0])
                remark.StartPosition += remark.FileName != null && formerSizes.TryGetValue(remark.FileName, out size) ? size : 0;
            // Own entries come first, then the appended ones; missing arrays count as empty.
            target.Records = (target.Records ?? new RecordXmlTransform[0]).Concat(source.Records ?? new RecordXmlTransform[0]).ToArray();
            target.Remarks = (target.Remarks ?? new RemarkXmlTransform[0]).Concat(source.Remarks ?? new RemarkXmlTransform[0]).ToArray();
            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                new System.Xml.Serialization.XmlSerializer(typeof(RecordDictionaryXmlTransform)).Serialize(writer, target);
                return writer.ToString();
            }
        }

        protected static void ReportProgress(ProgressHandler handler, uint done, uint total)
        {
            if (handler != null && total != 0)
                handler((uint)Math.Round(done * 100.0 / total), 100);
        }

        #endregion

        #region Global content

        protected override void Validate()
        {
            // The global info item is what marks a file as a data set.
            if (!_workingStorage.ItemExists(GeneralConstants.HK_STREAM_GLOBAL_INFO_PATH))
                throw new ApplicationException("The file is not an envelope curve data set.");
        }

        protected override string OnReadGlobalInfo()
        {
            return _workingStorage.ReadXmlItem(GeneralConstants.HK_STREAM_GLOBAL_INFO_PATH);
        }

        protected override void OnWriteGlobalInfo(string content)
        {
            _workingStorage.WriteItemAsString(GeneralConstants.HK_STREAM_GLOBAL_INFO_PATH, GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        protected override string OnReadEcDescription()
        {
            return _workingStorage.ReadXmlItem(EcDescriptionPath);
        }

        protected override void OnWriteEcDescription(string content)
        {
            _workingStorage.WriteItemAsString(EcDescriptionPath, GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        protected override string OnReadEcDescriptionSchema()
        {
            return _workingStorage.ReadXmlItem(EcDescriptionSchemaPath);
        }

        protected override void OnWriteEcDescriptionSchema(string content)
        {
            _workingStorage.WriteItemAsString(EcDescriptionSchemaPath, GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        /// <summary>
        /// Script texts and their signatures by file name; the stored sources must pass the
        /// SecureCalculationSourceValidator.
        /// </summary>
        protected override Hashtable OnReadEcCalculationSource()
        {
            HashSet<string> paths = _workingStorage.DeepGetFilePaths(CalculationSourceFolderPath);
            Hashtable sources = new Hashtable();
            // Only the paths the validator returns are read; any others in the folder are ignored.
            SecureCalculationSourceValidator validator = new SecureCalculationSourceValidator(new SecureCalculationSourceValidatorResourcesWrapper(), _workingStorage);
            foreach (string path in validator.Validate(paths))
            {
                // The key is the path below the folder, with the separator after the folder cut
                // off.
                string name = path.Substring(CalculationSourceFolderPath.Length + 1);
                // Files ending in .sig are read as bytes; all others are read as UTF-8 text.
                if (path.EndsWith(".sig"))
                    sources[name] = _workingStorage.ReadBinaryItem(path);
                else
                    sources[name] = _workingStorage.ReadUtf8TextItem(path);
            }
            return sources;
        }

        /// <summary>Values are script texts (string) or signatures (byte[]).</summary>
        protected override void OnWriteEcCalculationSource(Hashtable ecCalculationSource)
        {
            // Deleting first makes the stored set match the table exactly, so entries missing from
            // the table disappear.
            foreach (string path in _workingStorage.DeepGetFilePaths(CalculationSourceFolderPath))
                _workingStorage.DeleteItem(path);
            foreach (DictionaryEntry entry in ecCalculationSource)
            {
                string path = CalculationSourceFolderPath + GeneralConstants.DIRECTORY_PATH_SEPARATOR + entry.Key;
                byte[] bytes = entry.Value as byte[];
                if (bytes != null)
                    _workingStorage.WriteBinaryItem(path, bytes);
                else
                    _workingStorage.WriteUtf8TextItem(path, Convert.ToString(entry.Value, CultureInfo.InvariantCulture));
            }
        }

        protected override string OnReadTranslationContext()
        {
            // A package without a translation file gives an empty string.
            return _workingStorage.ReadUtf8TextItem(TranslationContentPath) ?? string.Empty;
        }

        #endregion

        #region Sequential records

        protected override bool OnTestSeqRecord(uint seqIndex)
        {
            // A record counts as present only when its info item exists; curve data alone does not
            // count.
            return _workingStorage.ItemExists(SeqRecordInfoPath(seqIndex));
        }

        protected override string OnReadSeqRecordInfo(uint seqIndex)
        {
            return _workingStorage.ReadXmlItem(SeqRecordInfoPath(seqIndex));
        }

        protected override void OnWriteSeqRecordInfo(uint seqIndex, string content)
        {
            _workingStorage.WriteItemAsString(SeqRecordInfoPath(seqIndex), GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        protected override string OnReadSeqRecordShortInfo(uint seqIndex)
        {
            return _workingStorage.ReadXmlItem(string.Format(SeqRecordShortInfoPathPattern, seqIndex));
        }

        /// <summary>A null short info removes the stored one.</summary>
        protected override void OnWriteSeqRecordShortInfo(uint seqIndex, string content)
        {
            string path = string.Format(SeqRecordShortInfoPathPattern, seqIndex);
            // A null short info removes the stored one.
            if (content == null)
                _workingStorage.DeleteItem(path);
            else
                _workingStorage.WriteItemAsString(path, GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        protected override string OnReadSeqRecordCurveData(uint seqIndex)
        {
            // Missing curve data reads as an empty string, not as null.
            return _workingStorage.ReadXmlItem(string.Format(SeqRecordCurveDataPathPattern, seqIndex)) ?? string.Empty;
        }

        protected override void OnWriteSeqRecordCurveData(uint seqIndex, string content)
        {
            _workingStorage.WriteItemAsString(string.Format(SeqRecordCurveDataPathPattern, seqIndex), GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        protected override void OnDeleteSeqRecord(uint seqIndex)
        {
            // Removes every item below the record's folder, whatever its kind.
            foreach (string path in _workingStorage.DeepGetFilePaths(string.Format(SeqRecordFolderPathPattern, seqIndex)))
                _workingStorage.DeleteItem(path);
        }

        /// <summary>Replaces the target record by a copy of the source record.</summary>
        protected override void OnCopySeqRecord(uint sourceSeqIndex, uint targetSeqIndex)
        {
            // The target is emptied first, so items that the source lacks do not survive in the
            // target.
            OnDeleteSeqRecord(targetSeqIndex);
            foreach (string pattern in SeqRecordItemPatterns)
            {
                string sourcePath = string.Format(pattern, sourceSeqIndex);
                if (_workingStorage.ItemExists(sourcePath))
                    _workingStorage.WriteBinaryItem(string.Format(pattern, targetSeqIndex), _workingStorage.ReadBinaryItem(sourcePath));
            }
        }

        #endregion

        #region Special records

        protected override List<string> OnGetSpecialRecordIds()
        {
            // Folders below the special record folder count as records only when they hold an info
            // or curve data item.
            return _workingStorage.GetSubItemNames(SpecialRecordFolderPath)
                .Where(id => _workingStorage.ItemExists(string.Format(GeneralConstants.HK_STREAM_SPECIAL_RECORD_INFO_PATH_PATTERN, id))
                          || _workingStorage.ItemExists(string.Format(SpecialRecordCurveDataPathPattern, id)))
                .ToList();
        }

        protected override string OnReadSpecialRecordInfo(string specialId)
        {
            return _workingStorage.ReadXmlItem(string.Format(GeneralConstants.HK_STREAM_SPECIAL_RECORD_INFO_PATH_PATTERN, specialId)) ?? string.Empty;
        }

        protected override void OnWriteSpecialRecordInfo(string specialId, string content)
        {
            _workingStorage.WriteItemAsString(string.Format(GeneralConstants.HK_STREAM_SPECIAL_RECORD_INFO_PATH_PATTERN, specialId),
                GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        protected override string OnReadSpecialRecordCurveData(string specialId)
        {
            return _workingStorage.ReadXmlItem(string.Format(SpecialRecordCurveDataPathPattern, specialId)) ?? string.Empty;
        }

        protected override void OnWriteSpecialRecordCurveData(string specialId, string content)
        {
            _workingStorage.WriteItemAsString(string.Format(SpecialRecordCurveDataPathPattern, specialId),
                GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        protected override void OnDeleteSpecialRecord(string specialId)
        {
            foreach (string path in _workingStorage.DeepGetFilePaths(SpecialRecordFolderPath + GeneralConstants.DIRECTORY_PATH_SEPARATOR + specialId))
                _workingStorage.DeleteItem(path);
        }

        #endregion

        #region Device data

        /// <summary>Appends the content to the device data file; returns the number of bytes stored.</summary>
        protected override uint OnWriteDeviceRecordCurveData(uint deviceSize, byte[] content, string fileName)
        {
            // Appends to the existing file or creates it, and returns the count of bytes appended.
            _workingStorage.WriteBinaryItem(DeviceDataPath(fileName), content, true);
            return (uint)content.Length;
        }

        protected override void OnWriteRecordDictionaryData(string content)
        {
            _workingStorage.WriteItemAsString(GeneralConstants.HK_STREAM_RECORD_DICTIONARY_DATA_PATH, GeneralConstants.CONTENT_TYPE_XML, content, Encoding.UTF8);
        }

        protected override string OnReadRecordDictionaryData()
        {
            return _workingStorage.ReadXmlItem(GeneralConstants.HK_STREAM_RECORD_DICTIONARY_DATA_PATH) ?? string.Empty;
        }

        /// <summary>The files directly in the record folder (the record sub-folders excluded).</summary>
        protected override HashSet<string> OnGetDeviceDataFilesNames()
        {
            // GetSubItemNames also returns folder names such as the record sub-folders; ItemExists
            // keeps only the names that are items themselves.
            return new HashSet<string>(_workingStorage.GetSubItemNames(GeneralConstants.HK_STREAM_BINARY_DATA_PATH)
                .Where(name => _workingStorage.ItemExists(DeviceDataPath(name))));
        }

        #endregion

        #region Resources

        /// <summary>Paths relative to the domain folder.</summary>
        protected override HashSet<string> OnGetResourceFilePaths(string resDomain)
        {
            string folder = ResourcePath(resDomain, string.Empty);
            // The folder path ends in a separator, and cutting its length leaves paths relative to
            // the domain folder.
            return new HashSet<string>(_workingStorage.DeepGetFilePaths(folder).Select(path => path.Substring(folder.Length)));
        }

        protected override byte[] OnReadResourceFile(string resDomain, string filePath)
        {
            return _workingStorage.ReadBinaryItem(ResourcePath(resDomain, filePath));
        }

        protected override void OnWriteResourceFile(string resDomain, string filePath, byte[] content)
        {
            _workingStorage.WriteBinaryItem(ResourcePath(resDomain, filePath), content);
        }

        protected override void OnDeleteResourceFiles(string resDomain)
        {
            // Removes all files of the domain at any depth.
            foreach (string path in _workingStorage.DeepGetFilePaths(ResourcePath(resDomain, string.Empty)))
                _workingStorage.DeleteItem(path);
        }

        public override string[] ResolveResourceLocKeys(string resDomain, string[] locKeys)
        {
            // The provider exists only while a working storage is in use.
            if (_resourceProvider == null)
                throw new ApplicationException("Data container has not been opened.");
            return _resourceProvider.AccessResourceSet(resDomain, _culture).ResolveLocKeys(locKeys);
        }

        #endregion

        #region Storage

        protected override byte[] OnReadBinaryItem(string path, int offset = 0, int count = 0)
        {
            return _workingStorage.ReadBinaryItem(path, offset, count);
        }

        protected override void OnWriteBinaryItem(string path, byte[] content, bool append = false)
        {
            _workingStorage.WriteBinaryItem(path, content, append);
        }

        protected override IStorageAccess CreateStorage()
        {
            return new PackageAccess();
        }

        protected override void UseWorkingStorage(string filePath, IStorageAccess storage)
        {
            base.UseWorkingStorage(filePath, storage);
            // The cast needs the storage to be a PackageAccess, which CreateStorage supplies.
            _resourceProvider = new ResourceProvider((PackageAccess)storage);
        }

        protected override void DiscardWorkingStorage()
        {
            if (_resourceProvider != null)
            {
                // The provider is disposed before the base discards the storage it reads from.
                _resourceProvider.Dispose();
                _resourceProvider = null;
            }
            base.DiscardWorkingStorage();
        }

        /// <summary>A device description is available when the package carries one.</summary>
        public override bool IsDDAvailable()
        {
            // Gives false when no storage is open.
            return _workingStorage != null && _workingStorage.ItemExists(GeneralConstants.HK_STREAM_DDF_DATA_PATH);
        }

        #endregion
    }
}
