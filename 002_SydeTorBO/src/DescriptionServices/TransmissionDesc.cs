/*
 * Gives lazy, cached access to the Codec, Protocol and SnappedParameters children of the DOM
 * element handed in with its environment. Each getter first requires the DOM node and environment
 * to be set, then looks up its child through the environment's namespace manager with the "ec:"
 * prefix on first use. A missing child ends in a CoDIAException. A found child is wrapped once and
 * stored in a field, so later calls return the same object without reading the DOM again. Codec
 * and Protocol both become TransmissionStepDesc instances built from their child element.
 */
#region Using

using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.BaseLib.GBO.Interfaces;

#endregion Using

namespace SydeTor.BO.DescriptionServices
{
    //=====================================================================
    /// <summary>EHCoDIA Envelope Curve Standard 2007, page 36.
    /// Transmission information of the curve set: codec, protocol and
    /// snapped parameters.</summary>
    public class TransmissionDesc : ElementDescBase, ITransmissionDesc
    {
        #region Protected fields

        /// <summary>Holds the value of the element Codec (obligatory).</summary>
        protected TransmissionStepDesc _Codec;

        /// <summary>Holds the value of the element Protocol (obligatory).</summary>
        protected TransmissionStepDesc _Protocol;

        /// <summary> Holds the value of the element Parameters (optional). May be null.</summary>
        protected SnappedParameterDesc[] _SnappedParameters;

        #endregion Protected fields

        #region Construction

        /// <summary>Constructs description service for EC element Transmission.</summary>
        /// <param name="domNode">DOM node.</param>
        /// <param name="env">Environment object.</param>
        public TransmissionDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }

        #endregion Construction

        //-----------------------------------------------------------------
        #region Properties

        /// <summary>Gets the value of the child element Parameters.</summary>
        public SnappedParameterDesc[] SnappedParameters
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");

                // The null check is the cache test. A SnappedParameters element with no
                // MappedParameter children yields a zero-length array, which is non-null, so it is
                // still cached and not re-read.
                if (_SnappedParameters == null)
                {
                    XmlNode snappedParametersNode =
                        _DomNode.SelectSingleNode("ec:SnappedParameters", _Env.NamespaceManager);

                    DbC.Assert(this, snappedParametersNode != null,
                        "Missing mandatory child element SnappedParameters.");
                    // If the child is missing, the throw leaves _SnappedParameters null, so the
                    // next call repeats the lookup and throws again.
                    if (snappedParametersNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element SnappedParameters.");
                    }

                    SnappedParameterDesc[] parameters;
                    XmlNodeList parameterNodeList =
                        snappedParametersNode.SelectNodes(
                        "ec:MappedParameter", _Env.NamespaceManager);

                    // The array is sized from the node list count, and the loop below fills it in
                    // document order. For example, three MappedParameter elements give indexes 0,
                    // 1 and 2.
                    parameters =
                        new SnappedParameterDesc[parameterNodeList.Count];

                    var enumerator = parameterNodeList.GetEnumerator();
                    int i = 0;

                    while (enumerator.MoveNext())
                    {
                        // The cast holds because an "ec:MappedParameter" name test selects only
                        // elements.
                        var xmlElement = (XmlElement)enumerator.Current;
                        // Each MappedParameter is expected to carry both uniqueId and mappedId
                        // attributes, because .Value is read without a null check.
                        var uniqueId = xmlElement.Attributes["uniqueId"].Value;
                        var mappedId = xmlElement.Attributes["mappedId"].Value;

                        parameters[i] = new SnappedParameterDesc(uniqueId, mappedId);
                        i++;
                    }

                    // The field is assigned only after the loop finishes, so an exception partway
                    // through leaves nothing cached.
                    _SnappedParameters = parameters;
                }

                return _SnappedParameters;
            }
        }

        /// <summary>Gets the value of the child element Codec.</summary>
        public ITransmissionStepDesc Codec
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");

                // Codec is built once from its child element. If the element is absent, the
                // CoDIAException below is raised and _Codec stays null.
                if (_Codec == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode(
                        "ec:Codec", _Env.NamespaceManager);
                    DbC.Assert(this, childNode != null,
                        "Missing mandatory child element Codec.");

                    if (childNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element Codec.");
                    }

                    _Codec =
                        new TransmissionStepDesc((XmlElement)childNode, _Env);
                }

                return _Codec;
            }
        }

        /// <summary>Gets the value of the child element Protocol.</summary>
        public ITransmissionStepDesc Protocol
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");

                // Protocol follows the same lookup, throw and cache steps as Codec. It wraps its
                // own child element in a separate TransmissionStepDesc that is cached
                // independently.
                if (_Protocol == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode(
                        "ec:Protocol", _Env.NamespaceManager);
                    DbC.Assert(this, childNode != null,
                        "Missing mandatory child element Protocol.");

                    if (childNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element Protocol.");
                    }

                    _Protocol =
                        new TransmissionStepDesc((XmlElement)childNode, _Env);
                }

                return _Protocol;
            }
        }

        #endregion Properties
    }
}
