/*
 * Describes a marker by its kind, display options, symbol, the calculation it uses, its target,
 * color, description, label and unique id.
 */
using System.Drawing;
using EHCoDIA.DataTypes.EC.Enumerations;

namespace SydeTor.BO.DescriptionServices
{
	public interface IMarkerDesc
	{
		#region Properties

		BoMarkerKindDesc Kind { get; }

		bool DisplayValue { get; }

		bool DisplayOppositeEdge { get; }

		SymbolDesc Symbol { get; }

		CalculationDesc Calculation { get; }

		TargetRefDesc Target { get; }

		Color Color { get; }

		string Description { get; }

		string Label { get; }

		string UniqueId { get; }

		#endregion
	}
}
