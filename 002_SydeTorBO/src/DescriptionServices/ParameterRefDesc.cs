using System;
using System.Collections.Generic;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents the description of a parameter reference element that is part of the curve description.
	/// This element can occur within the 'Markers', 'CustomCalculation', 'StandardCalculation', 'Argument' element of the curve description (IEC61158-EC).
	/// </summary>
	/// <remarks>
	/// The instans attribute that reference a parameter is mandatory in a parameter reference element.
	/// This class is immutable.
	/// </remarks>
	public class ParameterRefDesc : ItemRefDesc, IParameterRefDesc
	{
		/// <summary>
		/// Instans of the parameter.
		/// </summary>
		protected UInt32 _Inst;

		/// <summary>
		/// Initializes a new instance of the ParameterRefDesc class.
		/// </summary>
		/// <param name="uniqueId">Unique identifier of parameter.</param>
		/// <param name="inst">Instans of the parameter.</param>
		public ParameterRefDesc(string uniqueId, UInt32 inst)
			: base(uniqueId)
		{
			// References built with an instance carry no reference text.
			_Inst = inst;
			Reference = null;
		}

		/// <summary>
		/// Initializes a new instance of the ParameterRefDesc class.
		/// </summary>
		/// <param name="uniqueId">Unique identifier of parameter.</param>
		public ParameterRefDesc(string uniqueId)
			: base(uniqueId)
		{
			_Inst = 0;
			Reference = null;
		}

		public ParameterRefDesc(string uniqueId, string reference)
            : base(uniqueId)
        {
			// _Inst keeps its default of 0 here, so FullId is the bare uniqueId.
			Reference = reference;
        }

		/// <summary>
		/// Gets the instans of the parameter.
		/// </summary>
		public UInt32 Inst
		{
			get
			{
				return _Inst;
			}
		}

		/// <summary>
		/// Gets the full identifier of the parameter, including the instance if it is not 0.
		/// </summary>
		public string FullId
		{
			get
			{
				// Example: uniqueId "ptk" with Inst 1 gives "ptk_1", and with Inst 0 gives "ptk".
				if (_Inst == 0)
				{
					return _UniqueId;
				}
				else
				{
					return _UniqueId + "_" + _Inst.ToString();
				}
			}
		}

		public string Reference { get; private set; }

		/// <summary>
		/// Creates an XmlNode that contains a list of ParameterDesciptionRef objects.
		/// </summary>
		/// <param name="domNode">An XmlNode that is supposed to contain the ParameterDescriptionRef element.</param>
		/// <param name="env">The description environment.</param>
		/// <param name="elementAttributeName">Name of the attribute that contains the list of parameter referencen."</param>
		public static IParameterRefDesc[] CreateListOfParameterDescriptionRef(XmlElement domNode, DescEnvironment env, string elementAttributeName)
		{
			// elementAttributeName is used as an XPath for a child element, resolved with the
			// environment namespaces. A missing element gives an empty array, never null.
			XmlNode parameterList = domNode.SelectSingleNode(elementAttributeName, env.NamespaceManager);
			List<IParameterRefDesc> parameterListResult = new List<IParameterRefDesc>();
			if (parameterList != null)
			{
				foreach (XmlElement parameter in parameterList.SelectNodes("ec:Parameter", env.NamespaceManager))
				{
					if (parameter.HasAttribute("reference"))
					{
						parameterListResult.Add(new ParameterRefDesc(parameter.GetAttribute("uniqueId"), parameter.GetAttribute("reference")));
					}
					else
					{
						// The cast selects the reference overload explicitly. These entries have a
						// null Reference and Inst 0.
						parameterListResult.Add(new ParameterRefDesc(parameter.GetAttribute("uniqueId"), (string)null));
					}
				}
			}
			return parameterListResult.ToArray();
		}
	}
}
