/*
 * Exposes the uniqueId attribute of a file-format XML element, read fresh on each access; an
 * absent attribute gives an empty string, as XmlElement.GetAttribute does.
 */
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
	public class FileFormatDesc : ElementDescBase
	{
		public FileFormatDesc
			(
			XmlElement    domNode, 
			DescEnvironment env
			)
			: base (domNode, env)
		{
		}

		#region IFileFormatDesc Members

		public string UniqueId
		{
			get
			{
				DbC.Require(this, _DomNode != null, "_DomNode member variable is null");

				return _DomNode.GetAttribute("uniqueId");
			}
		}

		#endregion
	}
}
