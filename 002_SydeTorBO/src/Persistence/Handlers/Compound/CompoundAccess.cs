/*
 * Implements the storage operations over an OLE compound file through OpenMcdf. One RootStorage is
 * created or opened and held until Close. Each path operation splits its path on slashes or
 * backslashes and walks storages down from the root. Item reads return null when any step is
 * missing, writes create missing storages on the way, and deletes ignore what is absent. Path
 * operations and Flush go through Root, which throws while no file is open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using OpenMcdf;
using SydeTor.BO.Persistence.Handlers.Common;

namespace SydeTor.BO.Persistence.Handlers.Compound
{
    /// <summary>
    /// Item access to an OLE compound file (structured storage, read and written with OpenMcdf):
    /// folders are storages, items are streams, paths are slash-separated. Reading a missing item
    /// gives null. Compound streams carry no content type.
    /// </summary>
    public class CompoundAccess : StorageAccessBase
    {
        /// <summary>The first eight bytes of every compound file.</summary>
        protected static readonly byte[] CompoundFileSignature = { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 };

        /// <summary>
        /// This field is null while the file is closed, and IsOpen tests nothing else.
        /// </summary>
        protected RootStorage _root;
        protected bool _readOnly;

        public CompoundAccess()
        {
        }

        public override bool IsOpen
        {
            get { return _root != null; }
        }

        public static bool IsCompoundFile(string path)
        {
            // A missing file gives false instead of throwing. FileShare.ReadWrite lets the check
            // open a file that another handle already holds for writing.
            if (!File.Exists(path))
                return false;
            byte[] header = new byte[CompoundFileSignature.Length];
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // A file shorter than eight bytes gives false. Only one Read call is made, so a
                // short first read also gives false.
                if (stream.Read(header, 0, header.Length) != header.Length)
                    return false;
            }
            return header.SequenceEqual(CompoundFileSignature);
        }

        public override void OpenNew(string mediumPath)
        {
            if (IsOpen)
                throw new ApplicationException("The compound file is already open.");
            // The file is created as a version 3 compound file, which uses 512-byte sectors.
            _root = RootStorage.Create(mediumPath, OpenMcdf.Version.V3, StorageModeFlags.None);
            _readOnly = false;
        }

        public override void OpenExisting(string mediumPath, bool readOnly)
        {
            if (IsOpen)
                throw new ApplicationException("The compound file is already open.");
            // A read-only open goes through OpenRead. Otherwise the file must already exist
            // (FileMode.Open) and is opened for reading and writing.
            _root = readOnly ? RootStorage.OpenRead(mediumPath, StorageModeFlags.None)
                             : RootStorage.Open(mediumPath, FileMode.Open, FileAccess.ReadWrite, StorageModeFlags.None);
            _readOnly = readOnly;
        }

        public override void Close()
        {
            if (_root == null)
                return;
            // Clearing _root after disposing lets the same instance open a file again.
            _root.Dispose();
            _root = null;
        }

        public override void Flush()
        {
            // A file opened through OpenRead is never flushed.
            if (!_readOnly)
                Root.Flush(true);
        }

        #region Storages

        public bool StorageExists(string path)
        {
            Storage storage;
            return TryOpenStorage(path, out storage);
        }

        /// <summary>Creates the storage and the storages above it that are missing.</summary>
        public void CreateStorage(string path)
        {
            Storage storage = Root;
            // Walks the path one name at a time, opening each storage that exists and creating it
            // otherwise. For example, 'a/b/c' with only 'a' present creates 'b' under 'a' and 'c'
            // under 'b'. An empty path leaves the root as it is.
            foreach (string name in SplitPath(path))
            {
                Storage child;
                storage = storage.TryOpenStorage(name, out child) ? child : storage.CreateStorage(name);
            }
        }

        /// <summary>Deletes the storage (with its content); a missing one is ignored.</summary>
        public void DeleteStorage(string path)
        {
            Storage parent;
            string name;
            // A missing parent or an empty path does nothing.
            if (TryOpenParent(path, out parent, out name) && parent.ContainsEntry(name))
                parent.Delete(name);
        }

        /// <summary>Moves the storage with its content to the target path, replacing what is there.</summary>
        public void MoveStorage(string sourcePath, string targetPath)
        {
            Storage source;
            if (!TryOpenStorage(sourcePath, out source))
                throw new ArgumentException(string.Format("The storage {0} does not exist.", sourcePath));
            // The target is deleted and recreated before copying, so none of its old content
            // survives. The source is deleted only after CopyTo returns, so the source remains if
            // the copy throws.
            DeleteStorage(targetPath);
            CreateStorage(targetPath);
            Storage target;
            TryOpenStorage(targetPath, out target);
            source.CopyTo(target);
            DeleteStorage(sourcePath);
        }

        #endregion

        #region Items

        public override bool ItemExists(string path)
        {
            Storage parent;
            string name;
            EntryInfo entry;
            // Returns true only for a stream; a storage at the same path gives false.
            return TryOpenParent(path, out parent, out name) && parent.TryGetEntryInfo(name, out entry) && entry.Type == EntryType.Stream;
        }

        public override byte[] ReadItemAsBytes(string path, int offset = 0, int count = 0)
        {
            Storage parent;
            string name;
            CfbStream stream;
            if (!TryOpenParent(path, out parent, out name) || !parent.TryOpenStream(name, out stream))
                return null;
            using (stream)
            {
                // An offset past the end gives zero available bytes. A count of 0 means everything
                // from the offset on; otherwise count is cut to what is there. For example, length
                // 1000, offset 900 and count 512 give 100 bytes.
                long available = Math.Max(0, stream.Length - offset);
                int length = count == 0 ? (int)available : (int)Math.Min(count, available);
                byte[] content = new byte[length];
                stream.Seek(offset, SeekOrigin.Begin);
                int read = 0;
                // Read may return fewer bytes than asked, so the loop repeats until the buffer is
                // full or the stream ends. A buffer that is not filled keeps zeros at its end.
                while (read < length)
                {
                    int n = stream.Read(content, read, length - read);
                    if (n == 0)
                        break;
                    read += n;
                }
                return content;
            }
        }

        public override string ReadItemAsString(string path, Encoding encoding)
        {
            byte[] content = ReadItemAsBytes(path);
            return content == null ? null : encoding.GetString(content);
        }

        /// <summary>The storages on the way are created when missing; the content type is not stored.</summary>
        public override void WriteItemAsBytes(string path, string contentType, byte[] content, bool append = false)
        {
            string[] names = SplitPath(path);
            // The folder is every name but the last, joined again: 'a/b/item' gives 'a/b', which
            // is created if missing. An item at the root needs no folder.
            string folder = string.Join(GeneralConstants.DIRECTORY_PATH_SEPARATOR, names.Take(names.Length - 1));
            if (folder.Length != 0)
                CreateStorage(folder);
            Storage parent;
            string name;
            TryOpenParent(path, out parent, out name);

            CfbStream stream;
            if (parent.TryOpenStream(name, out stream))
            {
                // Without append, an existing stream is truncated, so the write replaces its
                // content. With append, the old content is kept.
                if (!append)
                    stream.SetLength(0);
            }
            else
            {
                stream = parent.CreateStream(name);
            }
            using (stream)
            {
                // Seeking to the end makes the write follow any kept content and start at zero on
                // an emptied or new stream.
                stream.Seek(0, SeekOrigin.End);
                stream.Write(content, 0, content.Length);
            }
        }

        public override void WriteItemAsString(string path, string contentType, string content, Encoding encoding)
        {
            WriteItemAsBytes(path, contentType, encoding.GetBytes(content), false);
        }

        public override void DeleteItem(string path)
        {
            Storage parent;
            string name;
            if (TryOpenParent(path, out parent, out name) && parent.ContainsEntry(name))
                parent.Delete(name);
        }

        /// <summary>Names of the streams and storages in the storage; empty when it does not exist.</summary>
        public override HashSet<string> GetSubItemNames(string path)
        {
            Storage storage;
            if (!TryOpenStorage(path, out storage))
                return new HashSet<string>();
            return new HashSet<string>(storage.EnumerateEntries().Select(entry => entry.Name));
        }

        public override HashSet<string> DeepGetFilePaths(string folderPath)
        {
            HashSet<string> paths = new HashSet<string>();
            Storage storage;
            if (TryOpenStorage(folderPath, out storage))
                CollectStreamPaths(storage, string.Join(GeneralConstants.DIRECTORY_PATH_SEPARATOR, SplitPath(folderPath)), paths);
            return paths;
        }

        protected override void AddAdditionalValues(HashSet<ItemInfo> itemInfos)
        {
            // Lists every stream of the file, from the root down, with the binary content type,
            // since compound streams store none.
            foreach (string path in DeepGetFilePaths(string.Empty))
                itemInfos.Add(new ItemInfo(path, GeneralConstants.CONTENT_TYPE_BINARY));
        }

        #endregion

        #region Internals

        protected RootStorage Root
        {
            get
            {
                if (_root == null)
                    throw new ApplicationException("The compound file is not open.");
                return _root;
            }
        }

        protected static string[] SplitPath(string path)
        {
            // Both separators are accepted and empty names are dropped, so '/a//b/' and 'a\b' both
            // give [a, b].
            return path.Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
        }

        protected bool TryOpenStorage(string path, out Storage storage)
        {
            storage = Root;
            foreach (string name in SplitPath(path))
            {
                Storage child;
                if (!storage.TryOpenStorage(name, out child))
                {
                    // The walk stops at the first missing name, and storage is set to null so
                    // callers never receive a partial walk.
                    storage = null;
                    return false;
                }
                storage = child;
            }
            return true;
        }

        protected bool TryOpenParent(string path, out Storage parent, out string name)
        {
            string[] names = SplitPath(path);
            name = names.Length == 0 ? string.Empty : names[names.Length - 1];
            // The parent is the path without its last name. An empty path gives an empty name and
            // false, even though the root itself opens.
            return TryOpenStorage(string.Join(GeneralConstants.DIRECTORY_PATH_SEPARATOR, names.Take(Math.Max(0, names.Length - 1))), out parent)
                && name.Length != 0;
        }

        protected static void CollectStreamPaths(Storage storage, string prefix, HashSet<string> paths)
        {
            foreach (EntryInfo entry in storage.EnumerateEntries())
            {
                // Paths grow from the prefix down. Entries that are not streams are treated as
                // storages and walked recursively, so a deep stream yields a path such as 'a/b/c'.
                string path = prefix.Length == 0 ? entry.Name : prefix + GeneralConstants.DIRECTORY_PATH_SEPARATOR + entry.Name;
                if (entry.Type == EntryType.Stream)
                    paths.Add(path);
                else
                    CollectStreamPaths(storage.OpenStorage(entry.Name), path, paths);
            }
        }

        #endregion
    }
}
