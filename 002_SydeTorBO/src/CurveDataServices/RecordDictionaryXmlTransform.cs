using System;
using System.Xml.Serialization;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// DataTransformObject used for serializing record information into an XML container 
    /// </summary>
    [Serializable]
    [XmlRoot("RecordDictionary")]
    public class RecordDictionaryXmlTransform
    {
        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public RecordDictionaryXmlTransform() { }

        /// <summary> Array of records represented as TransfromObject for serializing </summary>
        [XmlArray("Records")]
        [XmlArrayItem("Record")]
        public RecordXmlTransform[] Records { get; set; }

        /// <summary> Array of remarks represented as TransfromObject for serializing </summary>
        [XmlArray("Remarks")]
        [XmlArrayItem("Remark")]
        public RemarkXmlTransform[] Remarks { get; set; }
    }
}
