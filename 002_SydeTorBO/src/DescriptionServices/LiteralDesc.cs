using System;
using System.Xml;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents the description of a value whose type is defined inline.
	/// This element can occur within the 'CustomCalculation' 'Argument' and here 'Argument' element of the curve description (IEC61158-EC).
	/// </summary>
	/// <remarks>
	/// This class is immutable.
	/// </remarks>
    public class LiteralDesc : ElementDescBase, ILiteralDesc
    {
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="domNode">DOM node that represents the associated description.</param>
			/// <param name="env">The description environment.</param>
			public LiteralDesc(XmlElement domNode, DescEnvironment env)
				: base(domNode, env)
			{
			}

			/// <summary>
			/// Gets the type of value.
			/// </summary>
			public string Type
			{
				get
				{
					DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
					return _DomNode.GetAttribute("type");
				}
			}

			/// <summary>
			/// Gets the value in its string representation.
			/// </summary>
			public string Value
			{
				get
				{
					DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
					// The value comes from the value attribute, not the element text. It is empty
					// when the attribute is missing.
					return _DomNode.GetAttribute("value");
				}
			}

			/// <summary>
			/// Gets the value as a typed CoDIA value.
			/// </summary>
			/// <returns>A CoDIA value object.</returns>
			public CoDIAValue TypedValue
			{
				get
				{
					// The value is parsed again on every access. An unsupported type throws
					// ArgumentException, and malformed text throws from the parser.
					return ParseValueTextAsType(Type, Value);
				}
			}
		}
	}
