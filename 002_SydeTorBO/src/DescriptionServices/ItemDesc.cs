using System.Drawing;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Interfaces;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// This class provides access to all data of the 'Item' element introduced
	/// in the Description Extension.
	/// </summary>
	/// For further information on 'Item' see the DescriptionExtension or the
	/// authority file.
	public class ItemDesc : ElementDescBase
	{
		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="domNode">
		/// The DOM element node of 'Item'.
		/// </param>
		/// <param name="env">
		/// The previously initialized description environment.
		/// </param>
		public ItemDesc(XmlElement domNode, DescEnvironment env):
			base( domNode, env )
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Colour of the item read from the child 'ec:Color' element. When that element is absent
		/// the result is ARGB 0, fully transparent black.
		/// </summary>
		public Color Color
		{
			get
			{
				Color color = Color.FromArgb( 0 );

				DbC.Require( this, _DomNode != null, "_DomNode member variable is null" );

				var colorNode = (XmlElement)_DomNode.SelectSingleNode( "ec:Color", _Env.NamespaceManager );
				if ( colorNode != null )
				{
					byte red 	=  GetByteAttribute( colorNode, "r" );
					byte green 	=  GetByteAttribute( colorNode, "g" );
					byte blue 	=  GetByteAttribute( colorNode, "b" );
					// Alpha is optional and defaults to 255 (opaque), so r=255 g=0 b=0 with no 'a'
					// gives opaque red.
					int alpha 	=  IsAttributeAvailable( colorNode, "a" ) ?  GetByteAttribute( colorNode, "a" ) : 255;

					color = Color.FromArgb( alpha, red, green, blue );
				}

				return color;
			}
		}

		public string Description
		{
			get
			{
				DbC.Require( this, _DomNode != null, "_DomNode member variable is null" );
				// Missing attributes come back as an empty string, not null, from
				// XmlElement.GetAttribute.
				return _DomNode.GetAttribute( "description" );
			}
		}

		public string Label
		{
			get
			{
				DbC.Require( this, _DomNode != null, "_DomNode member variable is null" );
				return _DomNode.GetAttribute( "label" );
			}
		}

		public string UniqueId
		{
			get
			{
				DbC.Require( this, _DomNode != null, "_DomNode member variable is null" );
				return _DomNode.GetAttribute( "uniqueId" );
			}
		}

		#endregion
	}
}
