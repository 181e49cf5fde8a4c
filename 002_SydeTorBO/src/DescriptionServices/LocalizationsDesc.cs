/*
 * Looks up localized texts in a localizations element, where each ec:Localization child has a key
 * attribute and ec:Text children tagged by locale. GetLocText picks the requested language and
 * falls back to English. When nothing matches, it returns a visible ??? marker instead of
 * throwing.
 */
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
    public class LocalizationsDesc : ElementDescBase {
        protected LocTextDesc _Text;

        public LocalizationsDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env)
        {
        }

        /// <summary>
        /// Only checks that a matching Localization child exists, not whether it holds any locale
        /// text, so GetLocText can still return a ??? marker for a key that passes this check.
        /// </summary>
        public bool HaveLocText(string key) {
            string xpath = string.Format("ec:Localization[@key='{0}']", key);
            XmlNode elemNode = _DomNode.SelectSingleNode(xpath, _Env.NamespaceManager);
            return elemNode != null; 
        }


        public string GetLocText(string key, string language) {
            DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
            DbC.Require(this, _Env != null, "_Env member variable is null.");
		    XmlNode locNode = _DomNode.SelectSingleNode(string.Format("ec:Localization[@key='{0}']", key), _Env.NamespaceManager);
		    if (locNode == null) 
			    return string.Format("??? {0}", key);
		    XmlNode locTextNode = locNode.SelectSingleNode(string.Format("ec:Text[@locale='{0}']", language), _Env.NamespaceManager);
		    // The English retry is skipped when English was the requested language, because that
		    // query would only repeat the one just run.
		    if (locTextNode == null && language != "en") 
				    locTextNode = locNode.SelectSingleNode(string.Format("ec:Text[@locale='{0}']", "en"), _Env.NamespaceManager);
		    if (locTextNode == null) 
			    return string.Format("??? {0}:{1}", key, language);
            return locTextNode.InnerText;
        }

        public string Key
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                return _DomNode.GetAttribute("key");
            }
        }

        /// <summary>
        /// Takes the first ec:Text child whatever its locale and caches it after the first read. If
        /// no ec:Text child exists, it throws CoDIAException.
        /// </summary>
        public LocTextDesc Text
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                if (_Text == null) {
                    XmlNode elemNode = _DomNode.SelectSingleNode("ec:Text", _Env.NamespaceManager);
                    DbC.Assert(this, elemNode != null, "Missing mandatory child element Text.");
                    if (elemNode == null) {
                        throw new CoDIAException("Missing mandatory child element Text.");
                    }
                    _Text = new LocTextDesc((XmlElement)elemNode, _Env);
                }
                return _Text;
            }
        }

    }
}
