using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents the description of a transmission step of a transmission phase of a transmittable curve (IEC61158-EC).
	/// </summary>
	/// <remarks>
	/// This class is immutable.
	/// </remarks>
	public class TransmissionStepDesc : ElementDescBase, ITransmissionStepDesc
	{
		/// <summary>
		/// Holds a reference to description of the arguments. This is a cached value.
		/// </summary>
		protected IArgumentDesc[] _Arguments;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="domNode">DOM node that represents the associated description.</param>
		/// <param name="env">The description environment.</param>
		public TransmissionStepDesc(XmlElement domNode, DescEnvironment env)
			: base(domNode, env)
		{
		}

		/// <summary>
		/// Gets the name of calculation method.
		/// </summary>
		public string Algorithm
		{
			get
			{
				DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
				// Returns an empty string when the algorithm attribute is missing.
				return _DomNode.GetAttribute("algorithm");
			}
		}

		/// <summary>
		/// Gets a reference to description about the arguments.
		/// </summary>
		public IArgumentDesc[] Arguments
		{
			get
			{
				DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
				DbC.Require(this, _Env != null, "_Env member variable is null.");
				// the _Arguments variables are used for caching.
				if (_Arguments == null)
				{
					// Arguments is mandatory. On failure the exception propagates and nothing is
					// cached, so the next access searches and throws again.
					XmlNode argsNode = _DomNode.SelectSingleNode("ec:Arguments", _Env.NamespaceManager);
					DbC.Assert(this, argsNode != null, "Missing mandatory child element Arguments.");
					if (argsNode == null)
					{
						throw new CoDIAException("Missing mandatory child element Arguments.");
					}
					XmlNodeList argList = argsNode.SelectNodes("ec:Argument", _Env.NamespaceManager);
					// Concrete ArgumentDesc objects are stored behind the interface array, filled
					// in document order.
					_Arguments = new ArgumentDesc[argList.Count];

					int i = 0;
					foreach (XmlElement domNode in argList)
					{
						_Arguments[i] = new ArgumentDesc(domNode, _Env);
						i = i + 1;
					}
				}
				return _Arguments;
			}
		}
	}
}
