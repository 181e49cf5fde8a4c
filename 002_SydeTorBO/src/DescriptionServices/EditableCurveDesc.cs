using System.Xml;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Describes an editble curve (IEC61158-EC).
	/// </summary>
	/// <remarks>
	/// This class is immutable.
	/// </remarks>
	public class EditableCurveDesc : ElementDescBase
	{
		/// <summary>
		/// Holds a reference to description of the arguments. This is a cached value.
		/// </summary>
		protected ArgumentDesc[] _Arguments;
		/// <summary>
		/// Initializes a new instance of the EditableCurveDesc class.
		/// </summary>
		/// <param name="domNode">A DOM node of 'Editable' element.</param>
		/// <param name="env">The description environment.</param>
		public EditableCurveDesc(XmlElement domNode, DescEnvironment env)
			: base(domNode, env)
		{
		}

		/// <summary>
		/// Gets the name of the editor of the curve.
		/// </summary>
		public string Editor
		{
			get
			{
				CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DomNode);
				// GetAttribute returns an empty string, never null, when editor is missing.
				return _DomNode.GetAttribute("editor");
			}
		}

		/// <summary>
		/// Gets a reference to description about the arguments.
		/// </summary>
		public ArgumentDesc[] Arguments
		{
			get
			{
				CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DomNode);
				CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _Env);
				// the _Arguments variables are used for caching.
				if (_Arguments == null)
				{
					// The array is built on first access and then reused. If Arguments is missing
					// the exception is thrown and nothing is cached, so every later access throws
					// again.
					XmlNode argsNode = _DomNode.SelectSingleNode("ec:Arguments",
						_Env.NamespaceManager);

					CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, argsNode != null,
						"Missing mandatory child element Arguments.");
					if (argsNode == null)
					{
						throw new CoDIA.Infrastructure.Exceptions.CoDIAException(
							"Missing mandatory child element Arguments.");
					}
					XmlNodeList argsList = argsNode.SelectNodes("ec:Argument", _Env.NamespaceManager);
					// The array is sized from the node count and filled in document order. An
					// empty Arguments element gives an empty array.
					_Arguments = new ArgumentDesc[argsList.Count];
					int i = 0;
					foreach (XmlElement argNode in argsList)
					{
						_Arguments[i++] = new ArgumentDesc(argNode, _Env);
					}
				}
				return _Arguments;
			}
		}
	}
}
