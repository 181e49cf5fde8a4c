using System.Xml;
using CoDIA.Extension.DataTypes;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents a textual (string) description of a parameter.
	/// </summary>
	public class StringParameterDesc : ParameterDesc
	{
		/// <summary>
		/// Initializes a new instance of the StringParameterDesc class.
		/// </summary>
		/// <param name="domNode">A DOM node of 'Parameter' element.</param>
		/// <param name="env">The description environment.</param>
		public StringParameterDesc(XmlElement domNode, DescEnvironment env)
			: base(domNode, env, ParameterType.stringParameter)
		{
		}
	}
}
