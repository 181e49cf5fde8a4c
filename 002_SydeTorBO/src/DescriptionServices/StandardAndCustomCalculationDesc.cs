/*
 * Two calculation descriptors over the shared XML-backed base. The standard one reads its
 * algorithm name from the element's algorithm attribute. The custom one resolves its
 * implementation from an ec:FileImpl or an ec:FragmentImpl child, looking it up at most once and
 * caching the result together with a flag that records that the lookup ran.
 */
using System.Xml;

using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{    
    public class StandardCalculationDesc : CalculationDesc
    {
        #region Constructors

        public StandardCalculationDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {            
        }

        #endregion

        #region Properties

        public string Algorithm
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                // XmlElement.GetAttribute returns an empty string, not null, when the attribute is
                // absent.
                return _DomNode.GetAttribute("algorithm");
            }
        }

        #endregion
    }

    public class CustomCalculationDesc : CalculationDesc
    {
        #region Fields

        protected ImplementationDesc _Implementation;
        protected bool _ImplementationChecked = false;

        #endregion


        #region Constructors

        public CustomCalculationDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {            
        }

        #endregion
        
        #region Properties

        public ImplementationDesc Implementation
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);
           
                if (!_ImplementationChecked)
                {
                    XmlNode txt = null;
                    // The flag is set before the search, so a missing implementation is remembered
                    // too, and later reads return null without searching again.
                    _ImplementationChecked = true;

                    // FileImpl takes precedence when both children exist, and FragmentImpl is
                    // consulted only if no FileImpl is found.
                    if ((txt = _DomNode.SelectSingleNode("ec:FileImpl", _Env.NamespaceManager)) != null)
                    {
                        _Implementation = new FileImplementationDesc((XmlElement)txt, _Env);
                    }

                    else if ((txt = _DomNode.SelectSingleNode("ec:FragmentImpl", _Env.NamespaceManager)) != null)
                    {
                        _Implementation = new FragmentImplementationDesc((XmlElement)txt, _Env);
                    }

                    else
                    {
                        // With neither child present, the assertion reports it, and if execution
                        // continues the property returns null.
                        DbC.Assert(this, false, "Missing or invalid implementation child element");
                    }
                }

                return _Implementation;
            }
        }

        #endregion
    }
}
