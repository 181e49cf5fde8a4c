/*
 * Describes a read range from its XML element. The two bounds are parsed on every read, while the
 * calculation triggers and the calculation descriptor are read once and cached. The triggers list
 * parameters referred to by uniqueId, and the calculation is either a custom or a standard one.
 */
using System;
using System.Xml;
using System.Globalization;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Implementation of IReadRangeDesc.
	/// </summary>
	public class ReadRangeDesc : ElementDescBase, IReadRangeDesc
	{
		public ReadRangeDesc
			(
			XmlElement    domNode, 
			DescEnvironment env
			)
			: base(domNode, env)
		{}

		#region IReadRange Members

		public float LowerBound
		{
			get
			{	
				DbC.RequireMemberNotNull(this, _DomNode);

				// Parsed with the invariant culture, so "0.5" gives 0.5f on any locale. An absent
				// or non-numeric attribute makes the conversion throw.
				return System.Convert.ToSingle(_DomNode.GetAttribute("lowerBound"), NumberFormatInfo.InvariantInfo);
			}
		}

		public float UpperBound
		{
			get
			{	
				DbC.RequireMemberNotNull(this, _DomNode);

				return System.Convert.ToSingle(_DomNode.GetAttribute("upperBound"), NumberFormatInfo.InvariantInfo);
			}
		}

		protected ParameterRefDesc[] _CalculationTriggers = null;

		public IParameterRefDesc[] CalculationTriggers
		{
			get
			{	
				if (_CalculationTriggers == null)
				{
					XmlNode inputsNode = _DomNode.SelectSingleNode("ec:CalculationTriggers", _Env.NamespaceManager);
					DbC.Assert(this, inputsNode != null, "Missing mandatory child element CalculationTriggers.");
					if (inputsNode == null)
					{
					    throw new CoDIAException("Missing mandatory child element CalculationTriggers.");
					}

				    XmlNodeList nodes = inputsNode.SelectNodes("ec:Parameter", _Env.NamespaceManager);
					// One ParameterRefDesc is built per ec:Parameter child, from its uniqueId
					// attribute only. An empty element gives an empty array.
					ParameterRefDesc[] triggers = new ParameterRefDesc[nodes.Count];

					int i = 0;
					foreach(XmlElement node in nodes)
					{
						triggers[i] = new ParameterRefDesc(node.GetAttribute("uniqueId"));
						i++;
					}

					_CalculationTriggers = triggers;
				}
				return _CalculationTriggers;
			}
		}
		
		protected bool _CalculationChecked = false;
		protected CalculationDesc _Calculation = null;

		public ICalculationDesc Calculation
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);

				// The flag, not _Calculation, marks the lookup as done, so a missing calculation
				// is searched for only once.
				if (!_CalculationChecked)
				{
					_CalculationChecked = true;

					XmlNode childNode;
					// CustomCalculation is checked first, so it takes precedence when both
					// children are present.
					childNode = _DomNode.SelectSingleNode("ec:CustomCalculation", _Env.NamespaceManager);
					if (childNode != null)
					{
						_Calculation = new CustomCalculationDesc((XmlElement) childNode, _Env);
					}
					else
					{
						childNode = _DomNode.SelectSingleNode("ec:StandardCalculation", _Env.NamespaceManager);
						if (childNode != null)
						{
							_Calculation = new StandardCalculationDesc((XmlElement) childNode, _Env);
						}
						else
						{
							// If neither child exists the assertion fires. Should it return, the
							// property keeps answering null.
							DbC.Assert(this, false, "Missing or invalid calculation child element");
						}
					}
				}

				return _Calculation;
			}
		}

		#endregion
	}
}
