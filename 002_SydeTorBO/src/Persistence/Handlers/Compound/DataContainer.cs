/*
 * Reads and edits data files stored as compound (structured) storage. A file holds global and
 * version info, sequential records in storages "Record0", "Record1", …, and special records under
 * "SpecialRecords". The class fills the On… hooks of DataContainerBase. Attaching a working
 * storage builds a device description (_ddInfo), either from an installed DD of the DdManager or
 * from the file's own content, and then maps special record ids to their storage names. Reads pass
 * binary items through ContentAdapter, which turns them into XML using _ddInfo. Writing is limited
 * to record info and to copying, appending or deleting whole records, while the other write hooks
 * throw NotSupportedException. Deleting sequential records works on a temporary copy of the file,
 * which then becomes the working storage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using System.IO;

using System.Windows;
using System.Xml.Serialization;
using System.Globalization;
using CoDIA.Infrastructure.Logging;
using MelveVio;
using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;
using SydeTor.BO.Resources;
using System.Configuration;

namespace SydeTor.BO.Persistence.Handlers.Compound
{
    /// <summary>
    /// Besides the inherited working storage, the class keeps three pieces of state. _ddInfo is
    /// built when a storage is attached and released in DiscardWorkingStorage. The special record
    /// mapping is filled in UseWorkingStorage and changed by append and delete. The cached global
    /// info is filled lazily on the first read that needs it.
    /// </summary>
    public class DataContainer : DataContainerBase
    {
        #region Type Data
        /// <summary>
        /// Constants which identify the static items under root in an Embedded Storage.
        /// </summary>
        public const String GlobalInfoItemPath = "GlobalInfo";
        /// <summary>
        /// Root item read together with GlobalInfo in BuildDdInformation, which fails when either
        /// one is missing.
        /// </summary>
        public const String VersionInfoItemPath = "VersionInfo";
        /// <summary>
        /// Record info item name used when the DD file version is not 0. ReadRecordInfo,
        /// WriteRecordInfo and ReadRecordCurveData all repeat the same version test.
        /// </summary>
        public const String RecordInfoItemPath = "Info";
        /// <summary>
        /// Record info item name used when the DD file version is 0. BuildDdInfoFromStorageContent
        /// also tries it when "Info" is missing from Record0.
        /// </summary>
        public const String RecordCurveInfoItemPath = "CurveInfo";
        /// <summary>
        /// Curve items are named prefix plus a zero-based index, for example "Curve0", "Curve1".
        /// This prefix applies when the file version is not 0.
        /// </summary>
        public const String RecordCurveItemPrefix = "Curve";
        /// <summary>
        /// Curve item prefix used when the file version is 0, giving "CurveData0", "CurveData1",
        /// and so on.
        /// </summary>
        public const String RecordCurveDataItemPrefix = "CurveData";
        /// <summary>
        /// A sequential record's storage is this prefix plus its zero-based position, so seq index
        /// 1 lives in "Record0".
        /// </summary>
        public const String RecordItemNamePrefix = "Record";
        /// <summary>
        /// Parameters item of a record. ReadRecordInfo requires it, and so does ReadRecordCurveData
        /// when a DD is available.
        /// </summary>
        public const String RecordParametersItemPath = "Parameters";
        /// <summary>
        /// Markers item of a record. It is optional: when absent, null marker content is passed to
        /// ContentAdapter.
        /// </summary>
        public const String RecordMarkersItemPath = "Markers";
        #endregion

        #region Constants
        /// <summary>
        /// Returned by GetTempStorageFileExtension.
        /// </summary>
        protected const String TempStorageFileExtension = "tmp"; 
        /// <summary>
        /// Parent storage whose child storages each hold one special record. The child names are
        /// what _specialRecordIdMapping maps to.
        /// </summary>
        protected const String SpecialRecordsItemPath = "SpecialRecords";
        #endregion

        #region Data
        // Member variables:
        private DdManager _ddManager;
        /// <summary>
        /// Device description for the open file. It is null until BuildDdInformation runs, and
        /// almost every read path dereferences it, so a working storage must be attached first.
        /// </summary>
        protected IDDInformation _ddInfo;
        /// <summary>
        /// Denominator for append progress. AppendFrom sets it to the source's sequential plus
        /// special record count before either copy loop runs.
        /// </summary>
        protected uint _tempTotalRecordCount;

        /// <summary>
        /// An empty string means the global info has not been built yet. CacheGlobalInfo fills this
        /// field and the three device fields below in one call.
        /// </summary>
        protected String _cachedGlobalInfo = "";
        protected String _cachedDeviceName = "";
        protected String _cachedDeviceTag = "";
        protected String _cachedDeviceSerialNumber = "";
        /// <summary>
        /// Maps a special record id of the form "Curve&lt;n&gt;" to the child storage name under
        /// SpecialRecords that holds it.
        /// </summary>
        protected Dictionary<String, String> _specialRecordIdMapping = new Dictionary<String, String>();
        #endregion

        #region Construction and Destruction
        /// <summary>
        /// The culture goes to the base class and is later read as _culture by GetCurrentLocale and
        /// BuildDdInfoFromInstalledDd. The DdManager supplies the installed DDs matched against the
        /// file.
        /// </summary>
        public DataContainer(DdManager ddManager, System.Globalization.CultureInfo culture)
            : base(culture)
        {
            _ddManager = ddManager;
        }

        ~DataContainer()
        {
            //Do nothing.
        }
        #endregion

        #region Operations

        /// <summary>
        /// The source must have exactly the same runtime type, so a subclass and its base cannot be
        /// mixed. Progress runs from 0 to 100 over all copied records. For example, a source with 3
        /// sequential and 1 special record gives a total of 4: the sequential copies report 25, 50
        /// and 75, and the special copy reports 100.
        /// </summary>
        public override void AppendFrom(IDataContainer container, bool adoptGlobalInfo, ProgressHandler appendProgressHandler)
        {
            if (container.GetType() != GetType())
            {
                throw new ApplicationException("The files to concatenate are not of the same kind.");
            }

            DataContainer src = (DataContainer)container;
            // When set, the source's raw GlobalInfo bytes overwrite this file's before any record
            // is copied.
            if (adoptGlobalInfo)
            {
                // Copy global info from src.
                UpdateGlobalContentFrom(src);
            }

            List<String> srcSpecialIds = container.GetSpecialRecordIds();
            // Both copy loops divide by this total, so it must be set before they start.
            _tempTotalRecordCount = container.SeqRecordCount + (uint)srcSpecialIds.Count;

            // Sequential records go first so that the special record progress can continue from
            // the source's sequential count.
            AppendSeqRecordsFrom(src, appendProgressHandler);
            AddSpecialRecordsFrom(src, appendProgressHandler);
        }

        /// <summary>
        /// Copies the GlobalInfo item byte for byte through the base WriteBinaryItem. The argument
        /// is cast to DataContainer, so any other container type fails with an
        /// InvalidCastException.
        /// </summary>
        public override void UpdateGlobalContentFrom(IDataContainer container)
        {
            byte[] globalInfoItemContent = ((DataContainer)container)._workingStorage.ReadBinaryItem(GlobalInfoItemPath);
            WriteBinaryItem(GlobalInfoItemPath, globalInfoItemContent);
        }

        /// <summary>
        /// Each source record is copied to the slot after this container's current last record, and
        /// _seqRecordCount grows by one per copy so the next target follows on. For example, with 2
        /// records here and 3 in the source, source Record0, Record1 and Record2 land in Record2,
        /// Record3 and Record4.
        /// </summary>
        protected virtual void AppendSeqRecordsFrom(DataContainer container, ProgressHandler appendProgressHandler)
        {
            try
            {
                for (uint rec = 1; rec <= container.SeqRecordCount; rec++)
                {
                    string srcBasePath = BuildSeqRecordBasePath(rec);
                    string targetBasePath = BuildSeqRecordBasePath(_seqRecordCount + 1);

                    CopyRecordFromStorage(container._workingStorage, srcBasePath, targetBasePath);
                    _seqRecordCount++;

                    // Percentage of all appended records done so far, rounded. With a total of 4,
                    // the second record gives Math.Round(200.0 / 4) = 50.
                    uint proceeded = (uint)Math.Round((rec * 100.0) / _tempTotalRecordCount);
                    appendProgressHandler(proceeded, 100);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies every special record of the source into this container and updates the mapping.
        /// Progress continues after the source's sequential records, so the numbers carry on from
        /// those AppendSeqRecordsFrom reported.
        /// </summary>
        protected virtual void AddSpecialRecordsFrom(DataContainer container, ProgressHandler appendProgressHandler)
        {
            try
            {
                int recCount = 1;
                foreach (string specialId in container.GetSpecialRecordIds())
                { 
                    // The source path is resolved through the source's mapping. The target path
                    // uses this container's mapping when the id is already mapped here, and the
                    // source storage name otherwise. Any record already at that path is replaced.
                    string targetName;
                    if (!_specialRecordIdMapping.TryGetValue(specialId, out targetName))
                    {
                        targetName = container._specialRecordIdMapping[specialId];
                    }
                    string basePath = SpecialRecordsItemPath + "/" + targetName;
                    CopyRecordFromStorage(container._workingStorage, container.BuildSpecialRecordBasePath(specialId), basePath);
                    // The id is recorded under the chosen storage name, so the record becomes
                    // visible through GetSpecialRecordIds right away.
                    _specialRecordIdMapping[specialId] = targetName;
                    // The offset by the sequential count keeps the numbers rising. With 3
                    // sequential records, 1 special record and a total of 4, the single special
                    // record reports (3 + 1) * 100 / 4 = 100.
                    uint proceeded = (uint)Math.Round(((container.SeqRecordCount + recCount) * 100.0) / _tempTotalRecordCount);
                    appendProgressHandler(proceeded, 100);
                    recCount++;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Compound files carry no resource files, so the set is always empty.
        /// OnDeleteResourceFiles relies on that.
        /// </summary>
        protected override HashSet<string> OnGetResourceFilePaths(string resDomain)
        {
            return new HashSet<string>();
        }

        /// <summary>
        /// The description is not stored in the file. ContentAdapter generates it from the current
        /// _ddInfo on every call.
        /// </summary>
        protected override string OnReadEcDescription()
        {
            ContentAdapter adapter = new ContentAdapter();
            return adapter.BuildEcDescription(_ddInfo);
        }

        /// <summary>
        /// The schema is a fixed embedded resource and is the same for every compound file.
        /// </summary>
        protected override string OnReadEcDescriptionSchema()
        {
            return EnvelopeCurveBoResources.EcDescriptionSchema;
        }

        /// <summary>
        /// Builds the global info on the first call and returns the cached string after that.
        /// </summary>
        protected override string OnReadGlobalInfo()
        {
            CacheGlobalInfo();
            return _cachedGlobalInfo;
        }

        /// <summary>
        /// Parses GlobalInfo once per container; a non-empty cache makes later calls return at
        /// once. Besides the XML, it captures the device name, tag and serial number, which
        /// ReadRecordInfo passes on for every record. That is why ReadRecordInfo calls this method
        /// before reading.
        /// </summary>
        protected virtual void CacheGlobalInfo()
        {
            if (_cachedGlobalInfo.Length > 0)
            {
                return;
            }

            // Read save mode, version info and file date.
            byte[] itemContent = _workingStorage.ReadBinaryItem(GlobalInfoItemPath);
            if (itemContent == null)
            {
                throw new ApplicationException("The global info is not contained in the storage.");
            }

            ContentAdapter adapter = new ContentAdapter();
            // The adapter fills the three device fields through out parameters in the same call
            // that builds the XML.
            _cachedGlobalInfo = adapter.BuildGlobalInfoFromContent(itemContent, _ddInfo, out _cachedDeviceName, out _cachedDeviceTag, out _cachedDeviceSerialNumber);
        }

        /// <summary>
        /// Checks that the container is open and writable, then picks a delete strategy from the
        /// "CompoundDeleteSeqMethod" app setting. A missing or non-numeric setting logs a warning
        /// and uses method 1. Any other number, for example "2", also logs a warning and runs
        /// method 1, so every path ends in DeleteSeqRecords_1.
        /// </summary>
        public override void DeleteSeqRecords(uint[] seqIndexes, ProgressHandler proceededHandler)
        {
            try
            {
                if (!_isOpen)
                {
                    throw new ApplicationException("Data container has not been opened.");
                }
                if (_readOnly)
                {
                    throw new ApplicationException("Data container is readonly.");
                }

                int deleteMethodConfig;
                // AppSettings.Get returns null for an absent key, and int.TryParse then returns
                // false, so an absent key takes the fallback branch.
                if (!int.TryParse(ConfigurationManager.AppSettings.Get("CompoundDeleteSeqMethod"), out deleteMethodConfig))
                {
                    Log.Warn(this, "Invalid delete seq method, falling back to default method 1");
                    deleteMethodConfig = 1;
                }

                switch (deleteMethodConfig)
                {
                    // Case 1 and default share one body; the inner test only decides whether a
                    // warning is logged.
                    case 1:
                    default:
                    if (deleteMethodConfig != 1)
                    {
                        Log.Warn(this, "Invalid delete seq method, falling back to default method 1");
                    }
                    {
                        DeleteSeqRecords_1(seqIndexes, proceededHandler);
                        break;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Removes the given one-based records and closes the gaps, so the remaining records keep
        /// their order with consecutive numbers. All work is done on a temporary copy of the file,
        /// which replaces the working storage only after every move succeeded. If anything fails,
        /// the copy is closed and deleted and the original file is left as it was. An empty index
        /// array returns at once without touching the file.
        /// </summary>
        public virtual void DeleteSeqRecords_1(uint[] seqIndexes, ProgressHandler proceededHandler)
        {
            string tempStorageFilePath = null;
            CompoundAccess tempStorage = null;

            try
            {
                if (seqIndexes.Length == 0)
                {
                    return;
                }
                // Sorting a copy leaves the caller's array unchanged. It also lets the loop find
                // duplicates by comparing neighbours and lets the compaction walk upward from the
                // lowest index.
                uint[] sortedIndexes = new uint[seqIndexes.Length];
                seqIndexes.CopyTo(sortedIndexes, 0);
                Array.Sort(sortedIndexes);
                for (int indexIndex = 0; indexIndex < sortedIndexes.Length; indexIndex++)
                {
                    // Indexes are one-based; with uint only 0 can fail this test.
                    if (sortedIndexes[indexIndex] < 1)
                    {
                        throw new ArgumentException(string.Format("Invalid seq record index {0} (less than 1).", sortedIndexes[indexIndex]), "seqIndexes");
                    }
                    if (sortedIndexes[indexIndex] > _seqRecordCount)
                    {
                        throw new ArgumentException(string.Format("Invalid seq record index {0} (greater than seq record count {1}).", sortedIndexes[indexIndex], _seqRecordCount), "seqIndexes");
                    }
                    if (indexIndex > 0 && sortedIndexes[indexIndex] == sortedIndexes[indexIndex - 1])
                    {
                        throw new ArgumentException(string.Format("Duplicate seq record index {0}.", sortedIndexes[indexIndex]), "seqIndexes");
                    }
                }

                tempStorageFilePath = BuildTemporaryStorageFilePath();
                // The working storage is closed while its file is copied and reopened in the
                // finally block even if File.Copy throws. The container is therefore still open
                // when the exception propagates.
                _workingStorage.Close();
                try
                {
                    File.Copy(_workingStorageFilePath, tempStorageFilePath);
                }
                finally
                {
                    _workingStorage.OpenExisting(_workingStorageFilePath, false);
                }
                // From here on, all changes go to the temporary copy; the working storage is only
                // read for nothing and stays as it was until the swap.
                tempStorage = new CompoundAccess();
                tempStorage.OpenExisting(tempStorageFilePath, false);
                uint proceededCount = 0;
                // totalCount is the record count minus the lowest deleted index plus one. For
                // example, 5 records with indexes {2,4} give 5 - 2 + 1 = 4. It is passed to the
                // handler as the total.
                uint totalCount = _seqRecordCount - sortedIndexes[0] + 1;
                // toDeleteIndex walks through the sorted deletions and targetIndex is the next
                // free slot. Records below the lowest deleted index never move, which is why both
                // the loop and the target start there.
                int toDeleteIndex = 0;
                uint targetIndex = sortedIndexes[0];
                // Trace with 5 records and deletions {2,4}: source 2 is skipped, source 3 moves to
                // slot 2, source 4 is skipped and source 5 moves to slot 3. targetIndex ends at 4,
                // and the tail loop then removes slots 4 and 5. That is 2 moves plus 2 deletions,
                // matching totalCount 4, and the counts always add up to totalCount this way.
                for (uint srcIndex = sortedIndexes[0]; srcIndex <= _seqRecordCount; srcIndex++)
                {
                    if (toDeleteIndex < sortedIndexes.Length && srcIndex == sortedIndexes[toDeleteIndex])
                    {
                        toDeleteIndex++;
                    }
                    else
                    {
                        // Whatever storage sits at the target slot is removed first, so that
                        // MoveStorage does not meet an existing storage of that name.
                        DeleteSeqRecordInStorage(tempStorage, targetIndex);
                        string targetBasePath = BuildSeqRecordBasePath(targetIndex);
                        string srcBasePath = BuildSeqRecordBasePath(srcIndex);
                        tempStorage.MoveStorage(srcBasePath, targetBasePath);
                        proceededCount++;
                        if (proceededHandler != null)
                        {
                            proceededHandler(proceededCount, totalCount);
                        }
                        targetIndex++;
                    }
                }
                // delete extracount seqrecords
                for (uint deleteIndex = targetIndex; deleteIndex <= _seqRecordCount; deleteIndex++)
                {
                    DeleteSeqRecordInStorage(tempStorage, deleteIndex);
                    proceededCount++;
                    if (proceededHandler != null)
                    {
                        proceededHandler(proceededCount, totalCount);
                    }
                }

                // Dropping the old storage also unloads its DD. UseWorkingStorage then attaches
                // the temporary file and rebuilds _ddInfo and the special record mapping from it.
                DiscardWorkingStorage();
                UseWorkingStorage(tempStorageFilePath, tempStorage);
                // Clearing these locals keeps the catch block from closing or deleting the file
                // that is now the working storage.
                tempStorageFilePath = null;
                tempStorage = null;
                // The count is reduced only after the swap, so a failure earlier leaves it
                // matching the untouched original file.
                _seqRecordCount -= (uint)sortedIndexes.Length;
            }
            catch (Exception)
            {
                // This cleanup runs only while the temporary copy is not yet the working storage.
                if (tempStorage != null)
                {
                    tempStorage.Close();
                }
                if (tempStorageFilePath != null)
                {
                    File.Delete(tempStorageFilePath);
                }
                throw;
            }
        }

        /// <summary>
        /// A sequential record exists exactly when its "Record&lt;n-1&gt;" storage exists.
        /// </summary>
        protected override bool OnTestSeqRecord(uint seqIndex)
        {
            string basePath = BuildSeqRecordBasePath(seqIndex);
            return ((CompoundAccess)_workingStorage).StorageExists(basePath);
        }

        protected override string OnReadSeqRecordInfo(uint seqIndex)
        {
            string recordBasePath = BuildSeqRecordBasePath(seqIndex);
            return ReadRecordInfo(recordBasePath);
        }

        protected override void OnWriteSeqRecordInfo(uint seqIndex, string content)
        {
            string recordBasePath = BuildSeqRecordBasePath(seqIndex);
            WriteRecordInfo(recordBasePath, content);
        }

        protected override string OnReadSeqRecordCurveData(uint seqIndex)
        {
            string recordBasePath = BuildSeqRecordBasePath(seqIndex);
            return ReadRecordCurveData(recordBasePath);
        }

        /// <summary>
        /// Removes one record storage in place. Later records keep their numbers and no renumbering
        /// takes place, unlike DeleteSeqRecords.
        /// </summary>
        protected override void OnDeleteSeqRecord(uint seqIndex)
        {
            DeleteSeqRecordInStorage((CompoundAccess)_workingStorage, seqIndex);
        }

        protected virtual void DeleteSeqRecordInStorage(CompoundAccess storage, uint seqIndex)
        {
            string basePath = BuildSeqRecordBasePath(seqIndex);
            DeleteRecordInStorage(storage, basePath);
        }

        protected virtual void DeleteRecordInStorage(CompoundAccess storage, string basePath)
        {
            // We cannot delete a structured storage which still contains items, but there is no method that explicitly deletes all items as well. 
            // Therefore all elements must be deleted first before the structured storages are unlinked/deleted.
            foreach (String subItemName in storage.GetSubItemNames(basePath))
            {
                storage.DeleteItem(basePath + "/" + subItemName);
            }
            storage.DeleteStorage(basePath);
        }

        /// <summary>
        /// Both source and target are in the working storage. Any record already at the target
        /// index is replaced.
        /// </summary>
        protected override void OnCopySeqRecord(uint sourceSeqIndex, uint targetSeqIndex)
        {
            string basePath = BuildSeqRecordBasePath(sourceSeqIndex);
            string targetBasePath = BuildSeqRecordBasePath(targetSeqIndex);
            CopyRecordFromStorage(_workingStorage, basePath, targetBasePath);
        }

        /// <summary>
        /// Converts a one-based sequential index to the zero-based storage name. For example, 1
        /// gives "Record0" and 12 gives "Record11".
        /// </summary>
        protected virtual String BuildSeqRecordBasePath(uint seqIndex)
        {
            return DataContainer.RecordItemNamePrefix + Convert.ToString(seqIndex - 1);
        }

        /// <summary>
        /// Always writes into this container's working storage, while the source may be another
        /// container's storage, as in AppendFrom. An existing target record is removed and
        /// recreated empty, so none of its old items survive. Then each direct sub item of the
        /// source is copied as raw bytes with the content type "application/octet-stream".
        /// </summary>
        protected virtual void CopyRecordFromStorage(IStorageAccess sourceStorage, string sourceBasePath, string targetBasePath)
        {
            DeleteRecordInStorage((CompoundAccess)_workingStorage, targetBasePath);
            ((CompoundAccess)_workingStorage).CreateStorage(targetBasePath);

            foreach (String subItemName in sourceStorage.GetSubItemNames(sourceBasePath))
            {
                byte[] buffer = (byte[])sourceStorage.ReadItemAsBytes(sourceBasePath + "/" + subItemName);
                _workingStorage.WriteItemAsBytes(targetBasePath + "/" + subItemName, "application/octet-stream", buffer, false);
            }
        }

        /// <summary>
        /// The ids are a snapshot of the mapping keys in dictionary enumeration order. Callers may
        /// change the mapping while iterating this copy.
        /// </summary>
        protected override List<String> OnGetSpecialRecordIds()
        {
            return new List<String>(_specialRecordIdMapping.Keys);
        }

        protected override string OnReadSpecialRecordInfo(string specialId)
        {
            string specialRecordBasePath = BuildSpecialRecordBasePath(specialId);
            return ReadRecordInfo(specialRecordBasePath);
        }

        protected override void OnWriteSpecialRecordInfo(string specialId, string content)
        {
            string specialRecordBasePath = BuildSpecialRecordBasePath(specialId);
            WriteRecordInfo(specialRecordBasePath, content);
        }

        protected override string OnReadSpecialRecordCurveData(string specialId)
        {
            string specialRecordBasePath = BuildSpecialRecordBasePath(specialId);
            return ReadRecordCurveData(specialRecordBasePath);
        }

        /// <summary>
        /// Looks the id up in the mapping. An unmapped id throws KeyNotFoundException from the
        /// Dictionary indexer.
        /// </summary>
        protected virtual String BuildSpecialRecordBasePath(string specialId)
        {
            string specialStoragePath = SpecialRecordsItemPath + "/" + _specialRecordIdMapping[specialId];
            return specialStoragePath;
        }

        /// <summary>
        /// Collects the record's info item (chosen by file version), its required parameters and
        /// its optional markers. ContentAdapter merges these into record info XML together with the
        /// cached device name, tag and serial number. Missing required items raise
        /// ArgumentException.
        /// </summary>
        protected virtual string ReadRecordInfo(string basePath)
        {
            CacheGlobalInfo();

            // read device and secondary info from compound
            string recInfoItemPath;
            if (_ddInfo.GetFileVersion() == 0)
            {
                recInfoItemPath = DataContainer.RecordCurveInfoItemPath;
            }
            else
            {
                recInfoItemPath = DataContainer.RecordInfoItemPath;
            }
            byte[] recordContent = _workingStorage.ReadBinaryItem(basePath + "/" + recInfoItemPath);
            if (recordContent == null)
            {
                throw new ArgumentException("The record info is not contained in the storage.");
            }
            byte[] paramContent = _workingStorage.ReadBinaryItem(basePath + "/" + DataContainer.RecordParametersItemPath);
            if (paramContent == null)
            {
                throw new ArgumentException("The record parameters are not contained in the storage.");
            }

            byte[] markerContent = null;

            // Markers are optional: when the item is absent, markerContent stays null and is
            // passed to the adapter that way.
            if (_workingStorage.ItemExists(basePath + "/" + DataContainer.RecordMarkersItemPath))
            {
                markerContent = _workingStorage.ReadBinaryItem(basePath + "/" + DataContainer.RecordMarkersItemPath);
                if (markerContent == null)
                {
                    throw new ArgumentException("The record markers are not contained in the storage.");
                }
            }

            ContentAdapter adapter = new ContentAdapter();
            // The adapter calls back into ResolveResourceLocKeys, with the device model domain id,
            // to turn the keys it meets into display texts.
            adapter.ResolveLocKeys = locKeys => ResolveResourceLocKeys(SydeTor.BO.CurveDataServices.PersistenceControl.DeviceModelResourceDomainId, locKeys);
            return adapter.BuildRecordInfoFromContent(recordContent, paramContent, markerContent, _ddInfo, _cachedDeviceName, _cachedDeviceTag, _cachedDeviceSerialNumber);
        }

        /// <summary>
        /// Merges the edited XML into the existing binary record info, which keeps the fields the
        /// XML does not show. The result replaces the item rather than being appended. A null
        /// result from the adapter is reported as an ArgumentException.
        /// </summary>
        protected virtual void WriteRecordInfo(string basePath, string content)
        {
            string recInfoItemPath;
            if (_ddInfo.GetFileVersion() == 0)
            {
                recInfoItemPath = DataContainer.RecordCurveInfoItemPath;
            }
            else
            {
                recInfoItemPath = DataContainer.RecordInfoItemPath;
            }

            string recordInfoStoragePath = basePath + "/" + recInfoItemPath;
            // get unmodified information (to avoid losing undisplayed information)
            byte[] itemContent = _workingStorage.ReadBinaryItem(recordInfoStoragePath);
            if (itemContent == null)
            {
                throw new ArgumentException("The record info is not contained in the storage.");
            }

            ContentAdapter adapter = new ContentAdapter();
            
            byte[] result = adapter.BuildRecordInfoItemContentFromXml(content, itemContent, _ddInfo);
            
            if (result == null)
            {
                throw new ArgumentException("AdaptToCompound failed.");
            }

            _workingStorage.WriteBinaryItem(recordInfoStoragePath, result, false);
        }

        /// <summary>
        /// Info, parameter and marker content are read only when a DD is available; otherwise all
        /// three reach the adapter as null. Curve items are read in index order until the first
        /// missing or unreadable one. With Curve0, Curve1 and Curve3 present, only the first two
        /// are passed on.
        /// </summary>
        protected virtual string ReadRecordCurveData(string basePath)
        {
            byte[] recordContent = null;
            byte[] paramContent = null;
            byte[] markerContent = null;

            if (_ddInfo.IsDDAvailable())
            {
                string recInfoItemPath;
                if (_ddInfo.GetFileVersion() == 0)
                {
                    recInfoItemPath = DataContainer.RecordCurveInfoItemPath;
                }
                else
                {
                    recInfoItemPath = DataContainer.RecordInfoItemPath;
                }
                recordContent = _workingStorage.ReadBinaryItem(basePath + "/" + recInfoItemPath);
                if (recordContent == null)
                {
                    throw new ArgumentException("The record info is not contained in the storage.");
                }
                paramContent = _workingStorage.ReadBinaryItem(basePath + "/" + DataContainer.RecordParametersItemPath);
                if (paramContent == null)
                {
                    throw new ArgumentException("The record parameters are not contained in the storage.");
                }
                if (_workingStorage.ItemExists(basePath + "/" + DataContainer.RecordMarkersItemPath))
                {
                    markerContent = _workingStorage.ReadBinaryItem(basePath + "/" + DataContainer.RecordMarkersItemPath);
                    if (markerContent == null)
                    {
                        throw new ArgumentException("The record markers are not contained in the storage.");
                    }
                }
            }

            // The curve item prefix is decided again on each pass, using the same file version
            // test as the record info item.
            List<byte[]> curveContents = new List<byte[]>();
            int curveIndex = 0;
            while (true)
            {
                string curveItemPath;
                if (_ddInfo.GetFileVersion() == 0)
                {
                    curveItemPath = DataContainer.RecordCurveDataItemPrefix + curveIndex.ToString();
                }
                else
                {
                    curveItemPath = DataContainer.RecordCurveItemPrefix + curveIndex.ToString();
                }
                string curveBasePath = basePath + "/" + curveItemPath;
                if (!_workingStorage.ItemExists(curveBasePath))
                {
                    break;
                }
                byte[] curveContent = _workingStorage.ReadBinaryItem(curveBasePath);
                if (curveContent == null)
                {
                    break;
                }
                curveContents.Add(curveContent);
                curveIndex++;
            }

            ContentAdapter adapter = new ContentAdapter();
            return adapter.BuildRecordCurveDataFromContent(recordContent, paramContent, markerContent, curveContents, _ddInfo);
        }

        /// <summary>
        /// Raw passthrough to the working storage, with no DD conversion.
        /// </summary>
        protected override byte[] OnReadBinaryItem(string path, int offset = 0, int count = 0)
        {
            return _workingStorage.ReadBinaryItem(path, offset, count);
        }

        /// <summary>
        /// Raw passthrough. With append set, the content is added to the existing item instead of
        /// replacing it.
        /// </summary>
        protected override void OnWriteBinaryItem(string path, byte[] content, bool append = false)
        {
            _workingStorage.WriteBinaryItem(path, content, append);
        }

        /// <summary>
        /// The order matters. The base call attaches the storage that BuildDdInformation reads, and
        /// the DD info must exist before the special record mapping because that mapping depends on
        /// the file version. BuildDdInformation returns early while _ddInfo is set, so
        /// DiscardWorkingStorage has to clear it before another storage is attached.
        /// </summary>
        protected override void UseWorkingStorage(String filePath, IStorageAccess storage)
        {
            try
            {
                base.UseWorkingStorage(filePath, storage);
                BuildDdInformation();
                BuildSpecialRecordIdMapping();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Unloads the DD loaded for this file before the base class releases the storage. A
        /// manager index of -1 means no manager DD belongs to this info, so nothing is unloaded.
        /// Setting _ddInfo to null lets the next UseWorkingStorage build fresh info.
        /// </summary>
        protected override void DiscardWorkingStorage()
        {
            try
            {
                if (_ddInfo != null)
                {
                    int ddIndex = _ddInfo.GetDDManagerIndex();
                    if (ddIndex != -1)
                    {
                        _ddManager.Dds[ddIndex].UnLoad();
                    }

                    _ddInfo = null;
                }

                base.DiscardWorkingStorage();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Other methods cast _workingStorage to CompoundAccess, which holds because this factory
        /// creates the storage.
        /// </summary>
        protected override IStorageAccess CreateStorage()
        {
            try
            {
                return new CompoundAccess();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Each child storage under SpecialRecords is identified by the curve id stored in its
        /// first curve item ("CurveData0" for file version 0, "Curve0" otherwise). A stored curve
        /// id of 7, for example, yields the key "Curve7". Children without that first curve item
        /// are left out. When two children carry the same curve id, the later one in enumeration
        /// order wins, and entries already in the dictionary are kept unless overwritten.
        /// </summary>
        protected virtual void BuildSpecialRecordIdMapping()
        {
            ContentAdapter adapter = new ContentAdapter();
            
            foreach (String specId in _workingStorage.GetSubItemNames(SpecialRecordsItemPath))
            {
                string curveItemPath;
                if (_ddInfo.GetFileVersion() == 0)
                {
                    curveItemPath = "CurveData0";
                }
                else
                {
                    curveItemPath = "Curve0";
                }

                string specialStoragePath = SpecialRecordsItemPath + "/" + specId + '/' + curveItemPath;
                if (_workingStorage.ItemExists(specialStoragePath))
                {
                    byte[] curveData = _workingStorage.ReadBinaryItem(specialStoragePath);
                    uint storageCurveId = adapter.ReadCurveIdFromCurveContent(curveData, _ddInfo);
                    string curveId = string.Format("Curve{0}", storageCurveId);
                    _specialRecordIdMapping[curveId] = specId;
                }
            }
        }

        /// <summary>
        /// Returns the tmp extension as the file extension for temporary storages.
        /// </summary>
        protected override string GetTempStorageFileExtension()
        {
            return TempStorageFileExtension;
        }

        #region Content the compound format does not hold
        // Compound files are the legacy format: they are read, and only record info is written
        // back (through the device description). Everything else the format has no place for.

        protected override void OnWriteGlobalInfo(string content)
        {
            // Global info can only be taken over as raw bytes through UpdateGlobalContentFrom.
            throw new NotSupportedException("Compound files cannot store a changed global info.");
        }

        protected override void OnWriteEcDescription(string content)
        {
            throw new NotSupportedException("Compound files take their description from the device description.");
        }

        protected override void OnWriteEcDescriptionSchema(string content)
        {
            throw new NotSupportedException("Compound files take their description from the device description.");
        }

        protected override Hashtable OnReadEcCalculationSource()
        {
            throw new NotImplementedException("Compound files hold no calculation source.");
        }

        protected override void OnWriteEcCalculationSource(Hashtable ecCalculationSource)
        {
            throw new NotSupportedException("Compound files hold no calculation source.");
        }

        /// <summary>
        /// There is no translation context in this format, so an empty string is returned rather
        /// than an exception being thrown.
        /// </summary>
        protected override string OnReadTranslationContext()
        {
            return string.Empty;
        }

        /// <summary>Compound records have no short info; ReadSeqRecord then uses the full info.</summary>
        protected override string OnReadSeqRecordShortInfo(uint seqIndex)
        {
            return null;
        }

        protected override void OnWriteSeqRecordShortInfo(uint seqIndex, string content)
        {
            throw new NotSupportedException("Compound files hold no short record info.");
        }

        protected override void OnWriteSeqRecordCurveData(uint seqIndex, string content)
        {
            throw new NotSupportedException("Curves of compound files cannot be written.");
        }

        protected override void OnWriteSpecialRecordCurveData(string specialId, string content)
        {
            throw new NotSupportedException("Curves of compound files cannot be written.");
        }

        /// <summary>
        /// Removes the record's storage and then its mapping entry. The id stays mapped if the
        /// storage deletion throws.
        /// </summary>
        protected override void OnDeleteSpecialRecord(string specialId)
        {
            // Ids not in the mapping have no storage (for example after a failed add).
            if (!_specialRecordIdMapping.ContainsKey(specialId))
                return;
            DeleteRecordInStorage((CompoundAccess)_workingStorage, BuildSpecialRecordBasePath(specialId));
            _specialRecordIdMapping.Remove(specialId);
        }

        protected override uint OnWriteDeviceRecordCurveData(uint deviceSize, byte[] content, string fileName)
        {
            throw new NotSupportedException("Compound files hold no device data.");
        }

        protected override void OnWriteRecordDictionaryData(string content)
        {
            throw new NotSupportedException("Compound files hold no device data.");
        }

        /// <summary>
        /// There is no record dictionary, so the result is an empty string.
        /// </summary>
        protected override string OnReadRecordDictionaryData()
        {
            return string.Empty;
        }

        protected override HashSet<string> OnGetDeviceDataFilesNames()
        {
            throw new NotImplementedException("Compound files hold no device data.");
        }

        public override void AppendDeviceDataFrom(IDataContainer dataContainer)
        {
            throw new NotSupportedException("Compound files hold no device data.");
        }

        protected override byte[] OnReadResourceFile(string resDomain, string filePath)
        {
            throw new NotSupportedException("Compound files hold no resource files.");
        }

        protected override void OnWriteResourceFile(string resDomain, string filePath, byte[] content)
        {
            throw new NotSupportedException("Compound files hold no resource files.");
        }

        /// <summary>There are no resource files, so there is nothing to delete.</summary>
        protected override void OnDeleteResourceFiles(string resDomain)
        {
            // OnGetResourceFilePaths always returns an empty set here, so this never throws unless
            // that method is overridden to report paths.
            if (OnGetResourceFilePaths(resDomain).Count != 0)
                throw new NotSupportedException("Compound files hold no resource files.");
        }

        #endregion

        /// <summary>
        /// Does nothing when DD info already exists. It requires both the VersionInfo and
        /// GlobalInfo items, then first tries to match an installed DD. Only when none matches is
        /// the description rebuilt from the file's own content.
        /// </summary>
        public virtual void BuildDdInformation()
        {
            try
            {
                if (_ddInfo != null)
                {
                    return;
                }

                // first read only the locale name
                string localeName = GetCurrentLocale();

                // read DDInformation data from file
                byte[] versionInfoContent = _workingStorage.ReadBinaryItem(VersionInfoItemPath);
                if (versionInfoContent == null)
                {
                    throw new ApplicationException(String.Format("Missing element {0} in compound storage.", VersionInfoItemPath));
                }
                byte[] globalInfoContent = _workingStorage.ReadBinaryItem(GlobalInfoItemPath);
                if (globalInfoContent == null)
                {
                    throw new ApplicationException(String.Format("Missing element {0} in compound storage.", GlobalInfoItemPath));
                }

                // build information from installed dds
                _ddInfo = BuildDdInfoFromInstalledDd(localeName, versionInfoContent, globalInfoContent);

                // build information from file only
                if (_ddInfo == null)
                {
                    _ddInfo = BuildDdInfoFromStorageContent(localeName, versionInfoContent, globalInfoContent);
                }
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Reduces the culture to its bare language name. A specific culture such as "de-AT" is
        /// replaced by its parent "de". A neutral culture that still contains a hyphen, such as
        /// "zh-Hans", is cut to "zh".
        /// </summary>
        protected virtual String GetCurrentLocale()
        {
            CultureInfo cultureNeutral;
            if (_culture.IsNeutralCulture)
            {
                cultureNeutral = _culture;
            }
            else
            {
                cultureNeutral = _culture.Parent;
            }
            int minus = cultureNeutral.Name.IndexOf('-');
            String localeName;
            if (minus == -1)
            {
                localeName = cultureNeutral.Name;
            }
            else
            {
                localeName = cultureNeutral.Name.Substring(0, minus);
            }
            return localeName;
        }

        /// <summary>
        /// Looks for an installed DD whose TypeName and Version equal the DeviceId and
        /// DeviceVersion stored in the file. An exact match on the container culture's LCID ends
        /// the search. Otherwise the last matching DD with locale 1033 is kept, and the locale name
        /// is switched to "en". With no match at all it returns null, so the caller falls back to
        /// file content. A found DD is loaded here, and its manager index is kept so that
        /// DiscardWorkingStorage can unload it.
        /// </summary>
        protected virtual IDDInformation BuildDdInfoFromInstalledDd(String localeName, byte[] versionInfoContent, byte[] globalInfoContent)
        {
            try
            {
                ContentAdapter adapter = new ContentAdapter();

                // build information from installed and loadable dd's if possible
                int indexOfInstalledLoadableDd = 0;
                bool foundFileCompatibleInstalledDD = false;
                System.Xml.XmlReader reader = XmlReader.Create(new StringReader(adapter.BuildChooseDdInfoFromContent(versionInfoContent, globalInfoContent)));
                reader.ReadToFollowing("DDAccessInfo");
                string deviceName = reader.GetAttribute("DeviceName");
                string deviceId = reader.GetAttribute("DeviceId");
                string deviceVersion = reader.GetAttribute("DeviceVersion");
                string requestedLocaleName = localeName;

                for (int i = 0; i < _ddManager.Dds.Count; i++)
                {
                    if (_ddManager.Dds[i].TypeName == deviceId && _ddManager.Dds[i].Version == deviceVersion)
                    {
                        if (_ddManager.Dds[i].Locale == _culture.LCID)
                        {
                            // Restores the requested locale, because an earlier English match in
                            // the loop may have switched it to "en".
                            localeName = requestedLocaleName;
                            indexOfInstalledLoadableDd = i;
                            foundFileCompatibleInstalledDD = true;
                            break;
                        }
                        else if (_ddManager.Dds[i].Locale == 1033)
                        {
                            foundFileCompatibleInstalledDD = true;
                            indexOfInstalledLoadableDd = i;
                            localeName = "en"; // Fallback to English
                        }
                    }
                }
                if (!foundFileCompatibleInstalledDD)
                {
                    return null;
                }

                // A second XML document from the adapter supplies the file version, device type
                // and sensor block id that HKDDAccess needs.
                reader = XmlReader.Create(new StringReader(adapter.BuildAccessDdInfoFromContent(versionInfoContent, globalInfoContent)));
                reader.ReadToFollowing("BaseInfo");
                string fileVersion = reader.GetAttribute("fileVersion");
                string deviceType = reader.GetAttribute("DeviceId");
                string sensorBlock = reader.GetAttribute("SensorBlockId");
                uint channel = Convert.ToUInt32(reader.GetAttribute("channel"));

                IDD result = _ddManager.Dds[indexOfInstalledLoadableDd].Load();
                // The stored manager index is what DiscardWorkingStorage later uses to unload this
                // DD.
                HKDDAccess builtDDInfo = new HKDDAccess(Convert.ToInt32(fileVersion), localeName, indexOfInstalledLoadableDd);
                builtDDInfo.Initialize(result, deviceType, sensorBlock);
                return builtDDInfo;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Rebuilds the device description from the file alone, using Record0's info item ("Info",
        /// or "CurveInfo" as a fallback) and its parameters, so a file with no Record0 fails here.
        /// The adapter returns XML whose root must carry exactly one attribute, fileVersion. Each
        /// child element is handed to a builder by name, and any other element name throws.
        /// </summary>
        protected virtual IDDInformation BuildDdInfoFromStorageContent(String localeName, byte[] versionInfoContent, byte[] globalInfoContent)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // No external resolver is set, so DTDs or entities in the XML cannot pull in
                // outside content.
                doc.XmlResolver = null;

                // read record data from file
                byte[] recordContent = _workingStorage.ReadBinaryItem(RecordItemNamePrefix + "0/" + RecordInfoItemPath);
                if (recordContent == null)
                {
                    recordContent = _workingStorage.ReadBinaryItem(RecordItemNamePrefix + "0/" + RecordCurveInfoItemPath);
                    if (recordContent == null)
                    {
                        throw new ApplicationException(String.Format("Missing element {0} in compound storage.", DataContainer.RecordInfoItemPath));
                    }
                }
                byte[] paramContent = _workingStorage.ReadBinaryItem(RecordItemNamePrefix + "0/" + RecordParametersItemPath);
                if (paramContent == null)
                {
                    throw new ApplicationException(String.Format("Missing element {0} in compound storage.", DataContainer.RecordParametersItemPath));
                }

                bool sensorBlock = false;

                ContentAdapter adapter = new ContentAdapter();
                // The adapter sets sensorBlock through its ref parameter. It is stored on the info
                // and also controls how parameter ids are turned into keys.
                System.Xml.XmlReader reader = XmlReader.Create(new StringReader(adapter.BuildDdInfoFromContent(versionInfoContent, globalInfoContent, recordContent, paramContent, ref sensorBlock)));

                // ReadNode consumes the root element with all its children from the reader.
                XmlNode ddAccessNode = doc.ReadNode(reader);

                DDInformation builtDDInfo = new DDInformation(localeName);
                if (ddAccessNode.Attributes.Count != 1 || ddAccessNode.Attributes[0].Name != "fileVersion")
                {
                    throw new ApplicationException("No correct xml representation.");
                }
                builtDDInfo.FileVersion = Convert.ToUInt32(ddAccessNode.Attributes[0].Value);
                builtDDInfo.SensorBlock = sensorBlock;
                for (int i = 0; i < ddAccessNode.ChildNodes.Count; i++)
                {
                    switch (ddAccessNode.ChildNodes[i].Name)
                    {
                        case DataContainer.GlobalInfoItemPath:
                            BuildDdGlobalInfoFromStorageContent(builtDDInfo, ddAccessNode.ChildNodes[i]);
                            break;
                        case "MarkerTypes":
                            BuildDdMarkerInfoFromStorageContent(builtDDInfo, ddAccessNode.ChildNodes[i]);
                            break;
                        case "CurveTypes":
                            BuildDdCurveInfoFromStorageContent(builtDDInfo, ddAccessNode.ChildNodes[i]);
                            break;
                        case "RecordInfo":
                            BuildDdRecordInfoFromStorageContent(builtDDInfo, ddAccessNode.ChildNodes[i]);
                            break;
                        case "CustomParameters":
                            BuildDdParameterInfoFromStorageContent(builtDDInfo, ddAccessNode.ChildNodes[i], sensorBlock);
                            break;
                        default:
                            throw new ApplicationException("No correct xml representation.");
                    }
                }

                return builtDDInfo;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies the known global info attributes into the DD info. Any attribute name outside
        /// this list aborts the build.
        /// </summary>
        protected virtual void BuildDdGlobalInfoFromStorageContent(DDInformation ddInfo, XmlNode globalInfoNode)
        {
            for (int i = 0; i < globalInfoNode.Attributes.Count; i++)
            {
                switch (globalInfoNode.Attributes[i].Name)
                {
                    case "DeviceName":
                        ddInfo.DeviceName = globalInfoNode.Attributes[i].Value;
                        break;
                    case "DeviceId":
                        ddInfo.DeviceId = globalInfoNode.Attributes[i].Value;
                        break;
                    case "DeviceVersion":
                        ddInfo.DeviceVersion = globalInfoNode.Attributes[i].Value;
                        break;

                    case "TagName":
                        ddInfo.TagName = globalInfoNode.Attributes[i].Value;
                        break;
                    case "SerialNo":
                        ddInfo.SerialNumber = globalInfoNode.Attributes[i].Value;
                        break;

                    case "channel":
                        ddInfo.Channel = Convert.ToUInt32(globalInfoNode.Attributes[i].Value);
                        break;
                    default:
                        throw new ApplicationException("No correct xml representation.");
                }
            }
        }

        /// <summary>
        /// Each child element of MarkerTypes becomes one marker type. Its X/YMarkerSource children
        /// are read before its own attributes, because a shape of 0 depends on whether both sources
        /// were found. The id, names, shape and calculated values are declared outside the loop, so
        /// an element that lacks one of those attributes keeps the previous marker's value.
        /// </summary>
        protected virtual void BuildDdMarkerInfoFromStorageContent(DDInformation ddInfo, XmlNode markerTypesNode)
        {
            XmlNode markerTypeNode = markerTypesNode.FirstChild;
            if (markerTypeNode == null)
            {
                return;
            }
            bool foundMarkerSourceX = false;
            bool foundMarkerSourceY = false;
            string markerId = "";
            string markerShortName = "";
            string markerLongName = "";
            MarkerSymbolShape markerSymbolShape = MarkerSymbolShape.None;
            HKMarkerSource markerSourceX;
            HKMarkerSource markerSourceY;
            bool calculated = true;
            while (markerTypeNode != null)
            {
                // The source flags and objects are renewed per marker, unlike the attribute values
                // above.
                foundMarkerSourceX = false;
                foundMarkerSourceY = false;
                markerSourceX = new HKMarkerSource();
                markerSourceY = new HKMarkerSource();
                for (int i = 0; i < markerTypeNode.ChildNodes.Count; i++)
                {
                    XmlNode childMarkerNode = markerTypeNode.ChildNodes[i];
                    if (childMarkerNode.Name == "XMarkerSource")
                    {
                        for (int j = 0; j < childMarkerNode.Attributes.Count; j++)
                        {
                            switch (childMarkerNode.Attributes[j].Name)
                            {
                                case "kind":
                                    // The stored number is cast straight to the enum without a
                                    // range check.
                                    markerSourceX.Kind = (HKMarkerSourceKind)Convert.ToUInt32(childMarkerNode.Attributes[j].Value);
                                    break;

                                case "Id":
                                    markerSourceX.ParameterId = childMarkerNode.Attributes[j].Value;
                                    break;

                                case "dataIndex":
                                    markerSourceX.DataIndex = System.Convert.ToInt16(childMarkerNode.Attributes[j].Value);
                                    break;

                                default:
                                    throw new ApplicationException("No correct xml representation.");
                            }

                        }
                        foundMarkerSourceX = true;
                    }

                    else if (childMarkerNode.Name == "YMarkerSource")
                    {
                        for (int j = 0; j < childMarkerNode.Attributes.Count; j++)
                        {
                            switch (childMarkerNode.Attributes[j].Name)
                            {
                                case "kind":
                                    markerSourceY.Kind = (HKMarkerSourceKind)Convert.ToUInt32(childMarkerNode.Attributes[j].Value);
                                    break;
                                case "Id":
                                    markerSourceY.ParameterId = childMarkerNode.Attributes[j].Value;
                                    break;
                                case "dataIndex":
                                    markerSourceY.DataIndex = System.Convert.ToInt16(childMarkerNode.Attributes[j].Value);
                                    break;
                                default:
                                    throw new ApplicationException("No correct xml representation.");
                            }

                        }
                        foundMarkerSourceY = true;
                    }
                }

                for (int i = 0; i < markerTypeNode.Attributes.Count; i++)
                {
                    switch (markerTypeNode.Attributes[i].Name)
                    {
                        case "Id":
                            markerId = markerTypeNode.Attributes[i].Value;
                            break;
                        case "shortName":
                            markerShortName = markerTypeNode.Attributes[i].Value;
                            break;
                        case "longName":
                            markerLongName = markerTypeNode.Attributes[i].Value;
                            break;
                        case "shape":
                            uint metaMarkerSymbolShape = Convert.ToUInt32(markerTypeNode.Attributes[i].Value);
                            // Shape 0 gives None when both sources are present and Generic
                            // otherwise. Values 1 to 13 are shifted by 2, so 5 becomes enum value
                            // 7. Everything from 14 upward gives Cursor.
                            if (metaMarkerSymbolShape == 0)
                            {
                                if (foundMarkerSourceX && foundMarkerSourceY)
                                {
                                    markerSymbolShape = MarkerSymbolShape.None;
                                }
                                else
                                {
                                    markerSymbolShape = MarkerSymbolShape.Generic;
                                }
                            }
                            else if (metaMarkerSymbolShape > 0 && metaMarkerSymbolShape < 14)
                            {
                                markerSymbolShape = (MarkerSymbolShape)(metaMarkerSymbolShape + 2);
                            }
                            else
                            {
                                markerSymbolShape = MarkerSymbolShape.Cursor;
                            }
                            break;
                        case "calculated":
                            calculated = Convert.ToBoolean(markerTypeNode.Attributes[i].Value);
                            break;
                        default:
                            throw new ApplicationException("No correct xml representation.");
                    }
                }

                HKMarkerType newMarkerType = new HKMarkerType(markerId, markerShortName, markerLongName, markerSymbolShape, markerSourceX, markerSourceY, calculated);
                ddInfo.AddMarkerType(newMarkerType);
                XmlNode next = markerTypeNode.NextSibling;
                markerTypeNode = next;
            }
        }

        /// <summary>
        /// Each child of CurveTypes becomes one curve type, unless its source is
        /// DD_CURVE_SOURCE_CALCULATION; such curve types are skipped without being added. Each
        /// child of a kept curve type must be a Marker element with exactly one attribute, Id, and
        /// these ids are collected into the curve type's Markers list.
        /// </summary>
        protected virtual void BuildDdCurveInfoFromStorageContent(DDInformation ddInfo, XmlNode curveTypesNode)
        {
            XmlNode curveTypeNode = curveTypesNode.FirstChild;
            if (curveTypeNode == null)
            {
                return;
            }

            while (curveTypeNode != null)
            {
                HKCurveType newCurveType = new HKCurveType();

                bool notMeasuredCurveType = true;
                // The loop stops right after a calculation source is read, so the attributes that
                // follow are neither parsed nor checked for unknown names.
                for (int i = 0; i < curveTypeNode.Attributes.Count & notMeasuredCurveType == true; i++)
                {
                    switch (curveTypeNode.Attributes[i].Name)
                    {
                        case "Id":
                            newCurveType.Id = Convert.ToUInt32(curveTypeNode.Attributes[i].Value);
                            break;

                        case "name":
                            newCurveType.Name = curveTypeNode.Attributes[i].Value;
                            break;

                        case "global":
                            newCurveType.IsGlobal = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "characteristic":
                            newCurveType.IsCharacteristic = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "persistent":
                            newCurveType.AreCurvesPersistent = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "ribbon":
                            newCurveType.IsRibbon = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "source":
                            // The stored number is cast straight to DDCurveSource without a range
                            // check.
                            newCurveType.Source = (DDCurveSource)Convert.ToUInt32(curveTypeNode.Attributes[i].Value);
                            if (newCurveType.Source == DDCurveSource.DD_CURVE_SOURCE_CALCULATION)
                            {
                                notMeasuredCurveType = false;
                            }
                            break;

                        case "baseCurve":
                            newCurveType.BaseCurve = Convert.ToUInt32(curveTypeNode.Attributes[i].Value);
                            break;

                        case "writable":
                            newCurveType.IsWritable = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "editable":
                            newCurveType.IsEditable = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "importable":
                            newCurveType.IsImportable = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "extractable":
                            newCurveType.IsExtractable = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "embeddable":
                            newCurveType.IsEmbeddable = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "cursor":
                            newCurveType.Cursor = Convert.ToBoolean(curveTypeNode.Attributes[i].Value);
                            break;

                        case "color":
                            newCurveType.Color = Convert.ToInt32(curveTypeNode.Attributes[i].Value);
                            break;

                        case "refdMarker":
                            newCurveType.RefdMarker = curveTypeNode.Attributes[i].Value;
                            break;
                        default:
                            throw new ApplicationException("No correct xml representation.");
                    }

                }

                if (notMeasuredCurveType)
                {
                    for (int i = 0; i < curveTypeNode.ChildNodes.Count; i++)
                    {
                        XmlNode childNode = curveTypeNode.ChildNodes[i];
                        if (childNode.Name != "Marker")
                        {
                            throw new ApplicationException("No correct xml representation.");
                        }
                        if (childNode.Attributes.Count != 1 || childNode.Attributes[0].Name != "Id")
                        {
                            throw new ApplicationException("No correct xml representation.");
                        }
                        newCurveType.Markers.Add(childNode.Attributes[0].Value);
                    }

                    ddInfo.AddCurveType(newCurveType);
                }
                XmlNode next = curveTypeNode.NextSibling;
                curveTypeNode = next;
            }

        }

        /// <summary>
        /// The numbers are parsed with the invariant culture, so "0.5" is read the same way
        /// whatever the UI culture is. Any attribute outside the seven known names aborts the
        /// build.
        /// </summary>
        protected virtual void BuildDdRecordInfoFromStorageContent(DDInformation ddInfo, XmlNode recordInfoNode)
        {
            for (int i = 0; i < recordInfoNode.Attributes.Count; i++)
            {
                switch (recordInfoNode.Attributes[i].Name)
                {
                    case "xMin":
                        ddInfo.xMin = Convert.ToSingle(recordInfoNode.Attributes[i].Value, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "xMax":
                        ddInfo.xMax = Convert.ToSingle(recordInfoNode.Attributes[i].Value, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "xDelta":
                        ddInfo.xDelta = Convert.ToSingle(recordInfoNode.Attributes[i].Value, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "yMin":
                        ddInfo.yMin = Convert.ToSingle(recordInfoNode.Attributes[i].Value, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "yMax":
                        ddInfo.yMax = Convert.ToSingle(recordInfoNode.Attributes[i].Value, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "xUnit":
                        ddInfo.xUnit = recordInfoNode.Attributes[i].Value;
                        break;
                    case "yUnit":
                        ddInfo.yUnit = recordInfoNode.Attributes[i].Value;
                        break;

                    default:
                        throw new ApplicationException("No correct xml representation.");
                }
            }
        }
        /// <summary>
        /// Each child of CustomParameters must have exactly one attribute, Id. In a sensor block,
        /// colons in the id become "__", so "Gain:Block2" is registered as "Gain__Block2".
        /// ResolveResourceLocKeys later splits on that same "__" to append the block name to the
        /// label.
        /// </summary>
        protected virtual void BuildDdParameterInfoFromStorageContent(DDInformation ddInfo, XmlNode customParametersNode, bool sensorBlock)
        {
            XmlNode parameterNode = customParametersNode.FirstChild;
            if (parameterNode == null)
            {
                return;
            }
            while (parameterNode != null)
            {
                if (parameterNode.Attributes.Count != 1 || parameterNode.Attributes[0].Name != "Id")
                {
                    throw new ApplicationException("No correct xml representation.");
                }

                string resKey;
                if (sensorBlock && parameterNode.Attributes[0].Value.Contains(":"))
                {
                    resKey = parameterNode.Attributes[0].Value.Replace(":", "__");
                }
                else
                {
                    resKey = parameterNode.Attributes[0].Value;
                }

                ddInfo.AddCustomParameter(resKey);

                XmlNode next = parameterNode.NextSibling;
                parameterNode = next;
            }
        }
        #endregion
        #region Resource languages related methods
        /// <summary>
        /// Delegates to _ddInfo, so it needs an attached working storage.
        /// </summary>
        public override Boolean IsDDAvailable()
        {
            return _ddInfo.IsDDAvailable();
        }
        /// <summary>
        /// Only the "DeviceModel" domain is accepted. The result has one entry per key. A key
        /// without "_#_" is a parameter: its DD_LABEL is returned, with any sensor block suffix
        /// after "__" shown in parentheses, so "Gain__Block2" gives "&lt;label&gt; (Block2)".
        /// Unknown parameters come back unchanged. A key of the form "A_#_12" yields the state text
        /// for 12, ignoring "A". A key of the form "A_#_3_#_5" yields the enum text of attribute
        /// "A" for value 3 and type 5.
        /// </summary>
        public override string[] ResolveResourceLocKeys(string resDomain, string[] locKeys)
        {
            if (resDomain != "DeviceModel")
            {
                throw new ApplicationException("Invalid resDomain.");
            }
            int startIndex;
            object val;
            string[] result = new string[locKeys.Length];
            try
            {
                for (int i = 0; i < locKeys.Length; i++)
                {
                    // Empty keys are skipped, so their result entries stay null.
                    if (locKeys[i].Length == 0)
                    {
                        continue;
                    }
                    startIndex = locKeys[i].IndexOf("_#_");
                    // check if parameter or status code
                    if (startIndex == -1)
                    {
                        // it's a parameter
                        if (_ddInfo.GetParameterAttribute(locKeys[i],MelveVio.AttribType.DD_LABEL,out val))
                        {
                            // The label must be a string, because it is cast and formatted below.
                            if (!(val is string))
                            {
                                throw new ApplicationException("Invalid DD_LABEL attribute value type.");
                            }
                            // check if part of a sensor block -> add block name
                            startIndex = locKeys[i].IndexOf("__");
                            if (startIndex == -1)
                            {
                                result[i] = (string)val;
                            }
                            else
                            {
                                result[i] = string.Format("{0} ({1})", (string)val, locKeys[i].Substring(startIndex + "__".Length));
                            }
                        }
                        else
                        {
                            result[i] = locKeys[i];
                        }
                    }
                    else
                    {
                        // it's a status code or an enumeration value with state code inside
                        string attrName = locKeys[i].Substring(0, startIndex);
                        string remainingKey = locKeys[i].Substring(startIndex + "_#_".Length);
                        startIndex = remainingKey.IndexOf("_#_");
                        if (startIndex == -1)
                        {
                            // Convert.ToInt32 throws FormatException when the part after "_#_" is
                            // not a number.
                            result[i] = _ddInfo.GetStateText(Convert.ToInt32(remainingKey));
                        }
                        else
                        {
                            string valueAsStr = remainingKey.Substring(0, startIndex);
                            string typeAsStr = remainingKey.Substring(startIndex + "_#_".Length);

                            // The value is parsed as Int16 and the type as Int32, so a value
                            // outside the Int16 range throws OverflowException.
                            result[i] = _ddInfo.GetEnumText(attrName, Convert.ToInt16(valueAsStr), Convert.ToInt32(typeAsStr));
                        }
                    }
                }
            }
            catch (Exception)

            {
                throw;
            }
            return result;
        }
        #endregion
    }
}
