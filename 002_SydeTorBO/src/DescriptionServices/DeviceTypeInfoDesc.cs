/*
 * Exposes a device-type element's name and version attributes, reading them directly from the DOM
 * on each access.
 */
using System;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
    public class DeviceTypeInfoDesc : ElementDescBase, IDeviceTypeInfoDesc
    {
        public DeviceTypeInfoDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env)
        {
        }

        public string Name
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                return _DomNode.GetAttribute("name");
            }
        }
        /// <summary>
        /// Each call parses the version attribute into a new VersionNumberDesc. An absent attribute
        /// gives an empty string, and the constructor's UInt32 conversion rejects it with a
        /// FormatException.
        /// </summary>
        public VersionNumberDesc Version
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                return new VersionNumberDesc(_DomNode.GetAttribute("version"));
            }
        }
    }
}
