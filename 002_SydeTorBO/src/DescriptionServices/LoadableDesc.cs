using System.Xml;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Describes a loadble element (IEC61158-EC).
	/// </summary>
	/// <remarks>
	/// This class is immutable.
	/// </remarks>
	public class LoadableDesc : ElementDescBase
	{
		/// <summary>
		/// Holds a reference to description of the file formats. This is a cached value.
		/// </summary>
		protected FileFormatDesc[] _FileFormats;

		/// <summary>
		/// Initializes a new instance of the LoadableDesc class.
		/// </summary>
		/// <param name="domNode">A DOM node of 'Loadable' element.</param>
		/// <param name="env">The description environment.</param>
		public LoadableDesc(XmlElement domNode, DescEnvironment env)
			: base(domNode, env)
		{
		}

		/// <summary>
		/// Get a list of file format descriptions.
		/// </summary>
		public FileFormatDesc[] FileFormats
		{
			get
			{
				DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
				DbC.Require(this, _Env != null, "_Env member variable is null.");
				// the _FileFormats variables are used for caching.
				if (_FileFormats == null)
				{
					XmlNode formatsNode = _DomNode.SelectSingleNode("ec:FileFormats",
						_Env.NamespaceManager);
					// Unlike Arguments, FileFormats is optional. Its absence caches an empty
					// array, so callers never receive null.
					if (formatsNode == null)
					{
						_FileFormats = new FileFormatDesc[0];
					}
					else
					{
						XmlNodeList formatsList = formatsNode.SelectNodes("ec:FileFormat", _Env.NamespaceManager);
						int i = 0;
						// The array is filled in document order.
						_FileFormats = new FileFormatDesc[formatsList.Count];
						foreach (XmlElement formatNode in formatsList)
						{
							_FileFormats[i] = new FileFormatDesc(formatNode, _Env);
							i++;
						}
					}
				}
				return _FileFormats;
			}
		}
	}
}
