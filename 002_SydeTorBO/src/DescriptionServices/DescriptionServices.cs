/*
 * Gives read-only access to XML description elements by parsing attributes and child elements of a
 * DOM node on demand. Attribute getters convert the attribute text on every access, and optional
 * attributes fall back to 0 or false when they are absent. Child elements are looked up with the
 * environment's namespace manager under the "ec" prefix, then wrapped and cached. A missing
 * mandatory child throws CoDIAException. The two ref classes only hold ids passed at construction.
 */
using System;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
	public class SnappedParameterDesc : ParameterRefDesc
	{
		protected string _MappedId;

		/// <summary>
		/// Chains to the one-argument constructor so the base still receives uniqueId. When only
		/// that constructor is used, MappedId stays null.
		/// </summary>
		public SnappedParameterDesc(string uniqueId, string mappedId) : this(uniqueId)
		{
			_MappedId = mappedId;
		}

		public SnappedParameterDesc(string uniqueId) : base(uniqueId)
		{
		}

		public string MappedId
		{
			get { return _MappedId; }
		}
	}
	public class ItemRefDesc
	{
		protected string _UniqueId;

		public ItemRefDesc(string uniqueId)
		{
			_UniqueId = uniqueId;
		}

		public string UniqueId
		{
			get { return _UniqueId; }
		}
	}

	public class TransmittableDesc : ElementDescBase, ITransmittableDesc
	{
		public TransmittableDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

		public uint ItemId
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				// Unlike the optional attributes below, this has no presence check: the text goes
				// straight to Convert, which throws if it is not a number in the uint range.
				return Convert.ToUInt32(_DomNode.GetAttribute("itemId"));
			}
		}

		public byte Version
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				return Convert.ToByte(_DomNode.GetAttribute("version"));
			}
		}

		public byte CompressionTypeUncompressed
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				// An absent attribute means 0. Present text outside 0–255 makes Convert.ToByte
				// throw an OverflowException.
				XmlAttribute attribute = _DomNode.GetAttributeNode("compressionTypeUncompressed");
				if (attribute == null)
					return 0;
				return Convert.ToByte(attribute.Value);
			}
		}

		public byte CompressionTypeCompressed
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				XmlAttribute attribute = _DomNode.GetAttributeNode("compressionTypeCompressed");
				if (attribute == null)
					return 0;
				return Convert.ToByte(attribute.Value);
			}
		}

		public uint ReadOrderKey
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				XmlAttribute attribute = _DomNode.GetAttributeNode("readOrderKey");
				if (attribute == null)
					return 0;
				return Convert.ToUInt32(attribute.Value);
			}
		}

		public uint MaxCurvePoints
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				XmlAttribute attribute = _DomNode.GetAttributeNode("maxCurvePoints");
				if (attribute == null)
					return 0;
				// Zero is handled differently depending on its source. An absent attribute returns
				// 0, but an explicit "0" is rejected with CoDIAException, so callers see 0 only
				// when the attribute is missing.
				uint points = Convert.ToUInt32(attribute.Value);
				if (points == 0)
					throw new CoDIAException(String.Format("Invalid maxCurvePoints attribute value {0}", points));
				
				return points;
			}
		}
	}

	public class TankTraceDesc : ElementDescBase
	{
		protected TransmittableDesc _Transmittable;

		public TankTraceDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

		public bool ReadByDefault
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				XmlAttribute attribute = _DomNode.GetAttributeNode("readByDefault");
				if (attribute == null)
					return false;
				// The text is parsed as an integer first, so "0" gives false and any non-zero
				// number such as "1" or "2" gives true. Text like "true" fails the integer parse
				// and throws.
				return Convert.ToBoolean(Convert.ToInt32(attribute.Value));
			}
		}

		public TransmittableDesc Transmittable
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);

				// The child wrapper is created once and reused. If the lookup throws, nothing is
				// cached, so the next access searches and throws again.
				if (_Transmittable == null)
				{
					XmlNode childNode = _DomNode.SelectSingleNode("ec:Transmittable", _Env.NamespaceManager);
					if (childNode == null)
						throw new CoDIAException("Missing mandatory child element Transmittable.");

					_Transmittable = new TransmittableDesc((XmlElement) childNode, _Env);
				}
				return _Transmittable;
			}
		}
	}

	public class TankTracePointsDesc : ElementDescBase
	{
		protected TransmittableDesc _Transmittable;
		protected bool _CalculationChecked;
		protected CalculationDesc _Calculation;

		public TankTracePointsDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

		public bool ReadByDefault
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				XmlAttribute attribute = _DomNode.GetAttributeNode("readByDefault");
				if (attribute == null)
					return false;
				return Convert.ToBoolean(Convert.ToInt32(attribute.Value));
			}
		}

		public TransmittableDesc Transmittable
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);

				if (_Transmittable == null)
				{
					XmlNode childNode = _DomNode.SelectSingleNode("ec:Transmittable", _Env.NamespaceManager);
					if (childNode == null)
						throw new CoDIAException("Missing mandatory child element Transmittable.");

					_Transmittable = new TransmittableDesc((XmlElement) childNode, _Env);
				}
				return _Transmittable;
			}
		}

		public CalculationDesc Calculation
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);

				// A separate flag records that the lookup succeeded. CustomCalculation is checked
				// first, so if both children exist the custom one wins. When neither exists, the
				// exception leaves the flag false and a later access retries the search.
				if (_CalculationChecked == false)
				{
					XmlNode childNode;

					if ((childNode = _DomNode.SelectSingleNode("ec:CustomCalculation", _Env.NamespaceManager)) != null)
						_Calculation = new CustomCalculationDesc((XmlElement) childNode, _Env);
					else if ((childNode = _DomNode.SelectSingleNode("ec:StandardCalculation", _Env.NamespaceManager)) != null)
						_Calculation = new StandardCalculationDesc((XmlElement) childNode, _Env);
					else
						throw new CoDIAException("Missing mandatory child element CustomCalculation or StandardCalculation.");

					_CalculationChecked = true;
				}
				return _Calculation;
			}
		}
	}
}
