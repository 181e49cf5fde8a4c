using System;
using System.Xml;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// Description for dedicated description element TargetDesc.
    /// </summary>
    public class TargetDesc : ItemDesc
    {
        // Element storage.
        /// <summary>
        /// Symbol.
        /// </summary>
        protected SymbolDesc _Symbol;

        /// <summary>
        /// Create a mapped description.
        /// The DOM node is mapped under this object. The corresponding DOM document will
        /// not change.
        /// </summary>
        /// <param name="domNode">DOM node.</param>
        /// <param name="env">Shared services and cached objects.</param>
        public TargetDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }

        /// <summary>
        /// Measured target kind.
        /// </summary>
        /// <remarks>
        /// This is an attribute, it may not be queried when DomNode is unset.
        /// </remarks>
        /// <exception cref="CoDIA.Infrastructure.Exceptions.CoDIAException">If attribute is not set or not any of defined
        /// strings.</exception>
        public EHCoDIA.DataTypes.EC.Enumerations.BoTargetKindDesc Kind
        {
            // The attribute is parsed again on every read; the mapping from text to kind is exact
            // and case-sensitive.
            get
            {
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DomNode);

                string kind = _DomNode.GetAttribute("kind");

                EHCoDIA.DataTypes.EC.Enumerations.BoTargetKindDesc result;
                switch (kind)
                {
                    case "level":
                        result = EHCoDIA.DataTypes.EC.Enumerations.BoTargetKindDesc.Level;
                        break;
                    case "multi":
                        result = EHCoDIA.DataTypes.EC.Enumerations.BoTargetKindDesc.Multi;
                        break;
                    case "bottom":
                        result = EHCoDIA.DataTypes.EC.Enumerations.BoTargetKindDesc.Bottom;
                        break;
                    case "interference":
                        result = EHCoDIA.DataTypes.EC.Enumerations.BoTargetKindDesc.Interference;
                        break;
                    // A missing attribute yields an empty string, which also falls through to this
                    // exception.
                    default:
                        throw new CoDIA.Infrastructure.Exceptions.CoDIAException(String.Format("Invalid target kind attribute value {0}.", kind));
                }

                return result;
            }
        }


        /// <summary>
        /// Description for target symbol appearance.
        /// </summary>
        /// <exception cref="CoDIA.Infrastructure.Exceptions.CoDIAException">When mandatory child is not present.</exception>
        public SymbolDesc Symbol
        {
            get
            {
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DomNode);
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _Env);

                // The symbol is looked up once and cached; a missing child throws on every read,
                // because nothing gets cached in that case.
                if (_Symbol == null)
                {
                    XmlNode symbolNode = _DomNode.SelectSingleNode("ec:Symbol", _Env.NamespaceManager);
                    if (symbolNode == null)
                    {
                        throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Missing mandatory child element Symbol.");
                    }
                    // The cast assumes the selected node is an element, which holds for an
                    // element-name path.
                    _Symbol = new SymbolDesc((XmlElement)symbolNode, _Env);
                }

                return _Symbol;
            }
        }
    }

}
