/*
 * Base description of an implementation element, whose Language reads the element's language
 * attribute. Only the value csharp is accepted; any other value, including an absent attribute,
 * raises a CoDIAException. Subclasses can override Language, as FileImplementationDesc does.
 */
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// ImplementationDesc class
    /// </summary>
    public class ImplementationDesc : ElementDescBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domNode">The DOM node</param>
        /// <param name="env">Environment wrapper</param>
        public ImplementationDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

        /// <summary>
        /// Property Name "Language"
        /// </summary>
        public virtual CodeLanguageDesc Language
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                string langAttr = _DomNode.GetAttribute("language");
                CodeLanguageDesc result;
                // The comparison is exact and case-sensitive, so Csharp or an empty attribute
                // value falls through to the error branch.
                if (langAttr == "csharp")
                {
                    result = CodeLanguageDesc.Csharp;
                }
                else
                {
                    DbC.Assert(this, false, "Invalid language attribute value " + langAttr);
                    throw new CoDIAException("Invalid language attribute value " + langAttr);
                }
                return result;
            }
        }
    }
}
