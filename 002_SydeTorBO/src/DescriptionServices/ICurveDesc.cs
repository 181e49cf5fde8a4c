using System.Drawing;

using EHCoDIA.DataTypes.EC.Enumerations;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Describes one curve for display, reading, transmission, storage and calculation.
	/// </summary>
	public interface ICurveDesc
	{
		#region Properties

		/// <summary>
		/// Gets the kind of the curve (standard, selected or special).
		/// </summary>
		/// <value>The curve's kind.</value>
		BoCurveKind Kind { get; }

		/// <summary>
		/// Gets a value indicating whether the curve is a band and there may exist two curve records.
		/// </summary>
		/// <value><c>true</c> if band; otherwise, <c>false</c>.</value>
		bool Band { get; }

		/// <summary>
		/// Gets a value indicating whether the curve has a cursor and there may exist a cursor record.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if cursor; otherwise, <c>false</c>.
		/// </value>
		bool Cursor { get; }

		/// <summary>
		/// Gets the curve's display mode (never, by default or on demand).
		/// </summary>
		/// <value>The display mode.</value>
		CurveDisplayModeDesc DisplayMode { get; }

		/// <summary>
		/// Gets the curve's view mode (standard or expert).
		/// </summary>
		/// <value>The display mode.</value>
		CurveViewDesc View { get; }

		/// <summary>
		/// Gets a value indicating whether the curve is read as a special one (from the device).
		/// </summary>
		/// <value>
		/// 	<c>true</c> if using extended read command; otherwise, <c>false</c>.
		/// </value>
		bool SpecialReading { get; }

		/// <summary>
		/// Gets a value indicating whether the curve is an default and 
		/// should be read in any case.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if automatically read; otherwise, <c>false</c>.
		/// </value>
		bool ReadByDefault { get; }

		/// <summary>
		/// Gets the Z display order. The curve with the lowest value is displayed, if overlapped.
		/// </summary>
		/// <value>The display Z order.</value>
		uint DisplayZOrderKey { get; }

		/// <summary>
		/// Gets a value indicating whether the curve could be displayed on top of the other curves.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if overlapped; otherwise, <c>false</c>.
		/// </value>
		bool DisplayOverlapped { get; }

		/// <summary>
		/// Gets a bit mask identifying in what states of the device's availability mgmt. the curve
		/// is supported (i. e. parameters are valid).
		/// </summary>
		/// <value>The availability bit mask.</value>
		uint AvailabilityBitMask { get; }

		/// <summary>
		/// Each capability here has its own description object.
		/// </summary>
		EditableCurveDesc Editable { get; }

		LoadableDesc Loadable { get; }

		MoveableCurveDesc Moveable { get; }

		ITransmittableDesc Transmitable { get; }

		MarkerRefDesc[] Markers { get; }

		CurveStoreModeDesc StoreMode { get; }

		CalculationDesc Calculation { get; }

		Color Color { get; }

		string Description { get; }

		string Label { get; }

		/// <summary>
		/// The key used by LookupCurve and the calculation lookups.
		/// </summary>
		string UniqueId { get; }

		#endregion
	}
}
