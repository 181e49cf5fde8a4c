using System;
using System.Xml.Serialization;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// DataTransformObject used for serializing information into an XML container 
    /// </summary>
    [Serializable]
    public class RecordXmlTransform
    {
        public RecordXmlTransform(){}

        /// <summary>
        /// Only the start position is copied; the end position is not serialized.
        /// </summary>
        public RecordXmlTransform(RecordItem info)
        {
            Id = info.SeqNumber;
            FileName = info.FileName;
            // Start is the byte offset of the record inside FileName.
            StartPosition = info.StartPosition;
        }

        /// <summary> Record information: sequence number of the record </summary>
        [XmlAttribute]
        public uint Id { get; set; }

        /// <summary> Record information: file where it is located within the eDD </summary>
        [XmlAttribute]
        public string FileName { get; set; }

        /// <summary> Record information: Starting position of the record information </summary>
        [XmlAttribute]
        public uint StartPosition { get; set; }
    }
}
