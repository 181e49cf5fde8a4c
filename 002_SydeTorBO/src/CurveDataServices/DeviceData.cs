using EHCoDIA.DataTypes.EC.Implementations;
using System.Collections.Generic;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// Binary record data plus the record and remark index, sent together to the persistence
    /// server.
    /// </summary>
    public class DeviceData
    {
        public DeviceData()
        {
            BinaryData = new Dictionary<string, byte[]>();
            RecordDictionaryData = new List<RecordItem>();
            RemarkDictionaryData = new List<RemarkItem>();
        }

        /// <summary>
        /// Empties the three collections in place and keeps the same instances.
        /// </summary>
        public void Clear()
        {
            BinaryData.Clear();
            RecordDictionaryData.Clear();
            RemarkDictionaryData.Clear();
        }

        /// <summary>
        /// the binary data for all records, the key is it's position in RecordDictionary.RecordList, the value is the binaryData.
        /// </summary>
        public Dictionary<string, byte[]> BinaryData {  get; set; }

        /// <summary>
        /// Record Dictionary is a list that associate a unique record with its binary data in BinaryData
        /// </summary>
        public List<RecordItem> RecordDictionaryData { get; set; }

        /// <summary>
        /// Remark Dictionary is a list that associate a unique remark  .
        /// </summary>
        public List<RemarkItem> RemarkDictionaryData { get; set; }
    }
}
