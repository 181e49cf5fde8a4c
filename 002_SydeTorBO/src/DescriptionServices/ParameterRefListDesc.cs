/*
 * Reads the ec:CustomParameters child of the wrapped XML element and turns each of its
 * ec:Parameter children into a ParameterRefDesc built from the uniqueId attribute. The array is
 * built on first access and cached in a field. Later reads return that same array without querying
 * the DOM again.
 */
using System.Xml;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;


namespace SydeTor.BO.DescriptionServices {
	/// <summary>
	/// Representiert die Data Description ParameterRefListDesc für die Parameterstatistik.
	/// </summary>
	public class ParameterRefListDesc : ElementDescBase {

		protected ParameterRefDesc[] _ParameterRefListDesc;

		public ParameterRefListDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) {}

		public ParameterRefDesc[] CustomParameters {
			get {
				DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
				DbC.Require(this, _Env != null, "_Env member variable is null.");

				// The array is built only while the cache is null. A missing CustomParameters
				// element throws before anything is cached, so every later read queries the DOM
				// again and throws again.
				if (_ParameterRefListDesc == null) {
					XmlNode parameterRefListDescNode = _DomNode.SelectSingleNode("ec:CustomParameters", _Env.NamespaceManager);
					DbC.Assert(this, parameterRefListDescNode != null, "Missing mandatory child element CustomParameters.");
					if (parameterRefListDescNode == null)
						throw new CoDIAException("Missing mandatory child element CustomParameters.");

					ParameterRefDesc[] result;
					if (parameterRefListDescNode == null)
						result = new ParameterRefDesc[0];
					else {
						XmlNodeList parameterRefDescNodes = parameterRefListDescNode.SelectNodes("ec:Parameter", _Env.NamespaceManager);

						// The array is sized from the node count, so the loop below fills it
						// exactly; for example, three Parameter children fill indexes 0 to 2 in
						// document order.
						result = new ParameterRefDesc[parameterRefDescNodes.Count];

						IEnumerator parameterIterator = parameterRefDescNodes.GetEnumerator();
						int resultIndex = 0;
						
						while (parameterIterator.MoveNext())
							result[resultIndex++] = new ParameterRefDesc(((XmlElement) parameterIterator.Current).GetAttribute("uniqueId"));
					}
					
					_ParameterRefListDesc = result;
				}

				return _ParameterRefListDesc;
			}
		}
	}
}
