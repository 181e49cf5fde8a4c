/*
 * Wraps one localized text element and gives its locale attribute and its text, both read from the
 * DOM on each access.
 */
using System.Xml;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
    public class LocTextDesc : ElementDescBase
    {
        public LocTextDesc
            (
            XmlElement domNode,
            DescEnvironment env
            )
            : base(domNode, env)
        {
        }

        #region ILocTextDesc Members

        public string Locale
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");

                return _DomNode.GetAttribute("locale");
            }
        }

        public string Value
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");

                // InnerText joins the text of all descendant nodes, so any child markup is
                // flattened into one string.
                return _DomNode.InnerText;
            }
        }

        #endregion
    }
}
