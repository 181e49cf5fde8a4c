using System.Xml;
using SydeTor.BO.DescriptionServices.Model;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents the description of a parameter or curve or literal argument.
	/// </summary>
	public class ArgumentDesc : ElementDescBase, IArgumentDesc
	{
		// <Argument name="pv" />
		/*
		 *   <Argument name="Ptk">
		 *     <xs:Choice>
		 *       <Curve uniqueId="ptk" />
		 *       <Parameter uniqueId="ptk" instance="1" />
		 *     </xs:Choice>
		 *   </Argument>
		 * 
		 * 
		 *     <Argument name="InnerMaxWidth">
		 *       <Literal type="uint2">15</Literal>
		 *     </Argument>
		 */

		/// <summary>
		/// Holds a reference to a CurveRefDesc class. This is a cached value.
		/// </summary>
		protected CurveRefDesc _CurveRef;
		/// <summary>
		/// Holds a reference to a LiteralDesc class. This is a cached value.
		/// </summary>
		protected LiteralDesc _Literal;
		/// <summary>
		/// Holds a reference to a ParameterRefDesc class. This is a cached value.
		/// </summary>
		protected ParameterWithFormatStringRefDesc _ParameterRef;
		/// <summary>
		/// Cache variable.
		/// </summary>
		protected bool _LiteralChecked;
		/// <summary>
		/// Cache variable.
		/// </summary>
		protected bool _ParameterRefChecked;
		/// <summary>
		/// Cache variable.
		/// </summary>
		protected bool _CurveRefChecked;

		/// <summary>
		/// Initializes a new instance of the ArgumentDesc class.
		/// </summary>
		/// <param name="domNode">A DOM node of 'Argument' element.</param>
		/// <param name="env">The description environment.</param>
		public ArgumentDesc(XmlElement domNode, DescEnvironment env)
			: base(domNode, env)
		{
		}

		/// <summary>
		/// Gets a reference to a CurveRefDesc class.
		/// </summary>
		public CurveRefDesc CurveRef
		{
			get
			{
				// A separate flag is needed because a missing child caches null. Without the flag,
				// an argument with no Curve child would be searched again on every access.
				if (!_CurveRefChecked)
				{
					XmlNode refNode = _DomNode.SelectSingleNode("ec:Curve", _Env.NamespaceManager);
					if (refNode != null)
					{
						// Only uniqueId is kept from the Curve element.
						_CurveRef = new CurveRefDesc(((XmlElement)refNode).GetAttribute("uniqueId"));
					}
					_CurveRefChecked = true;
				}
				return _CurveRef;
			}
		}

		/// <summary>
		/// Gets a reference to a LiteralDesc class.
		/// </summary>
		public ILiteralDesc Literal
		{
			get
			{
				if (!_LiteralChecked)
				{
					// The Literal keeps its DOM node, so its type and value are read when they are
					// accessed.
					XmlNode refNode = _DomNode.SelectSingleNode("ec:Literal", _Env.NamespaceManager);
					if (refNode != null)
					{
						_Literal = new LiteralDesc((XmlElement)refNode, _Env);
					}
					_LiteralChecked = true;
				}
				return _Literal;
			}
		}
		/// <summary>
		/// Gets a reference to a ParameterRefDesc class.
		/// </summary>
		public IParameterRefDesc ParameterRef
		{
			get
			{
				if (!_ParameterRefChecked)
				{
					XmlNode refNode = _DomNode.SelectSingleNode("ec:Parameter", _Env.NamespaceManager);
					if (refNode != null)
					{
						// Only uniqueId is read, so Inst is 0 and FullId equals the bare uniqueId
						// even when the element carries an instance attribute.
						_ParameterRef = new ParameterWithFormatStringRefDesc(((XmlElement)refNode).GetAttribute("uniqueId"));
					}
					_ParameterRefChecked = true;
				}
				return _ParameterRef;
			}
		}

		/// <summary>
		/// Gets the name of the argument.
		/// </summary>
		public string Name
		{
			get
			{
				CoDIA.Infrastructure.DesignByContract.DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
				// Returns an empty string when name is missing.
				return _DomNode.GetAttribute("name");
			}
		}

	}
}
