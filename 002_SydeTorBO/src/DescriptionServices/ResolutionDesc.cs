/*
 * Gives the resolution limits of an XML element by parsing its attributes on every read.
 */
using System;
using System.Xml;
using System.Globalization;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Implementation of IResolutionDesc.
	/// </summary>
	public class ResolutionDesc : ElementDescBase, IResolutionDesc
	{
		public ResolutionDesc
			(
			XmlElement    domNode, 
			DescEnvironment env
			)
			: base (domNode, env)
		{
		}

		#region IResolutionDesc Members

		public float XMaxDecimation
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				return System.Convert.ToSingle(_DomNode.GetAttribute("xMaxDecimation"), NumberFormatInfo.InvariantInfo);
			}
		}

		public ushort XMaxPoints
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				// Parsed as an unsigned 16-bit number, so values outside 0 to 65535 throw
				// OverflowException.
				return System.Convert.ToUInt16(_DomNode.GetAttribute("xMaxPoints"));
			}
		}

		public float InitialResolution
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				
				// GetAttributeNode tells an absent attribute, which returns null and leads to the
				// 0.5f default, from a present one. A present value is parsed with the invariant
				// culture, so "0.25" gives 0.25f.
				XmlAttribute attribute = _DomNode.GetAttributeNode("initialResolution");

				// initialResolution in schema version <= 1.0 was not part of the schema
                if (attribute == null)
				{
					return 0.5f;
				}

				return System.Convert.ToSingle(attribute.Value, NumberFormatInfo.InvariantInfo);
			}
		}

		#endregion
	}
}
