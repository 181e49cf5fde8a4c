/*
 * Exposes a reference-peak element: the readLower attribute as a float, and the mandatory ec:Curve
 * child as a curve reference by uniqueId. ReadLower parses the attribute on each access, while
 * Curve is resolved once and kept in a field.
 */
using System;
using System.Globalization;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
    public class RefPeakDesc : ElementDescBase
    {
        protected CurveRefDesc _Curve;

        public RefPeakDesc(System.Xml.XmlElement domNode, DescEnvironment env) : base(domNode, env)
        {
        }

        public float ReadLower
        {
            get 
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                // Parsed with the invariant number format, so "0.25" works under any culture. An
                // absent attribute gives an empty string, which Convert.ToSingle rejects with a
                // FormatException.
                return Convert.ToSingle(_DomNode.GetAttribute("readLower"), NumberFormatInfo.InvariantInfo);
            }
        }
        
        public CurveRefDesc Curve
        {
            get 
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);
                // A missing ec:Curve child throws CoDIAException. Nothing is cached in that case,
                // so the next access runs the lookup again.
                if (_Curve == null) {
                    System.Xml.XmlNode elemNode = _DomNode.SelectSingleNode("ec:Curve", _Env.NamespaceManager);
                    DbC.Assert(this, elemNode != null, "Missing mandatory child element Curve.");
                    if (elemNode == null) {
                        throw new CoDIAException("Missing mandatory child element Curve.");
                    }
                    _Curve = new CurveRefDesc(((System.Xml.XmlElement)elemNode).GetAttribute("uniqueId"));
                }
                return _Curve;
             }
        }
   }
}
