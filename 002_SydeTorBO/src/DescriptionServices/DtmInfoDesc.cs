using System;
#region Using

using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

#endregion Using

namespace SydeTor.BO.DescriptionServices
{
    //=====================================================================
    /// <summary>EHCoDIA Envelope Curve Standard 2007, page 18.
    /// Root element of the document. This corresponds to the DTM of a type.</summary>
    public class DtmInfoDesc : ElementDescBase, IDtmInfoDesc
    {
        #region Construction

        /// <summary>Constructs description service for EC element DtmInfo.</summary>
        /// <param name="domNode">DOM node.</param>
        /// <param name="env">Environment object.</param>
        public DtmInfoDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }

        #endregion Construction

        //-----------------------------------------------------------------
        #region Public properties

        /// <summary>Gets the value of the attribute type (mandatory)
        /// Bus protocol of EC envelope,
        //  these values are exclusively allowed for DTM Info.</summary>
        public BusProtocolDesc Protocol
        {
            get
            {
                var protocolAttribute = _DomNode.GetAttribute("protocol");

                // An absent attribute and an empty one both have length 0, so both are rejected.
                DbC.Assert(this, protocolAttribute.Length != 0,
                    "Missing mandatory child attribute protocol.");
                if (protocolAttribute.Length == 0)
                {
                    throw new CoDIAException(
                        "Missing mandatory child attribute protocol.");
                }

                BusProtocolDesc outter;
                // The match is case-sensitive, so "HART" is rejected as an invalid value.
                switch (protocolAttribute)
                {
                    case "hart":
                        outter = BusProtocolDesc.Hart;
                        break;
                    case "dpv1":
                        // The attribute value "dpv1" maps to the enum member spelled Dvp1.
                        outter = BusProtocolDesc.Dvp1;
                        break;
                    case "ff":
                        outter = BusProtocolDesc.Ff;
                        break;
                    case "cdi":
                        outter = BusProtocolDesc.Cdi;
                        break;
                    case "profinet":
                        outter = BusProtocolDesc.Profinet;
                        break;
                    case "modbus":
                        outter = BusProtocolDesc.ModBus;
                        break;
                    default:
                        throw new CoDIAException(
                            string.Format(
                            "Invalid protocol attribute value {0}.",
                            protocolAttribute));
                }
                return outter;
            }
        }

        /// <summary>Gets the value of the attribute type (optional).
        /// Provides unique combination of Type and SubType</summary>
        public string Type
        {
            get
            {
                DbC.Require(this, _DomNode != null,
                    "_DomNode member variable is null");
                // Optional attribute; an empty string means it is absent.
                return _DomNode.GetAttribute("type");
            }
        }

        /// <summary>Gets the value of the attribute subType (optional).
        /// Provides unique combination of Type and SubType</summary>
        public string Subtype
        {
            get
            {
                DbC.Require(this, _DomNode != null,
                    "_DomNode member variable is null");
                // Reads the attribute "subtype" in lower case, so an attribute spelled "subType"
                // is not found.
                return _DomNode.GetAttribute("subtype");
            }
        }

        /// <summary>Gets the value of the attribute version (mandatory).
        /// The device type version. The support of device may differ, if the
        /// device type version differ.</summary>
        public VersionNumberDesc Version
        {
            get
            {
                DbC.Require(this, _DomNode != null,
                    "_DomNode member variable is null");
                // A new VersionNumberDesc is built on every access. A missing version attribute is
                // passed on as an empty string rather than rejected here.
                return new VersionNumberDesc(_DomNode.GetAttribute("version"));
            }
        }

        #endregion Public properties
    }
}
