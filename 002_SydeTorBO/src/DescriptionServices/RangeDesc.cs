using System;
using System.Linq;
using System.Xml;
using System.Globalization;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents the description of a parameter range.
	/// This class reads the description from the description model.
	/// </summary>
	public class RangeDesc : CachedElementDescBase
	{
		/// <summary>
		/// Name of the min value attribute.
		/// </summary>
		private const string MinValueAttribute = "min";

		/// <summary>
		/// Name of the max value attribute.
		/// </summary>
		private const string MaxValueAttribute = "max";

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="domNode">DOM node that represents the associated description.</param>
		/// <param name="env">The description environment.</param>
		public RangeDesc(XmlElement domNode, DescEnvironment env)
			: base(domNode, env)
		{
		}

		/// <summary>
		/// Gets the minimum range value.
		/// </summary>
		public double? Min
		{
			get
			{
				return this.GetChachedValueOfElement<string, double?>(RangeDesc.MinValueAttribute,
					delegate()
					{
						return ConvertAttributeToNullableValue(MinValueAttribute);
					});
			}
		}

		/// <summary>
		/// Gets the maximum range value.
		/// </summary>
		public double? Max
		{
			get
			{
				return this.GetChachedValueOfElement<string, double?>(RangeDesc.MaxValueAttribute,
					delegate()
					{
						return ConvertAttributeToNullableValue(MaxValueAttribute);
					});
			}
		}

		/// <summary>
		/// A missing attribute gives null, so an unset bound is distinguishable from a bound of 0.
		/// A present value is parsed with the invariant culture, so "0.5" is accepted and "0,5" is
		/// not. An empty attribute throws FormatException.
		/// </summary>
		private double? ConvertAttributeToNullableValue(string AttributeName)
		{
			{
				double? returnValue;
				string attribVal = GetAttributeValue(AttributeName);
				if(attribVal == null)
				{
					returnValue = null;
				}
				else
				{
					returnValue = new Nullable<Double>(Double.Parse(attribVal, CultureInfo.InvariantCulture));
				}

				return returnValue;
			}
		}
	}
}
