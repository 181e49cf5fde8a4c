/*
 * Describes access to a storage medium of path-addressed items. It opens a new or existing medium
 * and flushes or closes it. Items can be read and written as bytes, XML, UTF-8 text or strings in
 * a given encoding, and they can be listed, checked or deleted.
 */
using SydeTor.BO.Resources;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace SydeTor.BO.Persistence.Handlers {
    public interface IStorageAccess {
        bool IsOpen { get; }

        void OpenNew(string mediumPath);
        void OpenExisting(string mediumPath, bool readOnly);
        void Close();
        void Flush();

        HashSet<ItemInfo> AllItemInfos { get; }

        bool ItemExists(string path);

        /// <summary>
        /// offset and count default to 0, so callers may leave them out.
        /// </summary>
        byte[] ReadBinaryItem(string path, int offset = 0, int count = 0);
        string ReadXmlItem(string path);
        string ReadUtf8TextItem(string path);

        byte[] ReadItemAsBytes(string path, int offset = 0, int count = 0);
        string ReadItemAsString(string path, Encoding encoding);

        void WriteBinaryItem(string path, byte[] content, bool append = false);
        void WriteXmlItem(string path, string content);
        void WriteUtf8TextItem(string path, string content);

        void WriteItemAsBytes(string path, string contentType, byte[] content, bool append = false);
        void WriteItemAsString(string path, string contentType, string content, Encoding encoding);

        void DeleteItem(string path);
        HashSet<string> GetSubItemNames(string path);
        HashSet<string> DeepGetFilePaths(string folderPath);
    }
}
