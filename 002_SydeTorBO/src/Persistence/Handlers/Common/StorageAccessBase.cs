/*
 * Defines a storage-medium access layer in which subclasses supply opening, closing, item
 * enumeration and the raw byte and string reads and writes. The base class builds its convenience
 * methods on those primitives. Text and XML helpers go through the string primitives with UTF-8
 * and a fixed content type, and binary helpers go through the byte primitives. Exceptions from the
 * primitives propagate to the caller unchanged.
 */
using System.Collections.Generic;
using System.Text;

namespace SydeTor.BO.Persistence.Handlers.Common
{
    public abstract class StorageAccessBase : IStorageAccess
    {
        public abstract void Close();

        public abstract bool IsOpen { get; }

        /// <summary>
        /// Each get builds a new set, so callers may change it without affecting later reads. The
        /// set is empty unless an override of AddAdditionalValues fills it.
        /// </summary>
        public virtual System.Collections.Generic.HashSet<SydeTor.BO.Persistence.Handlers.ItemInfo> AllItemInfos 
        { 
            get
            {
                try
                { 
                    var hs = new System.Collections.Generic.HashSet<SydeTor.BO.Persistence.Handlers.ItemInfo>();

                    AddAdditionalValues(hs);

                    return hs;

                }catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// The default does nothing. Because ItemInfo is a struct, the set compares entries by the
        /// values of both fields, so adding the same path and content type twice keeps one entry.
        /// </summary>
        virtual protected void AddAdditionalValues(System.Collections.Generic.HashSet<SydeTor.BO.Persistence.Handlers.ItemInfo> itemInfos)
        {
        }

        public abstract HashSet<string> DeepGetFilePaths(string folderPath);

        public abstract void DeleteItem(string path);

        public abstract void Flush();

        public abstract HashSet<string> GetSubItemNames(string path);

        public abstract bool ItemExists(string path);

        /// <summary>
        /// Offset and count are forwarded unchanged, so what a zero count means is decided by the
        /// subclass's ReadItemAsBytes.
        /// </summary>
        public virtual byte[] ReadBinaryItem(string path, int offset = 0, int count = 0)
        {
            try
            {
                return ReadItemAsBytes(path, offset, count);

            }catch
            {
                throw;
            }
        }

        public abstract byte[] ReadItemAsBytes(string path, int offset = 0, int count = 0);

        public abstract string ReadItemAsString(string path, Encoding encoding);

        public string ReadUtf8TextItem(string path)
        {
            try
            {
                return ReadItemAsString(path, Encoding.UTF8);

            }catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads exactly like ReadUtf8TextItem and returns the raw text without parsing it.
        /// </summary>
        public virtual string ReadXmlItem(string path)
        {
            try
            {
                return ReadItemAsString(path, Encoding.UTF8);
            }
            catch
            {
                throw;
            }
        }

        public abstract void OpenExisting(string mediumPath, bool readOnly);

        public abstract void OpenNew(string mediumPath);

        public virtual void WriteBinaryItem(string path, byte[] content, bool append = false)
        {
            try
            {
                // The content type is always application/octet-stream, and the append flag passes
                // straight through.
                WriteItemAsBytes(path, "application/octet-stream", content, append);

            }catch
            {
                throw;
            }
        }

        public abstract void WriteItemAsBytes(string path, string contentType, byte[] content, bool append = false);

        public abstract void WriteItemAsString(string path, string contentType, string content, Encoding encoding);

        public virtual void WriteUtf8TextItem(string path, string content)
        {
            try
            {
                WriteItemAsString(path, "text/plain", content, Encoding.UTF8);
                
            }catch
            {
                throw;
            }
        }

        public virtual void WriteXmlItem(string path, string content)
        {
            try
            {
                // This differs from WriteUtf8TextItem only in the text/xml content type.
                WriteItemAsString(path, "text/xml", content, Encoding.UTF8);
            }
            catch
            {
                throw;
            }
        }
    }

}
