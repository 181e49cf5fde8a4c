using System;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// Describes a curve the user can move in the chart; values are read from the XML on every
    /// access.
    /// </summary>
    public class MoveableCurveDesc : ElementDescBase
    {
        public MoveableCurveDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }

        public string Editor
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");

                return _DomNode.GetAttribute("editor");
            }
        }

        public bool Peak
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");

                // Convert.ToBoolean on a string accepts only "true" or "false", case-insensitive;
                // "1", "0" or a missing attribute (empty string) throws a FormatException.
                return Convert.ToBoolean(_DomNode.GetAttribute("peak"));
            }
        }
    }
}
