using System.Xml.Serialization;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// DataTransformObject used for serializing information into an XML container 
    /// </summary>
    public class RemarkXmlTransform
    {
        public RemarkXmlTransform() { }

        /// <summary>
        /// Only the file name and start position of the remark are serialized.
        /// </summary>
        public RemarkXmlTransform(RemarkItem info)
        {
            FileName = info.FileName;
            StartPosition = info.StartPosition;
        }

        /// <summary> Remark information: file where it is located within the eDD </summary>
        [XmlAttribute]
        public string FileName { get; set; }

        /// <summary> Remark information: Starting position of the remark information </summary>
        [XmlAttribute]
        public uint StartPosition { get; set; }
    }
}
