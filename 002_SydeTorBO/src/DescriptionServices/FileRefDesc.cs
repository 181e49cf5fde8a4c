using System.Xml;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// FileRefDesc class
    /// </summary>
    public class FileRefDesc : ElementDescBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domNode">The DOM node</param>
        /// <param name="env">Environment wrapper</param>
        public FileRefDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

        /// <summary>
        /// Property Name "Name"
        /// </summary>
        public string Name
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                // Returns an empty string when the name attribute is missing.
                return _DomNode.GetAttribute("name");
            }
        }
    }
}
