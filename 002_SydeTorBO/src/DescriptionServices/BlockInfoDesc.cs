/*
 * Reads a block-info XML element and exposes its mandatory Block and Tag children as references
 * built from their uniqueId attributes. Each property resolves its child on first access, using
 * the environment's namespace manager for the ec prefix, and then keeps the result in a field so
 * later reads skip the XPath query. If a child is missing, the property raises CoDIAException
 * after the DbC assertion.
 */
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
    public class BlockInfoDesc : ElementDescBase
    {
        /// <summary>
        /// Both fields stay null until their property is first read, and they are never reset
        /// afterwards.
        /// </summary>
        protected BlockRefDesc _Block;
        protected ParameterRefDesc _Tag;

        public BlockInfoDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env)
        {
        }

        public BlockRefDesc Block
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                if (_Block == null) {
                    XmlNode elemNode = _DomNode.SelectSingleNode("ec:Block", _Env.NamespaceManager);
                    DbC.Assert(this, elemNode != null, "Missing mandatory child element Block.");
                    if (elemNode == null) {
                        throw new CoDIAException("Missing mandatory child element Block.");
                    }
                    // GetAttribute returns an empty string when uniqueId is absent, so the
                    // reference can carry an empty id instead of failing.
                    _Block = new BlockRefDesc(((XmlElement)elemNode).GetAttribute("uniqueId"));
                }
                return _Block;
            }
        }
        
        public ParameterRefDesc Tag
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                // Same lazy pattern as Block. A failed lookup leaves the field null, so the next
                // read tries the query again.
                if (_Tag == null) {
                    XmlNode elemNode = _DomNode.SelectSingleNode("ec:Tag", _Env.NamespaceManager);
                    DbC.Assert(this, elemNode != null, "Missing mandatory child element Tag.");
                    if (elemNode == null) {
                        throw new CoDIAException("Missing mandatory child element Tag.");
                    }
                    _Tag = new ParameterRefDesc(((XmlElement)elemNode).GetAttribute("uniqueId"));
                }
                return _Tag;
            }
        }
    }
}
