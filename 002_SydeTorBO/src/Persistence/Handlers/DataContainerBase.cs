/*
 * Implements an abstract record container that edits a working copy of a permanent storage file
 * and writes it back on save. OpenNew or OpenExisting first close any open container, then build
 * the working storage through CreateWorkingStorage; for an existing file they also count its
 * sequential records by binary search, and Close discards the working copy. Most writing methods
 * check the open and read-only flags before passing the work to abstract On… members, which a
 * subclass implements over the storage returned by CreateStorage. Save and SaveAs close the
 * working storage, move or copy the target aside as a backup, copy the working file over the
 * target, delete the backup and reopen the working storage; if the copy over the target fails, the
 * backup is put back. Sequential records are numbered from 1 to SeqRecordCount, and deletion
 * compacts them so the numbers stay contiguous.
 */
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Security.AccessControl;
using System.Security.Policy;

namespace SydeTor.BO.Persistence.Handlers
{
    /// <summary>
    /// A subclass supplies the storage format through the abstract members and reads the protected
    /// fields for state, while this base keeps those fields consistent across open, save, close and
    /// their failure paths.
    /// </summary>
    public abstract class DataContainerBase : IDataContainer
    {
        #region Constructors

        /// <summary>
        /// Starts closed with no permanent or working file, so every method that checks the open
        /// flag fails until OpenNew or OpenExisting runs; the culture is stored for Culture and for
        /// subclasses.
        /// </summary>
        public DataContainerBase(CultureInfo culture)
        {
            _culture = culture;
            _isOpen = false;
            _permanentStorageFilePath = EmptyFilePath;
            _workingStorageFilePath = EmptyFilePath;
            _workingStorage = null;
            _seqRecordCount = 0;
            _deviceRecordSize = 0;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Records are addressed by index 1 through this value; 0 means there are none.
        /// </summary>
        public uint SeqRecordCount
        {
            get
            {
                return _seqRecordCount;
            }
        }



        /// <summary>
        /// Empty string when the container is closed, or when it was created by OpenNew and has not
        /// yet been saved with SaveAs.
        /// </summary>
        public string PermanentFilePath
        {
            get
            {
                return _permanentStorageFilePath;
            }
        }

        /// <summary>
        /// Path of the file the working storage really edits: a temporary copy next to the
        /// permanent file, a temporary file in the system temp folder for a new container, or the
        /// permanent file itself in read-only mode.
        /// </summary>
        public string WorkingFilePath
        {
            get
            {
                return _workingStorageFilePath;
            }
        }

        public CultureInfo Culture
        {
            get
            {
                return _culture;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates an empty, writable container without a permanent file; because the permanent
        /// path is empty when CreateWorkingStorage runs, the working storage is a new file under
        /// Path.GetTempPath.
        /// </summary>
        public void OpenNew()
        {
            bool initialized = false;

            try
            {
                // initialized is set only after any previous container has closed, so a failure
                // inside Close is rethrown without the state being touched a second time.
                if (_isOpen)
                    Close();
                initialized = true;

                _isOpen = true;
                // _readOnly has to be cleared before CreateWorkingStorage, which refuses a
                // read-only container that has no permanent file.
                _readOnly = false;
                _permanentStorageFilePath = EmptyFilePath;
                CreateWorkingStorage(null);
                _seqRecordCount = 0;
                _deviceRecordSize = 0;
            }
            catch (Exception exception)
            {
                // Undoes a partial open so the object ends closed and writable;
                // DiscardWorkingStorage does nothing when no storage was assigned yet.
                if (initialized)
                {
                    DiscardWorkingStorage();
                    _isOpen = false;
                    _readOnly = false;
                    _permanentStorageFilePath = EmptyFilePath;
                }
                throw;
            }
        }

        /// <summary>
        /// With readOnly the storage edits filePath in place; otherwise it edits a temporary copy,
        /// and dataCopyProgressHandler receives the progress of making that copy.
        /// </summary>
        public void OpenExisting(string filePath, bool readOnly, ProgressHandler dataCopyProgressHandler)
        {
            bool initialized = false;

            try
            {
                if (_isOpen)
                    Close();
                initialized = true;

                // The existence check comes after the previous container is closed, so a missing
                // file leaves this object closed rather than still holding the old one.
                if (!File.Exists(filePath))
                    throw new ApplicationException("The permanent storage file path does not denote an existing file.");

                _isOpen = true;
                _readOnly = readOnly;
                // The permanent path and read-only flag must be set before CreateWorkingStorage,
                // which decides from them whether to copy the file and where to put the copy.
                _permanentStorageFilePath = filePath;
                CreateWorkingStorage(dataCopyProgressHandler);
                // Validate runs against the opened working storage and DetermineSeqRecordCount
                // runs last; an exception from either reaches the catch below, which discards the
                // working storage and leaves the container closed.
                Validate();
                _seqRecordCount = DetermineSeqRecordCount();
            }
            catch (Exception exception)
            {
                if (initialized)
                {
                    DiscardWorkingStorage();
                    _isOpen = false;
                    _readOnly = false;
                    _permanentStorageFilePath = EmptyFilePath;
                }
                throw;
            }
        }

        /// <summary>
        /// Hook for a subclass to reject an unsuitable file during OpenExisting by throwing; the
        /// base version accepts everything.
        /// </summary>
        protected virtual void Validate()
        {
        }



        /// <summary>
        /// Calling Close on a closed container does nothing. The read-only flag and record count
        /// keep their values until the next open sets them.
        /// </summary>
        public void Close()
        {
            try
            {
                if (!_isOpen)
                    return;

                DiscardWorkingStorage();
                _permanentStorageFilePath = EmptyFilePath;
                _isOpen = false;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Requires an open, writable container with a permanent path, so a container from OpenNew
        /// must be saved with SaveAs first.
        /// </summary>
        public void Save(ProgressHandler saveProgressHandler)
        {
            // These flags record which steps have already run, so the catch undoes only those.
            bool backupExisted = false;
            string backupFilePath = null;
            bool workingStorageClosed = false;

            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");
                if (_permanentStorageFilePath.Length == 0)
                    throw new ApplicationException("Data container is not associated with a permanent storage.");

                // The working storage is closed so its file is complete and no longer held while
                // it is copied; workingStorageClosed tells the catch to reopen it.
                _workingStorage.Close();
                workingStorageClosed = true;

                // use BuildTemporaryStorageFilePath to generate backupFilePath
                backupFilePath = BuildTemporaryStorageFilePath();
                // real move permanent data with timestamp to facilitate secondary recovery
                File.Move(_permanentStorageFilePath, backupFilePath);
                // backupExisted marks the window in which the permanent path no longer holds the
                // original data; it is cleared as soon as the copy completes, so later failures do
                // not restore the backup.
                backupExisted = true;
                // copy working data to permanent data directory
                CopyFile(_workingStorageFilePath, _permanentStorageFilePath, saveProgressHandler, 0, 100);
                backupExisted = false;

                // delete backup file
                FileAttributes backupFileAttributes = File.GetAttributes(backupFilePath);
                // A read-only attribute on the backup is cleared first so that File.Delete can
                // remove it.
                if ((backupFileAttributes & FileAttributes.ReadOnly) != 0)
                    File.SetAttributes(backupFilePath, (backupFileAttributes & ~FileAttributes.ReadOnly));
                File.Delete(backupFilePath);
                // Cleared before the reopen, so if OpenExisting itself throws, the catch does not
                // try it a second time.
                workingStorageClosed = false;

                // reopen working storage
                _workingStorage.OpenExisting(_workingStorageFilePath, false);
            }
            catch (Exception exception)
            {
                // The partly written permanent file is removed and the backup moved back; a
                // failure of this restore is only logged, so the original exception is the one
                // rethrown.
                if (backupExisted)
                {
                    try
                    {
                        File.Delete(_permanentStorageFilePath);
                        File.Move(backupFilePath, _permanentStorageFilePath);
                    }
                    catch (Exception restoreException)
                    {
                        CoDIA.Infrastructure.Logging.Log.Error(this, restoreException.Message + "Failed to restore permanent storage from backup");
                    }
                }
                // Reopens the same working file so the container stays usable after a failed save.
                if (workingStorageClosed)
                {
                    _workingStorage.OpenExisting(_workingStorageFilePath, false);
                }
                throw;
            }
            
        }

        /// <summary>
        /// Saves the working storage to filePath and makes that the permanent file. An existing
        /// file at filePath is kept as a backup until the copy finishes, and when the directory
        /// changes the working file is relocated next to the new permanent file.
        /// </summary>
        public void SaveAs(string filePath, ProgressHandler saveProgressHandler)
        {
            bool backupExisted = false;
            string backupFilePath = null;
            bool workingStorageClosed = false;
            // All copies share one 0–100 progress range: progressRadio counts the copy phases and
            // each phase gets 100 / progressRadio. Example: a working file on another root and an
            // existing target that cannot be moved give three phases, reported as 0–33, 33–66 and
            // 66–100.
            uint startProgerss = 0;
            uint endProgressBackupFile = 100;
            uint progressRadio = 1;
            bool isWorkStorePermanentSameDir = false;

            try
            {
                if (filePath == null)
                    throw new ArgumentNullException("filePath", "No file path given.");
                if (filePath.Length == 0)
                    throw new ArgumentException("Empty file path given.", "filePath");
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");

                // When the target lies in another directory the working file must later follow it;
                // if IsFileMoveable finds the roots differ, that needs a copy and so an extra
                // phase, and the main copy takes 0–50 until a backup copy is counted too.
                if (Path.GetDirectoryName(_workingStorageFilePath) != Path.GetDirectoryName(filePath))
                {
                    isWorkStorePermanentSameDir = IsFileMoveable(_workingStorageFilePath, filePath);
                    if (isWorkStorePermanentSameDir == false)
                    {
                        progressRadio++;
                        endProgressBackupFile = 50;
                    }
                }

                // Closed for the same reason as in Save: the working file has to be complete
                // before it is copied.
                _workingStorage.Close();
                workingStorageClosed = true;

                if (File.Exists(filePath))
                {
                    // The backup name is built in the old permanent file's directory, or the temp
                    // folder for a new container, not in filePath's, so it may sit on another
                    // root; then the existing file is copied and deleted instead of moved, using
                    // one more progress phase.
                    backupFilePath = BuildTemporaryStorageFilePath();
                    if (IsFileMoveable(backupFilePath, filePath))
                    {
                        File.Move(filePath, backupFilePath);
                    }
                    else
                    {
                        progressRadio++;
                        endProgressBackupFile = 100 / progressRadio;
                        CopyFile(filePath, backupFilePath, saveProgressHandler, startProgerss, endProgressBackupFile);
                        FileAttributes backupFileAttributes = File.GetAttributes(filePath);
                        if ((backupFileAttributes & FileAttributes.ReadOnly) != 0)
                            File.SetAttributes(filePath, (backupFileAttributes & ~FileAttributes.ReadOnly));
                        File.Delete(filePath);
                        startProgerss = endProgressBackupFile;
                        endProgressBackupFile += 100 / progressRadio;
                    }
                    backupExisted = true;
                }

                // Copies the working file over the target within the current phase's range;
                // backupExisted is cleared right after, so later failures no longer restore the
                // backup.
                CopyFile(_workingStorageFilePath, filePath, saveProgressHandler, startProgerss, endProgressBackupFile);
                startProgerss = endProgressBackupFile;
                endProgressBackupFile = 100;
                backupExisted = false;
                if (backupFilePath != null)
                {
                    FileAttributes backupFileAttributes = File.GetAttributes(backupFilePath);
                    if ((backupFileAttributes & FileAttributes.ReadOnly) != 0)
                        File.SetAttributes(backupFilePath, (backupFileAttributes & ~FileAttributes.ReadOnly));
                    File.Delete(backupFilePath);
                }

                // The permanent path changes before BuildTemporaryStorageFilePath runs below, so
                // the new working file name is created in the target's directory.
                _permanentStorageFilePath = filePath;

                // Relocates the working file next to the new permanent file: a move when
                // IsFileMoveable allowed it, otherwise a copy in the last progress phase followed
                // by deleting the old working file.
                if (Path.GetDirectoryName(_workingStorageFilePath) != Path.GetDirectoryName(filePath))
                {
                    string workFilePath = BuildTemporaryStorageFilePath();
                    if (isWorkStorePermanentSameDir)
                    {
                        File.Move(_workingStorageFilePath, workFilePath);
                    }
                    else
                    {
                        CopyFile(_workingStorageFilePath, workFilePath, saveProgressHandler, startProgerss, endProgressBackupFile);
                        File.Delete(_workingStorageFilePath);
                    }
                    _workingStorageFilePath = workFilePath;
                }
                workingStorageClosed = false;
                _workingStorage.OpenExisting(_workingStorageFilePath, false);
            }
            catch (Exception exception)
            {
                // Puts back the file that stood at filePath before this call; the permanent path
                // itself only changes after the copy over the target has succeeded.
                if (backupExisted)
                {
                    try
                    {
                        File.Delete(filePath);
                        File.Move(backupFilePath, filePath);
                    }
                    catch (Exception restoreException)
                    {
                        CoDIA.Infrastructure.Logging.Log.Error(this, restoreException.Message + "Failed to restore permanent storage from backup");
                    }
                }
                if (workingStorageClosed)
                {
                    _workingStorage.OpenExisting(_workingStorageFilePath, false);
                }
                throw;
            }
        }

        /// <summary>
        /// Returns true when a file can be renamed between the two paths instead of copied: both
        /// local with the same root by a case-sensitive String.Compare, or both UNC paths whose
        /// first two segments after the leading \\ match. A local path paired with a UNC path gives
        /// false.
        /// </summary>
        protected bool IsFileMoveable(string sourceFilePath, string destinationFilePath)
        {
            bool ret = false;
            string sourcePathRoot, destinationPathRoot;

            string remotePathTag = @"\\";
            sourcePathRoot = Path.GetPathRoot(sourceFilePath);
            destinationPathRoot = Path.GetPathRoot(destinationFilePath);

            // Example: C:\a\x.tmp and C:\b\y.dat both have the root C:\ and give true; C:\x and
            // D:\x give false.
            if (!sourcePathRoot.StartsWith(remotePathTag) && !destinationPathRoot.StartsWith(remotePathTag))
            {
                if (String.Compare(sourcePathRoot, destinationPathRoot, false) == 0)
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            else if (sourcePathRoot.StartsWith(remotePathTag) && destinationPathRoot.StartsWith(remotePathTag))
            {
                int sourceIndex, sourceHostIndex, destinationIndex, destinationHostIndex;

                string sourceDevice = "";
                string sourceHost = "";
                string destinationDevice = "";
                string destinationHost = "";

                // Searching from index 3 skips the leading \\ and the first character of the first
                // segment. Example for \\srv\a\x.tmp: the first backslash found is at 5, giving
                // "srv", and the next at 7, giving "a"; a path with fewer separators returns
                // false.
                sourceIndex = sourceFilePath.IndexOf('\\', 3);
                if (sourceIndex == -1)
                {
                    return false;
                }
                sourceDevice = sourcePathRoot.Substring(2, sourceIndex - 2);

                destinationIndex = destinationFilePath.IndexOf('\\', 3);
                if (destinationIndex == -1)
                {
                    return false;
                }
                destinationDevice = destinationFilePath.Substring(2, destinationIndex - 2);

                if (String.Compare(sourceDevice, destinationDevice) != 0)
                {
                    return false;
                }

                sourceHostIndex = sourceFilePath.IndexOf('\\', sourceIndex + 1);
                if (sourceHostIndex == -1)
                {
                    return false;
                }
                sourceHost = sourcePathRoot.Substring(sourceIndex + 1, sourceHostIndex - sourceIndex - 1);

                destinationHostIndex = destinationFilePath.IndexOf('\\', destinationIndex + 1);
                if (destinationHostIndex == -1)
                {
                    return false;
                }
                destinationHost = destinationFilePath.Substring(destinationIndex + 1, destinationHostIndex - destinationIndex - 1);

                if (String.Compare(sourceHost, destinationHost) != 0)
                {
                    ret = false;
                }
                else
                {
                    ret = true;
                }
            }
            else
            {
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// append the records from other container to current container.
        /// </summary>
        /// <param name="dataContainer"></param>
        public void AppendRecordInfoFrom(IDataContainer dataContainer)
        {
            try
            {
                // Copies only the short info of each record of dataContainer, from index 1 up to
                // its SeqRecordCount, writing each to the same index here; this object's own
                // record count and its open and read-only flags are neither checked nor changed.
                for (uint indexTemp = 1; indexTemp <= dataContainer.SeqRecordCount; indexTemp++)
                {
                    string info;
                    dataContainer.ReadRecordShortInfo(indexTemp, out info);
                    OnWriteSeqRecordShortInfo(indexTemp, info);
                }
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The resource methods share one pattern: they require an open container, writes and
        /// deletes also require it to be writable, and the matching On… member does the work.
        /// </summary>
        public virtual HashSet<string> GetResourceFilePaths(string resDomain)
        {
            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                return OnGetResourceFilePaths(resDomain);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        public virtual byte[] ReadResourceFile(string resDomain, string filePath)
        {
            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                return OnReadResourceFile(resDomain, filePath);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        public virtual void WriteResourceFile(string resDomain, string filePath, byte[] content)
        {
            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");
                OnWriteResourceFile(resDomain, filePath, content);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        public virtual void DeleteResourceFiles(string resDomain)
        {
            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");
                OnDeleteResourceFiles(resDomain);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike the writer, this read does not check whether the container is open; the subclass
        /// member is called directly.
        /// </summary>
        public string ReadEcDescription()
        {
            try
            {
                return OnReadEcDescription();
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        public void WriteEcDescription(string content)
        {
            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");
                OnWriteEcDescription(content);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same guards as the other writers, but reported as CoDIAException rather than
        /// ApplicationException.
        /// </summary>
        public void WriteEcCalculationSource(Hashtable ecCalculationSource)
        {
            try
            {
                if (!_isOpen)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container has not been opened.");
                if (_readOnly)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container is readonly.");
                OnWriteEcCalculationSource(ecCalculationSource);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// A subclass that throws NotImplementedException makes this return an empty Hashtable
        /// after logging; any other exception is rethrown.
        /// </summary>
        public Hashtable ReadEcCalculationSource()
        {
            try
            {
                return OnReadEcCalculationSource();
            }
            catch (NotImplementedException nex)
            {
                CoDIA.Infrastructure.Logging.Log.Error(this, "NotImplementedException", nex);
                return new Hashtable();
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null, after logging, when the subclass throws NotImplementedException.
        /// </summary>
        public string ReadTranslationContent()
        {
            try
            {
                return OnReadTranslationContext();
            }
            catch (NotImplementedException nex)
            {
                CoDIA.Infrastructure.Logging.Log.Error(this, "NotImplementedException", nex);
                return null;
            }
            catch (Exception exception)
            {
                throw;
            }
        }


        public string ReadEcDescriptionSchema()
        {
            try
            {
                return OnReadEcDescriptionSchema();
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        public void WriteEcDescriptionSchema(string content)
        {
            try
            {
                if (!_isOpen)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container has not been opened.");
                if (_readOnly)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container is readonly.");
                OnWriteEcDescriptionSchema(content);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// No open check here: the subclass reads the global info directly.
        /// </summary>
        public string ReadGlobalInfo()
        {
            try
            {
                return OnReadGlobalInfo();
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        public void WriteGlobalInfo(string content)
        {
            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");
                OnWriteGlobalInfo(content);
            }
            catch (Exception exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Read sequential record.
        /// </summary>
        /// <param name="seqIndex"></param>
        /// <param name="selector"></param>
        /// <param name="info">null if selector not contains info</param>
        /// <param name="curveData">string.Empty if selector not contains curve data</param>
        public virtual void ReadSeqRecord(uint seqIndex, RecordContentSelector selector, out string info, out string curveData)
        {
            try
            {
                // Indexes are 1-based and may not exceed SeqRecordCount; 0 and anything above the
                // count are rejected before storage is touched.
                if (seqIndex < 1)
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index less than one.");
                if (seqIndex > _seqRecordCount)
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index greater than seq record count.");
                if ((selector & RecordContentSelector.Info) != RecordContentSelector.Info)
                    info = string.Empty;
                else
                    info = OnReadSeqRecordInfo(seqIndex);
                // Only a null from OnReadSeqRecordInfo falls back to the short info; when Info is
                // not selected, info is already string.Empty, so no fallback happens.
                if (info == null)
                    info = OnReadSeqRecordShortInfo(seqIndex);
                if ((selector & RecordContentSelector.CurveData) != RecordContentSelector.CurveData)
                    curveData = string.Empty;
                else
                    curveData = OnReadSeqRecordCurveData(seqIndex);
            }
            catch (Exception exception)
            {
                throw;
            }
        }
        /// <summary>
        ///  Read the short sequential record info
        /// </summary>
        /// <param name="seqIndex"></param>
        /// <param name="info"></param>
        public virtual void ReadRecordShortInfo(uint seqIndex, out string info)
        {
            try
            {
                // Same 1-based range check as ReadSeqRecord before the short info is read.
                if (seqIndex < 1)
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index less than one.");
                if (seqIndex > _seqRecordCount)
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index greater than seq record count.");
                info = OnReadSeqRecordShortInfo(seqIndex);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Appends at index SeqRecordCount + 1 and returns the new count; info must be non-empty,
        /// while an empty curveData or shortInfo is not written. Example: with 3 records every
        /// write goes to index 4, then the count becomes 4 and 4 is returned.
        /// </summary>
        public virtual uint AppendSeqRecord(string info, string curveData, string shortInfo)
        {
            try
            {
                if (info == null)
                    throw new ArgumentNullException("info", "No record info given.");
                if (info.Length == 0)
                    throw new ArgumentException("Empty record info given.", "info");
                if (curveData == null)
                    throw new ArgumentNullException("info", "No record curve data given.");
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");

                OnWriteSeqRecordInfo(GetDeqIndex(_seqRecordCount), info);
                if (curveData.Length != 0)
                    OnWriteSeqRecordCurveData(GetDeqIndex(_seqRecordCount), curveData);
                if (shortInfo?.Length != 0)
                    OnWriteSeqRecordShortInfo(GetDeqIndex(_seqRecordCount), shortInfo);
                // Flushed after all parts are written and before the count rises, so the count
                // covers only records whose writes succeeded.
                _workingStorage.Flush();

                ++_seqRecordCount;

                return _seqRecordCount;
            }
            catch (Exception exception)
            {
                // The count has not been raised when an exception arrives here, so _seqRecordCount
                // + 1 is the slot that was being written and is deleted to drop a partial record.
                OnDeleteSeqRecord(_seqRecordCount + (uint)1);
                throw;
            }
        }
        /// <summary>
        ///  making offset for storage index.
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private uint GetDeqIndex(uint index)
        {
            // Turns a record count into the next free 1-based index: a count of 0 gives 1, a count
            // of 3 gives 4.
            return index + (uint)1;
        }

        /// <summary>
        /// Replaces parts of an existing record in place; an empty info or curveData leaves that
        /// part unchanged, while null is rejected. The short info is not touched.
        /// </summary>
        public virtual void UpdateSeqRecord(uint seqIndex, string info, string curveData)
        {
            try
            {
                if (seqIndex < 1)
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index less than one.");
                if (seqIndex > _seqRecordCount)
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index greater than seq record count.");
                if (info == null)
                    throw new ArgumentNullException("info", "No record info given.");
                if (curveData == null)
                    throw new ArgumentNullException("curveData", "No record curve data given.");
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");

                if (info.Length != 0)
                    OnWriteSeqRecordInfo(seqIndex, info);
                if (curveData.Length != 0)
                    OnWriteSeqRecordCurveData(seqIndex, curveData);
            }
            catch (Exception exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Delete sequential records.
        /// </summary>
        /// <param name="seqIndexes"></param>
        /// <param name="proceededHandler"></param>
        public virtual void DeleteSeqRecords(uint[] seqIndexes, ProgressHandler proceededHandler)
        {
            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");

                #region validation and initialization

                // An empty array does nothing. The indexes are copied before sorting so the
                // caller's array keeps its order, then checked for range and duplicates; any bad
                // index aborts before a record changes.
                if (seqIndexes.Length == 0)
                    return;
                uint[] sortedIndexes = new uint[seqIndexes.Length];
                seqIndexes.CopyTo(sortedIndexes, 0);
                Array.Sort(sortedIndexes);
                for (int i = 0; i < sortedIndexes.Length; ++i)
                {
                    if (sortedIndexes[i] < 1)
                        throw new ArgumentException(string.Format("Invalid seq record index {0} (less than 1).", sortedIndexes[i]), "seqIndexes");
                    if (sortedIndexes[i] > _seqRecordCount)
                        throw new ArgumentException(string.Format("Invalid seq record index {0} (greater than seq record count {1}).", sortedIndexes[i], _seqRecordCount), "seqIndexes");
                    if (i > 0 && sortedIndexes[i] == sortedIndexes[i - 1])
                        throw new ArgumentException(string.Format("Duplicate seq record index {0}.", sortedIndexes[i]), "seqIndexes");
                }

                #endregion

                #region deleting

                // Kept records after the first deleted index are shifted down over the gaps with
                // OnCopySeqRecord, and the freed tail slots are deleted. Example: 6 records,
                // delete {2, 4}: 3→2, 5→3, 6→4, then slots 5 and 6 are deleted and the count
                // becomes 4; the handler sees steps 1 to 5 against a total of 6 − (2 − 1) = 5.
                uint deletedCount = 0;
                uint totalDeletedCount = _seqRecordCount - (uint)(sortedIndexes.Length - 1);

                int seqIndexIndex = 0;
                uint toSeqIndex = sortedIndexes[0];
                // seqIndexIndex walks the sorted deletions: a matching fromSeqIndex is skipped,
                // every other record is copied to toSeqIndex, which advances only after a copy.
                for (uint fromSeqIndex = sortedIndexes[0]; fromSeqIndex <= _seqRecordCount; ++fromSeqIndex)
                    if (seqIndexIndex < sortedIndexes.Length && fromSeqIndex == sortedIndexes[seqIndexIndex])
                        ++seqIndexIndex;
                    else
                    {
                        OnCopySeqRecord(fromSeqIndex, toSeqIndex);
                        ++deletedCount;
                        if (proceededHandler != null)
                            proceededHandler(deletedCount, totalDeletedCount);
                        ++toSeqIndex;
                    }

                // After compaction toSeqIndex is the first slot past the kept records; every slot
                // from there to the old count is deleted.
                for (uint DeIndex = toSeqIndex; DeIndex <= _seqRecordCount; ++DeIndex)
                {
                    OnDeleteSeqRecord(DeIndex);
                    ++deletedCount;
                    if (proceededHandler != null)
                        proceededHandler(deletedCount, totalDeletedCount);
                }

                // The count drops by the number of deleted indexes only after all copies and
                // deletes have finished.
                _seqRecordCount -= (uint)sortedIndexes.Length;

                #endregion
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls OnDeleteSeqRecord for every index from 0 through SeqRecordCount, then deletes each
        /// special record listed by OnGetSpecialRecordIds, and only then resets the count.
        /// </summary>
        public virtual void DeleteAllRecords()
        {
            try
            {
                if (!_isOpen)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container has not been opened.");
                if (_readOnly)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container is readonly.");
                for (uint Index = 0; Index <= _seqRecordCount; Index++)
                {
                    OnDeleteSeqRecord(Index);
                }

                List<string> specialRecordIds = OnGetSpecialRecordIds();

                foreach (string specialId in specialRecordIds)
                {
                    OnDeleteSpecialRecord(specialId);
                }

                _seqRecordCount = 0;
            }
            catch (Exception exception)
            {
                throw;
            }
        }
        /// <summary>
        ///  Write the scrambled data into the disk, device data don't need to index.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public virtual uint AppendDeviceRecord(Dictionary<string, byte[]> data)
        {
            try
            {
                if (data == null)
                    throw new ArgumentNullException("data", "No record info given.");
                if (data.Count == 0)
                    throw new ArgumentException("Empty record data given.", "data");
                if (!_isOpen)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container has not been opened.");
                if (_readOnly)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container is readonly.");
                // Each entry is written at the running offset _deviceRecordSize, and the size
                // returned by OnWriteDeviceRecordCurveData is added to it, so entries follow one
                // another; the result is the total after all entries. Example: starting at 0,
                // entries reported as 100 and 50 are written at 0 and 100 and 150 is returned.
                foreach (var item in data)
                {
                    _deviceRecordSize += OnWriteDeviceRecordCurveData(_deviceRecordSize, item.Value, item.Key);
                    _workingStorage.Flush();
                }
                return _deviceRecordSize;
            }
            catch (Exception exception)
            {
                throw;
            }
        }
        /// <summary>
        ///  append the record dictionary to the binary
        /// </summary>
        /// <param name="data"></param>
        public virtual void AppendRecordDictionary(string data)
        {
            try
            {
                if (data == null)
                    throw new ArgumentNullException("data", "No record info given.");
                if (!_isOpen)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container has not been opened.");
                if (_readOnly)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container is readonly.");

                OnWriteRecordDictionaryData(data);


            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Requires an open and writable container even though it only reads.
        /// </summary>
        public virtual string ReadRecordDictionaryData()
        {
            try
            {
                if (!_isOpen)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container has not been opened.");
                if (_readOnly)
                    throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Data container is readonly.");

                return OnReadRecordDictionaryData();

            }
            catch (Exception exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Does not throw for a closed or read-only container or for a subclass that throws
        /// NotImplementedException: each case is logged and an empty list is returned.
        /// </summary>
        public List<string> GetDeviceDataFiles()
        {
            List<string> filesNames = new List<string>();
            if (!_isOpen)
                CoDIA.Infrastructure.Logging.Log.Error(this, "Data container has not been opened.");
            else if (_readOnly)
                CoDIA.Infrastructure.Logging.Log.Error(this, "Data container is readonly.");
            else
            {
                try
                {
                    filesNames.AddRange(OnGetDeviceDataFilesNames().ToList());

                }
                catch (NotImplementedException nex)
                {
                    CoDIA.Infrastructure.Logging.Log.Error(this, "NotImplementedException.", nex);
                    return new List<string>();
                }
            }
            return filesNames;
        }

        /// <summary>
        /// Finds the record count by binary search, relying on a record existing at every index
        /// from 1 up to the count and at none above it.
        /// </summary>
        protected virtual uint DetermineSeqRecordCount()
        {
            try
            {
                //if isn't exist the first data/
                if (!OnTestSeqRecord(1))
                    return 0;

                // the last one of data is exist
                if (OnTestSeqRecord(uint.MaxValue))
                    return uint.MaxValue;

                // the record count is between "startIndex" and "uint.MaxValue"
                checked
                {
                    // Invariant: startIndex exists and endIndex does not; the loop stops when they
                    // are adjacent, so startIndex is the last existing index. Example with 5
                    // records: the range narrows from (1, uint.MaxValue) to (5, 6) in about 32
                    // probes, and 5 is returned.
                    uint startIndex = 1;         // record at startIndex exists
                    uint endIndex = uint.MaxValue;    // record at endIndex does not exist
                    uint middleIndex = endIndex / 2;

                    while (endIndex - startIndex > 1)
                    {
                        if (OnTestSeqRecord(middleIndex))
                            startIndex = middleIndex;
                        else
                            endIndex = middleIndex;
                        // Writing the midpoint as start + (end − start) / 2 keeps the sum from
                        // going past uint.MaxValue inside the checked block.
                        middleIndex = startIndex + (endIndex - startIndex) / 2;
                    }
                    return startIndex;
                }
            }
            catch (Exception exception)
            {
                throw;
            }

        }

        public List<string> GetSpecialRecordIds()
        {
            try
            {
                return OnGetSpecialRecordIds();
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads a special record by ID without checking whether the container is open; a part that
        /// is not selected comes back as an empty string.
        /// </summary>
        public void ReadSpecialRecord(string specialId, RecordContentSelector selector, out string info, out string curveData)
        {
            try
            {
                if (specialId == null)
                    throw new ArgumentNullException("specialId", "No special ID given.");
                if (specialId.Length == 0)
                    throw new ArgumentException("Empty special ID given.", "specialId");

                if ((selector & RecordContentSelector.Info) != RecordContentSelector.Info)
                    info = "";
                else
                    info = OnReadSpecialRecordInfo(specialId);

                if ((selector & RecordContentSelector.CurveData) != RecordContentSelector.CurveData)
                    curveData = "";
                else
                    curveData = OnReadSpecialRecordCurveData(specialId);
            }
            catch (Exception exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Writes the info and curve data of a special record, creating it when the ID is new. Null
        /// arguments are rejected, an empty info or curveData leaves that part untouched, and both
        /// empty do nothing.
        /// </summary>
        public void AddOrUpdateSpecialRecord(string specialId, string info, string curveData)
        {
            bool added = false;
            try
            {
                if (specialId == null)
                    throw new ArgumentNullException("specialId", "No special ID given.");
                if (specialId.Length == 0)
                    throw new ArgumentException("Empty special ID given.", "specialId");
                if (info == null)
                    throw new ArgumentNullException("info", "No record info given.");
                if (curveData == null)
                    throw new ArgumentNullException("info", "No record curve data given.");
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");

                if (info.Length == 0 && curveData.Length == 0)
                    return;

                // Whether this call creates the record is decided before any write, so the catch
                // knows whether to delete it.
                added = !OnGetSpecialRecordIds().Contains(specialId);
                if (info.Length != 0)
                    OnWriteSpecialRecordInfo(specialId, info);
                if (curveData.Length != 0)
                    OnWriteSpecialRecordCurveData(specialId, curveData);
            }
            catch (Exception exception)
            {
                // A failed write deletes the half-written special record only when this call
                // added it; one that existed before this call is kept.
                if (added)
                    OnDeleteSpecialRecord(specialId);
                throw;
            }
        }

        /// <summary>
        /// No open check; offset and count pass through unchanged, and their meaning, including the
        /// default of 0, is up to OnReadBinaryItem.
        /// </summary>
        public byte[] ReadBinaryItem(string path, int offset=0, int count=0)
        {
            try
            {
                return OnReadBinaryItem(path, offset, count);
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        public void WriteBinaryItem(string path, byte[] content)
        {
            try
            {
                if (!_isOpen)
                    throw new ApplicationException("Data container has not been opened.");
                if (_readOnly)
                    throw new ApplicationException("Data container is readonly.");
                
                // OnWriteBinaryItem is called with its append parameter left at the default.
                OnWriteBinaryItem(path, content);

            }
            catch (Exception exception)
            {
                throw;
            }
        }

        #endregion

        #region Internals
        /// <summary>
        /// Builds the working storage from _permanentStorageFilePath and _readOnly, which the open
        /// methods set first: with no permanent file a new storage in a temporary file, initialized
        /// by InitializeStorage; in read-only mode the permanent file opened directly; otherwise
        /// the permanent file copied to a temporary name next to it and opened writable.
        /// </summary>
        protected virtual void CreateWorkingStorage(ProgressHandler dataCopyProgressHandler)
        {
            string workingStorageFilePath = null;
            IStorageAccess storage = null;

            try
            {
                // A new container has no file to open in place, so read-only is refused.
                if (_readOnly && _permanentStorageFilePath.Length == 0)
                    throw new ApplicationException("Cannot create a new data container as readonly.");

                // The temporary name comes from BuildTemporaryStorageFilePath, which places it in
                // the permanent file's directory or, for a new container, the temp folder.
                if (_readOnly)
                    workingStorageFilePath = _permanentStorageFilePath;
                else
                    workingStorageFilePath = BuildTemporaryStorageFilePath();

                storage = CreateStorage();

                if (_permanentStorageFilePath.Length == 0)
                {
                    storage.OpenNew(workingStorageFilePath);
                    InitializeStorage(storage);
                }
                else
                {
                    if (!_readOnly)
                    {
                        CopyFile(_permanentStorageFilePath, workingStorageFilePath, dataCopyProgressHandler, 0, 100);
                        // The copy's read-only attribute is cleared so the storage can open it for
                        // writing.
                        FileAttributes workFileAttribute = File.GetAttributes(workingStorageFilePath);
                        if ((workFileAttribute & FileAttributes.ReadOnly) != 0)
                            File.SetAttributes(workingStorageFilePath, (workFileAttribute & ~FileAttributes.ReadOnly));
                    }

                    storage.OpenExisting(workingStorageFilePath, _readOnly);
                }

                // Only after the storage has opened are the path and storage handed to
                // UseWorkingStorage, so the fields never refer to a half-built storage.
                UseWorkingStorage(workingStorageFilePath, storage);
            }
            catch (Exception exception)
            {
                // On failure the partly built storage is closed and its file deleted; in read-only
                // mode that path is the permanent file itself, which stays.
                if (storage != null)
                    storage.Close();
                if (workingStorageFilePath != null && !_readOnly)
                    File.Delete(workingStorageFilePath);
                throw;
            }
        }
        /// <summary>
        /// Bytes read per block in CopyFile, 1 MiB.
        /// </summary>
        private const int blockRecordNumber = 1024*1024;
        /// <summary>
        /// Copies a file in 1 MiB blocks, overwriting the destination, and reports progress scaled
        /// into progressStart to progressEnd out of a total of 100.
        /// </summary>
        protected virtual void CopyFile(string sourceFilePath, string destinationFilePath, ProgressHandler progressHandler,
            uint progressStart, uint progressEnd)
        {
            try
            {
                using (FileStream source = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read))          // use binary reader to improve the read speed
                using (BinaryReader sreader = new BinaryReader(source))
                using (FileStream destination = new FileStream(destinationFilePath, FileMode.Create))
                using (BinaryWriter swriter = new BinaryWriter(destination))
                {
                    byte[] buffer;
                    // The block count is length / 1 MiB + 1, so a partial last block is included;
                    // for an exact multiple the last read returns no bytes and nothing is written.
                    // Example: 2.5 MiB gives 3 blocks, and with a range of 0–50 the reports are 0,
                    // then 17, 33 and 50.
                    long readLoopNumber = sreader.BaseStream.Length / blockRecordNumber + 1;  // avoid the remiander is zero
                    if (progressHandler != null) progressHandler(progressStart, 100);
                    for (uint receProgress = 1; receProgress <= readLoopNumber; receProgress++)
                    {
                        buffer = sreader.ReadBytes(blockRecordNumber);
                        swriter.Write(buffer);
                        if (progressHandler != null)
                        {
                            uint nowProgress = (uint)Math.Round((double)receProgress /readLoopNumber * (progressEnd - progressStart) + progressStart);
                            progressHandler(nowProgress, 100);
                        }
                    }
                    // make sure all of data is wrote into the disk
                    source.Close();
                    // The streams are closed inside the using block so the data is written out
                    // before the method returns; the using statements then dispose them again.
                    destination.Close();

                    sreader.Close();
                    swriter.Close();
                }
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Hook for a subclass to set up a newly created storage; called only for a container
        /// without a permanent file.
        /// </summary>
        protected virtual void InitializeStorage(IStorageAccess storage)
        {
        }

        /// <summary>
        /// Records the working file and storage that later reads, writes, Save and Close use.
        /// </summary>
        protected virtual void UseWorkingStorage(string filePath, IStorageAccess storage)
        {
            _workingStorageFilePath = filePath;
            _workingStorage = storage;
        }

        /// <summary>
        /// Closes the working storage and deletes its file unless read-only, since in read-only
        /// mode that file is the permanent file; does nothing when no storage is held.
        /// </summary>
        protected virtual void DiscardWorkingStorage()
        {
            try
            {
                if (_workingStorage == null)
                    return;

                _workingStorage.Close();
                if (!_readOnly)
                    File.Delete(_workingStorageFilePath);
                _workingStorageFilePath = EmptyFilePath;
                _workingStorage = null;

            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds an unused name from the prefix, the current time to the millisecond and the
        /// extension from GetTempStorageFileExtension, in the permanent file's directory or the
        /// temp folder. If the name exists it waits 1 ms and tries again so the timestamp changes;
        /// the file itself is not created here.
        /// </summary>
        protected virtual string BuildTemporaryStorageFilePath()
        {
            try
            {
                string directoryPath = _permanentStorageFilePath.Length == 0 ?
                    Path.GetTempPath() : Path.GetDirectoryName(_permanentStorageFilePath) + "\\";
                string workingStorageFilePath;
                while (true)
                {
                    workingStorageFilePath = $"{directoryPath}{TempStorageFileNamePrefix}{DateTime.Now.ToString("yyyyMMddHHmmssfff")}.{GetTempStorageFileExtension()}";
                    if (!File.Exists(workingStorageFilePath))
                        break;
                    System.Threading.Thread.Sleep(1);
                }

                return workingStorageFilePath;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Overriding this changes the extension of working files and of the backups made by Save
        /// and SaveAs.
        /// </summary>
        protected virtual string GetTempStorageFileExtension()
        {
            return "tmp";
        }

        #region Container transfer methods

        /// <summary>
        /// Transfers from another container depend on the storage format and are left to
        /// subclasses.
        /// </summary>
        public abstract void AppendFrom(IDataContainer container, bool adoptGlobalInfo, ProgressHandler appendProgressHandler);

        public abstract void UpdateGlobalContentFrom(IDataContainer container);

        public abstract void AppendDeviceDataFrom(IDataContainer dataContainer);

        #endregion

        #region Resource methods

        protected abstract HashSet<string> OnGetResourceFilePaths(string resDomain);

        protected abstract byte[] OnReadResourceFile(string resDomain, string filePath);

        protected abstract void OnWriteResourceFile(string resDomain, string filePath, byte[] content);

        protected abstract void OnDeleteResourceFiles(string resDomain);

        public abstract string[] ResolveResourceLocKeys(string resDomain, string[] locKeys);

        #endregion

        #region Methods for access data

        protected abstract string OnReadEcDescription();

        protected abstract void OnWriteEcDescription(string content);

        protected abstract string OnReadEcDescriptionSchema();

        protected abstract void OnWriteEcDescriptionSchema(string content);

        protected abstract Hashtable OnReadEcCalculationSource();

        protected abstract string OnReadTranslationContext();

        protected abstract void OnWriteEcCalculationSource(Hashtable ecCalculationSource);

        protected abstract string OnReadGlobalInfo();

        protected abstract void OnWriteGlobalInfo(string content);

        /// <summary>
        /// Must report whether a sequential record exists at a 1-based index;
        /// DetermineSeqRecordCount expects true for 1 through the count and false above it.
        /// </summary>
        protected abstract bool OnTestSeqRecord(uint seqIndex);

        protected abstract string OnReadSeqRecordInfo(uint seqIndex);

        protected abstract string OnReadSeqRecordShortInfo(uint seqIndex);

        protected abstract void OnWriteSeqRecordInfo(uint seqIndex, string content);

        protected abstract string OnReadSeqRecordCurveData(uint seqIndex);

        protected abstract void OnWriteSeqRecordCurveData(uint seqIndex, string content);

        protected abstract void OnWriteSeqRecordShortInfo(uint seqIndex, string content);

        /// <summary>
        /// Writes one named block at offset deviceSize and returns the amount AppendDeviceRecord
        /// adds to its running total.
        /// </summary>
        protected abstract uint OnWriteDeviceRecordCurveData(uint deviceSize, byte[] content, string fileName);

        protected abstract void OnWriteRecordDictionaryData(string content);

        protected abstract string OnReadRecordDictionaryData();

        protected abstract HashSet<string> OnGetDeviceDataFilesNames();

        protected abstract void OnDeleteSeqRecord(uint seqIndex);

        /// <summary>
        /// Used by DeleteSeqRecords to shift a kept record from sourceSeqIndex into the lower
        /// targetSeqIndex.
        /// </summary>
        protected abstract void OnCopySeqRecord(uint sourceSeqIndex, uint targetSeqIndex);

        protected abstract List<string> OnGetSpecialRecordIds();

        protected abstract string OnReadSpecialRecordInfo(string specialId);

        protected abstract void OnWriteSpecialRecordInfo(string specialId, string content);

        protected abstract string OnReadSpecialRecordCurveData(string specialId);

        protected abstract void OnWriteSpecialRecordCurveData(string specialId, string content);

        protected abstract void OnDeleteSpecialRecord(string specialId);

        protected abstract byte[] OnReadBinaryItem(string path, int offset = 0, int count = 0);

        protected abstract void OnWriteBinaryItem(string path, byte[] content, bool append = false);

        /// <summary>
        /// Called once per open by CreateWorkingStorage to get the object that creates or opens the
        /// working file.
        /// </summary>
        protected abstract IStorageAccess CreateStorage();

        public abstract bool IsDDAvailable();
        #endregion

        #region Fields
        /// <summary>
        /// Prefix of every temporary working and backup file name built by
        /// BuildTemporaryStorageFilePath.
        /// </summary>
        protected const string TempStorageFileNamePrefix = "EHPS";

        protected const string EmptyFilePath = "";
        protected const uint StartRecordIndex = 1;

        /// <summary>
        /// The open methods, Close and their failure paths set these together; a closed container
        /// has an empty permanent path and no working storage.
        /// </summary>
        protected bool _isOpen;
        protected bool _readOnly;
        protected string _permanentStorageFilePath;
        protected string _workingStorageFilePath;
        protected IStorageAccess _workingStorage;

        /// <summary>
        /// Highest valid 1-based record index, kept in step with the storage by the append and
        /// delete methods.
        /// </summary>
        protected uint _seqRecordCount;

        /// <summary>
        /// Running total returned by OnWriteDeviceRecordCurveData and the offset of the next device
        /// write; the constructor and OpenNew set it to 0.
        /// </summary>
        protected uint _deviceRecordSize;

        protected CultureInfo _culture;
        #endregion
        #endregion

    }
}
