using System;
using System.Linq;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using BasicDataTypes = CoDIA.BasicDataTypes;
using DataTypes = EHCoDIA.DataTypes;
using PCSW = LANLAVAN.PCSW.Common;
using System.Globalization;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Base class for all description classes that are based upon an XML element in
	/// the description document.
	/// </summary>	
	public class ElementDescBase
	{
		/// <summary>
		/// The DOM (Document Object Model) node that reflects the description element.
		/// </summary>
		protected XmlElement _DomNode;
		/// <summary>
		/// The description environment.
		/// </summary>
		protected DescEnvironment _Env;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="domNode">DOM node that represents the associated description element.</param>
		/// <param name="env">The description environment.</param>
		public ElementDescBase(XmlElement domNode, DescEnvironment env)
		{
			// The contract call reports the violation, and the explicit throw makes construction
			// fail on a null node whatever the contract call does afterwards.
			DbC.Require(this, domNode != null, "DOM node argument is null.");
			if (domNode == null)
			{
				throw new CoDIA.Infrastructure.Exceptions.CoDIAException("DOM node argument is null.");
			}
			
			// Same double check for the environment, which every derived class uses for its
			// namespace manager.
			DbC.Require(this, env != null, "Environment argument is null.");
			if (env == null)
			{
				throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Environment argument is null.");
			}
			_DomNode = domNode;
			_Env = env;
		}

		/// <summary>
		/// Gets the value of the specified attribute.
		/// </summary>
		/// <param name="attributeName">The name of the attribute.</param>
		/// <returns>The value of the attribute.</returns>
		protected string GetAttributeValue(string attributeName)
		{
			return GetAttributeValue(_DomNode, attributeName);
		}

		/// <summary>
		/// Gets the value of the specified attribute from the specified XML node.
		/// </summary>
		/// <param name="domNode">The DOM node whose attribute value is to be extracted.</param>
		/// <param name="attributeName">The name of the attribute to extracted.</param>
		/// <returns>The value of the attribute or null if the attribute does not exist.</returns>
		/// <remarks>
		/// Reside this method over the use of the GetAttribute() method of the XmlElement class.
		/// The XML DOM return an empty string if the called method do not exist. This method returns the correct null value if the attribute do not exist.
		/// </remarks>
		protected string GetAttributeValue(XmlElement domNode, string attributeName)
		{
			// A missing attribute yields null rather than the empty string GetAttribute would
			// return, so callers can tell "absent" from "present but empty".
			string attributeValue = null;
			if (domNode.HasAttribute(attributeName))
			{
				attributeValue = domNode.GetAttribute(attributeName);
			}
			return attributeValue;
		}
		/// <summary>
		/// Gets the value of the specified byte attribute from the specified XML node.
		/// </summary>
		/// <param name="domNode">The DOM node whose attribute value is to be extracted.</param>
		/// <param name="attributeName">The name of the byte attribute to extracted.</param>
		/// <returns>The value of the attribute</returns>
		protected byte GetByteAttribute(XmlElement domNode, string attributeName)
		{
			// GetAttribute returns an empty string for a missing attribute, so a missing attribute
			// throws FormatException here. Values outside 0..255 throw OverflowException. Parsing
			// uses the invariant culture.
			return byte.Parse(domNode.GetAttribute(attributeName), CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Gets the value of the specified attribute that is converted to type T.
		/// </summary>
		/// <example>
		/// double min = GetConvertedAttributeValue&lt;double&gt;("min");
		/// int max = GetConvertedAttributeValue&lt;int&gt;("max");
		/// </example>
		/// <typeparam name="T"></typeparam>
		/// <param name="attributeName">The name of the attribute.</param>
		/// <returns>The converted value of the attribute.</returns>
		protected T GetConvertedAttributeValue<T>(string attributeName)
		{
			string attribVal = GetAttributeValue(attributeName);
			// A missing attribute passes null to Convert.ChangeType, which throws for value types
			// such as UInt32. Conversion uses the invariant culture, so "1.5" reads the same
			// on every machine.
			return (T)Convert.ChangeType(attribVal, typeof(T), CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Gets the value of the specified attribute that is converted to type T.
		/// Returns a default value if the attribute is not available.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="attributeName">The name of the attribute.</param>
		/// <param name="defaultValue">The default value that is returned if the attribute is not available.</param>
		/// <returns>The converted value of the attribute.</returns>
		protected T GetConvertedAttributeValueOrDefaultValue<T>(string attributeName, T defaultValue)
		{
			string attribVal = GetAttributeValue(attributeName);
			// Only a missing attribute gives the default. An attribute that is present but empty
			// or unparsable still throws from the conversion.
			if (attribVal == null)
			{
				return defaultValue;
			}
			else
			{
				return (T)Convert.ChangeType(attribVal, typeof(T), CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Verifies if the specified attribute is available.
		/// </summary>
		/// <param name="domNode">The DOM node to search for the specified attribute.</param>
		/// <param name="attributeName">The name of the attribute.</param>
		/// <returns>true if the attribute is present; otherwise false.</returns>
		protected bool IsAttributeAvailable(XmlElement domNode, string attributeName)
		{
			return domNode.HasAttribute(attributeName);
		}

		/// <summary>
		/// Parses the specified value as a value of the specified type.
		/// </summary>
		/// <param name="type">The type description of the value.</param>
		/// <param name="valueText">The text value.</param>
		/// <returns>A CoDIA value object.</returns>
		protected BasicDataTypes.CoDIAValue ParseValueTextAsType(string type, string valueText)
		{
			try
			{
				BasicDataTypes.CoDIAValue tval;

				// Maps the description type name to a CoDIA value type. For example, "uint2" with
				// "15" gives a U16Value of 15, and "15" with "int1" gives an I8Value.
				switch (type)
				{
					case "bool":
						tval = new BasicDataTypes.BooleanValue(bool.Parse(valueText));
						break;
					// Floating point types are parsed with invariant number formatting, so "1.5"
					// reads the same on every machine. The integer cases use the current culture.
					case "float4":
						tval = new BasicDataTypes.FloatValue(
							float.Parse(valueText, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case "float8":
						tval = new BasicDataTypes.DoubleValue(
							double.Parse(valueText, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case "int1":
						tval = new BasicDataTypes.I8Value(sbyte.Parse(valueText));
						break;
					case "int2":
						tval = new BasicDataTypes.I16Value(Int16.Parse(valueText));
						break;
					case "int4":
						tval = new BasicDataTypes.I32Value(Int32.Parse(valueText));
						break;
					case "string":
						tval = new BasicDataTypes.StringValue(valueText);
						break;
					case "uint1":
						tval = new BasicDataTypes.U8Value(byte.Parse(valueText));
						break;
					case "uint2":
						tval = new BasicDataTypes.U16Value(UInt16.Parse(valueText));
						break;
					case "uint4":
						tval = new BasicDataTypes.U32Value(UInt32.Parse(valueText));
						break;
					default:
						// An unknown type name throws ArgumentException naming "type". The catch
						// below does not intercept it.
						throw new ArgumentException("Invalid type description.", "type");
				}
				return tval;
			}
			catch (InvalidCastException ex)
			{
                // Only InvalidCastException is wrapped. FormatException and OverflowException from
                // the Parse calls reach the caller unchanged.
                EHCoDIA.Trace.CatchedException(this, ex);
				throw new ArgumentException("Invalid value text.", "valueText", ex);
			}
		}
	}
}
