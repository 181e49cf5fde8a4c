/*
 * Wraps an XML element that describes dynamic algorithm features and reads two parts of it on
 * demand. CalculationTriggers parses the ec:CalculationTriggers child into one ParameterRefDesc
 * per ec:Parameter element. Calculation builds a CustomCalculationDesc or a
 * StandardCalculationDesc from the first matching child element. Both results are cached after the
 * first read, so later changes to the DOM node are not seen.
 */
using System;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// DynamicAlgorithmsFeaturesDesc class
    /// </summary>
    public class DynamicAlgorithmsFeaturesDesc : ElementDescBase
    {
        /// <summary>
        /// Calculation triggers
        /// </summary>
        protected ParameterRefDesc[] _CalculationTriggers;
        /// <summary>
        /// Checked
        /// </summary>
        protected bool _CalculationChecked;
        /// <summary>
        /// The calculation
        /// </summary>
        protected CalculationDesc _Calculation;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domNode">The DOM node</param>
        /// <param name="env">Environment wrapper</param>
        public DynamicAlgorithmsFeaturesDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

        /// <summary>
        /// List of calculation triggers
        /// </summary>
        public ParameterRefDesc[] CalculationTriggers
        {
            get
            {
                // Null means the triggers have not been parsed yet; an empty trigger set is cached
                // as a zero-length array and is not parsed again.
                if (_CalculationTriggers == null)
                {
                    XmlNode triggerSetNode = _DomNode.SelectSingleNode("ec:CalculationTriggers", _Env.NamespaceManager);
                    DbC.Assert(this, triggerSetNode != null, "Missing mandatory child element CalculationTriggers.");
                    // Without this throw, the SelectNodes call below would run on a null node.
                    if (triggerSetNode == null) throw new CoDIAException("Missing mandatory child element CalculationTriggers.");
                    XmlNodeList childNodes = triggerSetNode.SelectNodes("ec:Parameter", _Env.NamespaceManager);
                    ParameterRefDesc[] triggers = new ParameterRefDesc[childNodes.Count];
                    int i = 0;
                    // The foreach casts each node to XmlElement, and the ec:Parameter step selects
                    // only elements, so i stays within the array sized from childNodes.Count.
                    foreach (XmlElement element in childNodes)
                    {
                        // A Parameter element without a uniqueId attribute gives an empty string
                        // here, because GetAttribute returns an empty string for an absent
                        // attribute.
                        triggers[i] = new ParameterRefDesc(element.GetAttribute("uniqueId"));
                        ++i;
                    }
                    _CalculationTriggers = triggers;
                }
                return _CalculationTriggers;
            }
        }

        /// <summary>
        /// The calculation
        /// </summary>
        public CalculationDesc Calculation
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);
                // The flag, not _Calculation, marks the lookup as done, so a missing calculation
                // element leaves _Calculation null and the search is not repeated.
                if (!_CalculationChecked)
                {
                    _CalculationChecked = true;
                    XmlNode childNode;
                    // CustomCalculation takes precedence if both children are present, and only
                    // the first matching element of each kind is used.
                    if ((childNode = _DomNode.SelectSingleNode("ec:CustomCalculation", _Env.NamespaceManager)) != null)
                    {
                        _Calculation = new CustomCalculationDesc(childNode as XmlElement, _Env);
                    }
                    else if ((childNode = _DomNode.SelectSingleNode("ec:StandardCalculation", _Env.NamespaceManager)) != null)
                    {
                        _Calculation = new StandardCalculationDesc(childNode as XmlElement, _Env);
                    }
                    else
                    {
                        // If execution continues past this assertion, the property returns null.
                        DbC.Assert(this, false, "Missing or invalid calculation child element");
                    }
                }
                return _Calculation;
            }
        }
    }
}
