using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;

namespace SydeTor.BO.Common
{
	/// <summary>
	/// A reference value to a data object. 
	/// This class is used for referencing a data description
	/// item, what can be done by using the DescriptionService.
	/// 
	/// The reference has the following structure:
	/// <b>ItemName.SubItem.Subitem...</b>
	/// 
	/// If told to do so it is possible to pass the data type reference in its
	/// formatString.
	/// </summary>
	[Serializable()]
	public class ParameterReferenceValue : DataObjectReferenceValue
	{
		/// <summary>
		/// Creates a new instance of <see cref="ParameterReferenceValue"/>
		/// </summary>
		public ParameterReferenceValue( String paramName ) : this( paramName, string.Empty )
		{
		}

		/// <summary>
		/// Creates a new instance of <see cref="ParameterReferenceValue"/>
		/// </summary>
		public ParameterReferenceValue( String paramName, string attribute ) : base( BuildReferencePath( paramName, attribute ) )
		{
		}

		/// <summary>
		/// An empty attribute gives the bare name. For example, "Level" with "Unit" becomes
		/// "Level.Unit", and "Level" with an empty string stays "Level". A null attribute is not
		/// equal to string.Empty and would give "Level.".
		/// </summary>
		protected static string BuildReferencePath( string paramName, string attribute )
		{
			string referencePath;

			if (attribute == string.Empty)
			{
				referencePath = paramName;
			}
			else
			{
				referencePath = paramName + "." + attribute;
			}

			return referencePath;
		}

		/// <summary>
		/// This method returns the name of the referenced data object
		/// </summary>
		public string Name
		{
			get
			{
				// Index 1 of the base Value holds the name; this getter relies on the base storing
				// the name at that position.
				return Value[1];
			}
			set
			{
				Value[1] = value;
			}
		}
	}
}
