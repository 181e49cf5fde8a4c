/*
 * Wraps an XML calculation element and exposes its argument descriptors. Arguments parses the
 * ec:Argument children of the mandatory ec:Arguments element on first read and caches the
 * resulting array in _Arguments. Subclasses build on the same DOM node and environment.
 */
using System;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// CalculationDesc class
    /// </summary>
    public class CalculationDesc : ElementDescBase, ICalculationDesc
    {
        /// <summary>
        /// The arguments
        /// </summary>
        protected ArgumentDesc[] _Arguments;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domNode">The DOM node</param>
        /// <param name="env">Environment wrapper</param>
        public CalculationDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

        /// <summary>
        /// Property Name "Arguments"
        /// </summary>
        public IArgumentDesc[] Arguments
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                // Parsing happens once, and later reads return the cached array, so changes made
                // to the DOM after the first read are not seen here.
                if (_Arguments == null)
                {
                    XmlNode argumentsNode = _DomNode.SelectSingleNode("ec:Arguments", _Env.NamespaceManager);
                    DbC.Assert(this, argumentsNode != null, "Missing mandatory child element Arguments.");
                    // A missing Arguments element throws a CoDIAException whatever the assertion
                    // above does, while an Arguments element with no Argument children yields an
                    // empty array.
                    if (argumentsNode == null) throw new CoDIAException("Missing mandatory child element Arguments.");
                    XmlNodeList childNodes = argumentsNode.SelectNodes("ec:Argument", _Env.NamespaceManager);
                    // The array is sized from the XPath match count and filled with one
                    // ArgumentDesc per ec:Argument element, in document order.
                    ArgumentDesc[] arguments = new ArgumentDesc[childNodes.Count];
                    int i = 0;
                    foreach (XmlElement element in childNodes)
                    {
                        arguments[i] = new ArgumentDesc(element, _Env);
                        ++i;
                    }
                    // Assigned only after every element is wrapped, so if an ArgumentDesc
                    // constructor throws, the cache stays null and the next read parses again.
                    _Arguments = arguments;
                }
                return _Arguments;
            }
        }
    }
}
