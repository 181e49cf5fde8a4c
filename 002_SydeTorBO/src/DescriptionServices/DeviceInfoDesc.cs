/*
 * Reads a device-info XML element and exposes its Name, SerialNumber, State and Tag children as
 * parameter references identified by uniqueId, along with a list of additional subscriptions. The
 * four single references are looked up again on every access, and each read returns a new
 * ParameterRefDesc. The subscription array is built once and kept in a field. All lookups resolve
 * the ec prefix through the environment's namespace manager, and each of the four single children
 * is mandatory: if one is absent, its property throws CoDIAException.
 */
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
    public class DeviceInfoDesc : ElementDescBase, IDeviceInfoDesc
    {
        /// <summary>
        /// Null until AdditionalSubscriptions is first read; after that it holds the array built
        /// from the ec:AdditionalSubscriptions child.
        /// </summary>
        protected IParameterRefDesc[] _AdditionalSubscriptions;
        
        public DeviceInfoDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env)
        {
        }

        /// <summary>
        /// No field caches this value, so two reads return two distinct ParameterRefDesc instances
        /// that carry the same uniqueId.
        /// </summary>
        public ParameterRefDesc Name
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                ParameterRefDesc result = null;
                XmlNode elemNode = _DomNode.SelectSingleNode("ec:Name", _Env.NamespaceManager);
                DbC.Assert(this, elemNode != null, "Missing mandatory child element Name.");
                if (elemNode == null) {
                    throw new CoDIAException("Missing mandatory child element Name.");
                }
                if (elemNode != null) {
                    // GetAttribute returns an empty string when uniqueId is absent, so the
                    // reference can carry an empty id without raising an error.
                    result = new ParameterRefDesc(((XmlElement)elemNode).GetAttribute("uniqueId"));
                }
                return result;
            }
        }

        /// <summary>
        /// Same uncached lookup as Name, applied to the ec:SerialNumber child.
        /// </summary>
        public ParameterRefDesc SerialNumber
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                ParameterRefDesc result = null;
                XmlNode elemNode = _DomNode.SelectSingleNode("ec:SerialNumber", _Env.NamespaceManager);
                DbC.Assert(this, elemNode != null, "Missing mandatory child element SerialNumber.");
                if (elemNode == null) {
                    throw new CoDIAException("Missing mandatory child element SerialNumber.");
                }
                if (elemNode != null) {
                    result = new ParameterRefDesc(((XmlElement)elemNode).GetAttribute("uniqueId"));
                }
                return result;
            }
        }

        /// <summary>
        /// Same uncached lookup as Name, applied to the ec:State child.
        /// </summary>
        public ParameterRefDesc State
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                ParameterRefDesc result = null;
                XmlNode elemNode = _DomNode.SelectSingleNode("ec:State", _Env.NamespaceManager);
                DbC.Assert(this, elemNode != null, "Missing mandatory child element State.");
                if (elemNode == null) {
                    throw new CoDIAException("Missing mandatory child element State.");
                }
                if (elemNode != null) {
                    result = new ParameterRefDesc(((XmlElement)elemNode).GetAttribute("uniqueId"));
                }
                return result;
            }
        }

        /// <summary>
        /// Same uncached lookup as Name, applied to the ec:Tag child. This is independent of the
        /// cached Tag in the block-info descriptor.
        /// </summary>
        public ParameterRefDesc Tag
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                ParameterRefDesc result = null;
                XmlNode elemNode = _DomNode.SelectSingleNode("ec:Tag", _Env.NamespaceManager);
                DbC.Assert(this, elemNode != null, "Missing mandatory child element Tag.");
                if (elemNode == null) {
                    throw new CoDIAException("Missing mandatory child element Tag.");
                }
                if (elemNode != null) {
                    result = new ParameterRefDesc(((XmlElement)elemNode).GetAttribute("uniqueId"));
                }
                return result;
            }
        }

        /// <summary>
        /// The list is built once by ParameterRefDesc.CreateListOfParameterDescriptionRef from the
        /// ec:AdditionalSubscriptions child. Every later read returns that same array instance, so
        /// any change a caller makes to it is seen by all other callers.
        /// </summary>
        public IParameterRefDesc[] AdditionalSubscriptions
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);
                if (_AdditionalSubscriptions == null) {
                    _AdditionalSubscriptions = ParameterRefDesc.CreateListOfParameterDescriptionRef(_DomNode, _Env, "ec:AdditionalSubscriptions");
                }
                return _AdditionalSubscriptions;
            }
        }
    }
}
