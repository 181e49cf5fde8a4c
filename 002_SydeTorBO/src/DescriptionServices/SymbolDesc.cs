using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.DataTypes.EC.Enumerations;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// This class provides access to all data of the 'Symbol' element introduced
	/// in the Description Extension.
	/// </summary>
	/// For further information on 'Symbol' see the DescriptionExtension or the
	/// authority file.
	public class SymbolDesc : ElementDescBase
	{
		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="domNode">
		/// The DOM element node of 'Symbol'.
		/// </param>
		/// <param name="env">
		/// The previously initialized description environment.
		/// </param>
		public SymbolDesc( XmlElement domNode, DescEnvironment env ):
			base( domNode, env )
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Maps the 'shape' attribute to the symbol shape enumeration. The match is case-sensitive
		/// and exact.
		/// </summary>
		public BoSymbolShapeDesc Shape
		{
			get
			{
				DbC.Require( this, _DomNode != null, "_DomNode member variable is null." );
				
				string shapeValue = _DomNode.GetAttribute( "shape" );
				switch( shapeValue )
				{
					case "none" 		: return BoSymbolShapeDesc.EsssNone;
					// The XML name "generic" maps to EsssCoDiA, not to an enumeration member of
					// the same name.
					case "generic"  	: return BoSymbolShapeDesc.EsssCoDiA;
					case "cursor"  		: return BoSymbolShapeDesc.EsssCursor;
					case "plus"  		: return BoSymbolShapeDesc.EsssPlus;
					case "cross"  		: return BoSymbolShapeDesc.EsssCross;
					case "star"  		: return BoSymbolShapeDesc.EsssStar;
					case "triangleUp"  	: return BoSymbolShapeDesc.EsssTriangleUp;
					case "triangleDown"  : return BoSymbolShapeDesc.EsssTriangleDown;
					case "square" 		: return BoSymbolShapeDesc.EsssSquare;
					case "vertRect" 	: return BoSymbolShapeDesc.EsssVertRect;
					case "horzRect" 	: return BoSymbolShapeDesc.EsssHorzRect;
					case "rhomb" 		: return BoSymbolShapeDesc.EsssRhomb;
					case "circle" 		: return BoSymbolShapeDesc.EsssCircle;
					case "dot"  		: return BoSymbolShapeDesc.EsssDot;
					case "punchedPlus" 	: return BoSymbolShapeDesc.EsssPunchedPlus;
					case "punchedCross" 	: return BoSymbolShapeDesc.EsssPunchedCross;
					// The two fill shapes use the Essd prefix rather than Esss like the other
					// values.
					case "fillUntil" 	: return BoSymbolShapeDesc.EssdFillUntil;
					case "fillFrom" 	: return BoSymbolShapeDesc.EssdFillFrom;
					// An empty or missing attribute also ends up here, so every Symbol element
					// must carry a listed shape.
					default : throw new CoDIAException( "Invalid shape attribute value " + shapeValue );
				}
			}
		}
		
		#endregion
	}
}
