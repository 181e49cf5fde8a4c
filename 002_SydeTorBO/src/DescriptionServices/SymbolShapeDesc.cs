using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices {
	/// <summary>
	/// SymbolShapeDesc defines a symbol shape (Stern, Kreis etc.)
	/// </summary>
	public enum SymbolShapeDesc {
		None,
		Generic,
		Cursor,
		Plus,
		Cross,
		Star,
		TriangleUp,
		TriangleDown,
		Square,
		VertRect,
		HorzRect,
		Rhomb,
		Circle,
		Dot,
		PunchedPlus,
		PunchedCross,
	}
}
