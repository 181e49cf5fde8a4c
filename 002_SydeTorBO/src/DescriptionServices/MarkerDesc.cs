/*
 * Reads a marker element of an XML description. Kind and the display flags are parsed from
 * attributes on every access. The Symbol, calculation and Target child elements are wrapped in
 * description objects on the first successful access and cached in protected fields for later
 * calls. Child lookups use the ec prefix resolved through the environment's namespace manager, so
 * both the DOM node and the environment must be set before any child property is read.
 */
using System;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;
using CoDIA.Extension.DataTypes;

using BoUiTypes = EHCoDIA.DataTypes.EC;

namespace SydeTor.BO.DescriptionServices
{
    public class MarkerDesc : ItemDesc, IMarkerDesc
    {
        protected SymbolDesc _Symbol = null;
        /// <summary>
        /// Calculation and Target need a separate flag because null alone cannot tell "not yet
        /// read" from "read and absent". Symbol relies on null because a missing Symbol throws
        /// instead.
        /// </summary>
        protected bool _CalculationChecked = false;
        protected CalculationDesc _Calculation = null;
        protected bool _TargetChecked = false;
        protected TargetRefDesc _Target = null;

        public MarkerDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }


        public BoMarkerKindDesc Kind
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);

                string kindStr = _DomNode.GetAttribute("kind");
                // Matching is exact and case-sensitive, so "X" or a missing attribute (an empty
                // string) falls to the default and throws.
                switch (kindStr)
                {
                    case "x":
                        return BoMarkerKindDesc.Vertical;
                    case "y":
                        return BoMarkerKindDesc.Horizontal;
                    case "xy":
                        return BoMarkerKindDesc.VerticalAndHorizontal;
                    case "header":
                        return BoMarkerKindDesc.Column;
                    default:
                        throw new CoDIAException(string.Format("Invalid marker kind attribute value {0}.", kindStr));
                }
            }
        }

        public bool DisplayValue
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);

                XmlAttribute displayValueAttr = _DomNode.GetAttributeNode("displayValue");
                if (displayValueAttr == null)
                {
                    return false;
                }
                // The value is read as an integer first, so any nonzero number such as "2" gives
                // true and "0" gives false. A value of "true" fails in Convert.ToInt32 with a
                // FormatException.
                return Convert.ToBoolean(Convert.ToInt32(displayValueAttr.Value));
            }
        }

        public bool DisplayOppositeEdge
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);

                XmlAttribute displayOppositeEdgeAttr = _DomNode.GetAttributeNode("displayOppositeEdge");
                if (displayOppositeEdgeAttr == null)
                {
                    return false;
                }
                return Convert.ToBoolean(Convert.ToInt32(displayOppositeEdgeAttr.Value));
            }
        }

        public SymbolDesc Symbol
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                // consumer may call this method multiple times, so buffer symbol desc
                if (_Symbol == null)
                {
                    XmlNode symbolNode = _DomNode.SelectSingleNode("ec:Symbol", _Env.NamespaceManager);
                    if (symbolNode == null)
                    {
                        // Nothing is cached on this path, so each later call searches again and
                        // throws again.
                        throw new CoDIAException("Missing mandatory child element Symbol.");
                    }
                    _Symbol = new SymbolDesc((XmlElement)symbolNode, _Env);
                }

                return _Symbol;
            }
        }

        public CalculationDesc Calculation
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                // consumer may call this method multiple times, so buffer calculation desc
                if (!_CalculationChecked)
                {
                    XmlNode calcNode;
                    
                    // CustomCalculation is checked first, so when both children exist the
                    // StandardCalculation element is ignored.
                    if ((calcNode = _DomNode.SelectSingleNode("ec:CustomCalculation", _Env.NamespaceManager)) != null)
                    {
                        _Calculation = new CustomCalculationDesc((XmlElement)calcNode, _Env);
                    }
                    else if ((calcNode = _DomNode.SelectSingleNode("ec:StandardCalculation", _Env.NamespaceManager)) != null)
                    {
                        _Calculation = new StandardCalculationDesc((XmlElement)calcNode, _Env);
                    }
                    else
                    {
                        // The flag stays false after this throw, so the next access repeats the
                        // lookup.
                        throw new CoDIAException("Missing mandatory child element CustomCalculation or StandardCalculation.");
                    }
                    _CalculationChecked = true;
                }

                return _Calculation;
            }
        }

        public TargetRefDesc Target
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                // consumer may call this method multiple times, so buffer target desc
                if (!_TargetChecked)
                {
                    XmlNode targetNode = _DomNode.SelectSingleNode("ec:Target", _Env.NamespaceManager);

                    // Target is optional. An absent element caches null, and the flag stops later
                    // calls from searching again. A Target element without uniqueId passes an
                    // empty string, since GetAttribute returns empty for a missing attribute.
                    if (targetNode == null)
                        _Target = null;
                    else
                        _Target = new TargetRefDesc(((XmlElement)targetNode).GetAttribute("uniqueId"));
                    
                    _TargetChecked = true;
                }

                return _Target;
            }
        }
    }
}
