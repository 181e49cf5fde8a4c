/*
 * Reads the editor name and the peak flag of a moveable curve XML element, parsing the attributes
 * afresh on every access.
 */
using System;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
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

                // Returns an empty string when the attribute is missing, so callers cannot tell an
                // absent attribute from an empty one.
                return _DomNode.GetAttribute("editor");
            }
        }

        public bool Peak
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");

                // A missing attribute (empty string) reads as false; "1" and "0" are accepted as flags,
                // otherwise Convert.ToBoolean accepts only "true" or "false", case-insensitive.
                string peak = _DomNode.GetAttribute("peak").Trim();
                // Trimming first means padded values such as " 1 " still match the flag cases.
                if (peak.Length == 0 || peak == "0") return false;
                if (peak == "1") return true;
                return Convert.ToBoolean(peak);
            }
        }
    }
}
