using System.Xml;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// FragmentImplementationDesc class
    /// </summary>
    public class FragmentImplementationDesc : ImplementationDesc
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domNode">The DOM node</param>
        /// <param name="env">Environment wrapper</param>
        public FragmentImplementationDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

        /// <summary>
        /// Property Name "MethodName"
        /// </summary>
        public string MethodName
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                // A missing methodName attribute yields an empty string, not null.
                return _DomNode.GetAttribute("methodName");
            }
        }

        /// <summary>
        /// Property Name "Value"
        /// </summary>
        public string Value
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                // InnerText joins all descendant text, so markup inside the fragment is flattened
                // into the code string.
                return _DomNode.InnerText;
            }
        }
    }
}
