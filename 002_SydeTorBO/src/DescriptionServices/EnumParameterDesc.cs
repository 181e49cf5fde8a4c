using System;
using System.Collections.Generic;
using System.Xml;
using CoDIA.Extension.DataTypes;
using SydeTor.BO.DescriptionServices.Model;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents an enumerated description of a parameter.
	/// </summary>
	public class EnumParameterDesc : ParameterDesc
	{
		/// <summary>
		/// The name of the Enumerated element (see IEC61158-EC).
		/// </summary>
		private const string EnumeratedElementName = "ec:Enumerated";
		/// <summary>
		/// The name of the Enum element (see IEC61158-EC).
		/// </summary>
		private const string EnumElementName = "ec:Enum";

		/// <summary>
		/// Initializes a new instance of the EnumParameterDesc class.
		/// </summary>
		/// <param name="domNode">A DOM node of 'Parameter' element.</param>
		/// <param name="env">The description environment.</param>
		public EnumParameterDesc(XmlElement domNode, DescEnvironment env)
			: base(domNode, env, ParameterType.enumParameter)
		{
		}

		/// <summary>
		/// A dictionary that contains all the description of all enumeration items.
		/// </summary>
		public Dictionary<uint, SydeTor.BO.DescriptionServices.EnumItem> Enum
		{
			get
			{
				// The result is cached under the element name, so the XML is walked only on the
				// first access.
				return this.GetChachedValueOfElement<string, Dictionary<uint, EnumItem>>(EnumeratedElementName,
					delegate()
					{
						var enums = new Dictionary<uint, EnumItem>();
						// Only the first Enumerated child is read.
						var xmlEnums = (XmlElement)_DomNode.SelectSingleNode(EnumeratedElementName, _Env.NamespaceManager);
						var enumItems = xmlEnums.SelectNodes(EnumElementName, _Env.NamespaceManager);
						foreach (XmlElement enumItem in enumItems)
						{
							// Each item is keyed by its numeric value attribute. A duplicate value
							// makes Dictionary.Add throw ArgumentException. A negative or
							// non-numeric value makes uint.Parse throw.
							enums.Add(uint.Parse(enumItem.Attributes[ValueAttributeName].Value),
								new EnumItem(enumItem, _Env));
						}
						return enums;
					}
				);
			}
		}

		public int DefaultValue
		{
			get
			{
				// The default value is read as an int, while the enumeration keys above are uint.
				return this.ReadDefaultValue<int>();
			}
		}
	}

	/// <summary>
	/// Represents an item of an enumerated description of a parameter.
	/// </summary>
	public class EnumItem : CachedElementDescBase
	{
		/// <summary>
		/// Name of the help attribute.
		/// </summary>
		private const string HelpAttribute = "help";

		/// <summary>
		/// Name of the label attribute.
		/// </summary>
		private const string LabelAttribute = "label";

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="domNode">DOM node that represents the associated description.</param>
		/// <param name="env">The description environment.</param>
		public EnumItem(XmlElement domNode, DescEnvironment env)
			: base(domNode, env)
		{
		}

		/// <summary>
		/// Gets the help/description string of the enumerted item.
		/// </summary>
		public string Help
		{
			get
			{
				// Each property caches under its own attribute name, so Help and Value never share
				// an entry.
				return this.GetChachedValueOfElement<string, string>(HelpAttribute,
					delegate()
					{
						return GetAttributeValue(HelpAttribute);
					});
			}
		}

		/// <summary>
		/// Gets the value/label name that represents the enumerated item.
		/// </summary>
		public string Value
		{
			get
			{
				// Returns the label attribute. The numeric value is the dictionary key in
				// EnumParameterDesc.Enum.
				return this.GetChachedValueOfElement<string, string>(LabelAttribute,
					delegate()
					{
						return GetAttributeValue(LabelAttribute);
					});
			}
		}
	}
}
