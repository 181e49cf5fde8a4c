/*
 * Implements the storage item operations on a zip package from System.IO.Packaging. Open creates
 * or opens the file, and item paths become part URIs through ToPartUri and back through
 * ToItemPath. Reads and writes go to one part each; folder listings match path prefixes over a
 * snapshot of all parts. Item operations go through the Package property, which throws while no
 * package is open, so OpenNew or OpenExisting must come first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Text;
using SydeTor.BO.Persistence.Handlers.Common;

namespace SydeTor.BO.Persistence.Handlers.Packaging
{
    /// <summary>
    /// Item access to a zip package (System.IO.Packaging): every item is a package part addressed by
    /// its slash-separated path and stored with its content type. Reading a missing item gives null.
    /// </summary>
    public class PackageAccess : StorageAccessBase
    {
        protected Package _package;
        /// <summary>
        /// Set on each open; Flush does nothing while it is true.
        /// </summary>
        protected bool _readOnly;

        public override bool IsOpen
        {
            get { return _package != null; }
        }

        /// <summary>True when the file opens as a package.</summary>
        public static bool IsPackageFile(string path)
        {
            // Any failure to open counts as not a package; the using block closes the package
            // again at once.
            try
            {
                using (Package package = Package.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public override void OpenNew(string mediumPath)
        {
            if (IsOpen)
                throw new ApplicationException("The package is already open.");
            // FileMode.Create overwrites an existing file, and FileShare.None keeps other openers
            // out while the package is open.
            _package = Package.Open(mediumPath, FileMode.Create, FileAccess.ReadWrite, FileShare.None);
            _readOnly = false;
        }

        public override void OpenExisting(string mediumPath, bool readOnly)
        {
            if (IsOpen)
                throw new ApplicationException("The package is already open.");
            // Read-only access lets others read at the same time; read-write access is exclusive.
            _package = readOnly ? Package.Open(mediumPath, FileMode.Open, FileAccess.Read, FileShare.Read)
                                : Package.Open(mediumPath, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            _readOnly = readOnly;
        }

        public override void Close()
        {
            // Closing a package that is not open does nothing.
            if (_package == null)
                return;
            _package.Close();
            _package = null;
        }

        public override void Flush()
        {
            // A read-only package cannot be written, so it is not flushed.
            if (!_readOnly)
                Package.Flush();
        }

        public override bool ItemExists(string path)
        {
            return Package.PartExists(ToPartUri(path));
        }

        public override byte[] ReadItemAsBytes(string path, int offset = 0, int count = 0)
        {
            Uri uri = ToPartUri(path);
            if (!Package.PartExists(uri))
                return null;
            using (Stream stream = Package.GetPart(uri).GetStream(FileMode.Open, FileAccess.Read))
            {
                // With a 100-byte part and offset 30, count 0 reads 70 bytes, count 10 reads 10
                // and count 200 reads 70. An offset past the end gives an empty array.
                long available = Math.Max(0, stream.Length - offset);
                int length = count == 0 ? (int)available : (int)Math.Min(count, available);
                byte[] content = new byte[length];
                stream.Seek(offset, SeekOrigin.Begin);
                int read = 0;
                // Read may return fewer bytes than asked, so the loop repeats; if the stream ends
                // early, the rest of the array stays zero.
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
            if (content == null)
                return null;
            // Byte order mark detection is on, so a mark in the content overrides the given
            // encoding.
            using (StreamReader reader = new StreamReader(new MemoryStream(content), encoding, true))
            {
                return reader.ReadToEnd();
            }
        }

        public override void WriteItemAsBytes(string path, string contentType, byte[] content, bool append = false)
        {
            Uri uri = ToPartUri(path);
            PackagePart part;
            // Appending only reuses a part that exists; append on a missing part creates a new
            // one.
            if (Package.PartExists(uri) && append)
            {
                part = Package.GetPart(uri);
            }
            else
            {
                // Replacing means deleting and re-creating the part, which also takes the new
                // content type. An appended part keeps its old content type.
                if (Package.PartExists(uri))
                    Package.DeletePart(uri);
                part = Package.CreatePart(uri, contentType, CompressionOption.Normal);
            }
            // A part re-created under the same name may still hold the old bytes (Mono): Create empties it.
            using (Stream stream = part.GetStream(append ? FileMode.OpenOrCreate : FileMode.Create, FileAccess.ReadWrite))
            {
                // After Create the stream is empty, so seeking to the end writes at the start;
                // when appending, the new bytes follow the old ones.
                stream.Seek(0, SeekOrigin.End);
                stream.Write(content, 0, content.Length);
            }
        }

        public override void WriteItemAsString(string path, string contentType, string content, Encoding encoding)
        {
            // String items always replace the whole part.
            WriteItemAsBytes(path, contentType, encoding.GetBytes(content), false);
        }

        public override void DeleteItem(string path)
        {
            Uri uri = ToPartUri(path);
            // Deleting a missing item does nothing.
            if (Package.PartExists(uri))
                Package.DeletePart(uri);
        }

        /// <summary>Names of the items and folders directly below the folder.</summary>
        public override HashSet<string> GetSubItemNames(string path)
        {
            // Slashes at both ends are trimmed and one is added, and matching ignores case.
            // Listing "record" over the item record/seq/i_1/x gives "seq", and repeated names
            // collapse in the set.
            string prefix = path.Trim('/') + "/";
            HashSet<string> names = new HashSet<string>();
            foreach (string itemPath in ItemPaths())
            {
                if (itemPath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    names.Add(itemPath.Substring(prefix.Length).Split('/')[0]);
            }
            return names;
        }

        /// <summary>Paths of all items below the folder, at any depth.</summary>
        public override HashSet<string> DeepGetFilePaths(string folderPath)
        {
            string prefix = folderPath.Trim('/') + "/";
            // Returns full item paths, not paths relative to the folder.
            return new HashSet<string>(ItemPaths().Where(p => p.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)));
        }

        protected override void AddAdditionalValues(HashSet<ItemInfo> itemInfos)
        {
            // Adds each part's path and content type.
            foreach (PackagePart part in Package.GetParts())
                itemInfos.Add(new ItemInfo(ToItemPath(part.Uri), part.ContentType));
        }

        protected Package Package
        {
            get
            {
                if (_package == null)
                    throw new ApplicationException("The package is not open.");
                return _package;
            }
        }

        protected IEnumerable<string> ItemPaths()
        {
            // ToList takes a snapshot, so later changes to the package do not affect the returned
            // sequence.
            return Package.GetParts().Select(part => ToItemPath(part.Uri)).ToList();
        }

        protected static Uri ToPartUri(string path)
        {
            // CreatePartUri adds the leading slash part URIs need and throws on names that are not
            // valid part names.
            return PackUriHelper.CreatePartUri(new Uri(path.Trim('/'), UriKind.Relative));
        }

        protected static string ToItemPath(Uri partUri)
        {
            // Undoes percent-escaping, such as %20 for a space, and drops the leading slash, so
            // the path matches the form callers pass in.
            return Uri.UnescapeDataString(partUri.OriginalString).TrimStart('/');
        }
    }
}
