/*
 * Exposes the four bounds of a display range XML element as floats, parsing the xMin, xMax, yMin
 * and yMax attributes on every read rather than caching them.
 */
using System;
using System.Globalization;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
    public class DisplayRangeDesc : ElementDescBase
    {
        public DisplayRangeDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }

        public float XMin
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);

                // Invariant culture means a '.' decimal separator is expected whatever the user
                // locale. A missing attribute yields an empty string, which Convert.ToSingle
                // rejects with a FormatException. No check is made that XMin is below XMax.
                return Convert.ToSingle(_DomNode.GetAttribute("xMin"), NumberFormatInfo.InvariantInfo);
            }
        }

        public float XMax
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);

                return Convert.ToSingle(_DomNode.GetAttribute("xMax"), NumberFormatInfo.InvariantInfo);
            }
        }

        public float YMin
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);

                return Convert.ToSingle(_DomNode.GetAttribute("yMin"), NumberFormatInfo.InvariantInfo);
            }
        }

        public float YMax
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);

                return Convert.ToSingle(_DomNode.GetAttribute("yMax"), NumberFormatInfo.InvariantInfo);
            }
        }
    }
}
