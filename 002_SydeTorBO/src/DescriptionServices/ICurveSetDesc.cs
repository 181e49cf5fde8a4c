using System.Collections;

using EHCoDIA.DataTypes.EC.Implementations;

using SydeTor.BO.DescriptionServices.Model;
using System.Collections.Generic;

namespace SydeTor.BO.DescriptionServices
{
	#region Interfaces

	/// <summary>
	/// Axis units, ranges, resolution and reference peak of a measurement.
	/// </summary>
	public interface IMeasurementDesc
	{
		#region Properties

		DisplayRangeDesc DisplayRange { get; }

		IReadRangeDesc ReadRange { get; }

		IResolutionDesc Resolution { get; }

		RefPeakDesc RefPeak { get; }

		string XUnit { get; }

		string YUnit { get; }

		#endregion
	}
	#endregion

	/// <summary>
	/// Root description of the curve set: curves, markers, parameters and transmission.
	/// </summary>
	public interface ICurveSetDesc
	{
		#region Properties

		/// <summary>
		/// Gets the block info.
		/// </summary>
		/// <value>Info about the format block.</value>
		BlockInfoDesc BlockInfo { get; }

		/// <summary>
		/// Gets the distance unit parameter parsed from the enhanced curve format.
		/// (For temporary use only!)
		/// </summary>
		/// <value>The distance parameter.</value>
		IParameterRefDesc DistanceUnit { get; }

		/// <summary>
		/// Gets the format string Y-axis parsed from the enhanced curve format.
		/// </summary>
		/// <value>The format string Y axis.</value>
		IParameterRefDesc FormatStringY { get; }

		/// <summary>
		/// Gets the format string X-axis parsed from the enhanced curve format.
		/// </summary>
		/// <value>The format string X axis.</value>
		IParameterRefDesc FormatStringX { get; }

		IMeasurementDesc Measurement { get; }

		/// <summary>
		/// Gets the peak marker parsed from the enhanced curve format.
		/// (For temporary use only!)
		/// </summary>
		/// <value>The peak marker.</value>
		MarkerRefDesc PeakMarker { get; }

		ITransmissionDesc Transmission { get; }

		ICurveDesc[] Curves { get; }

		IParameterRefDesc[] CustomParameters { get; }

		IParameterRefDesc[] ConditionParameters { get; }

		MarkerDesc[] Markers { get; }

		/// <summary>
		/// The parameter read into ReferenceCurveState through SetReferenceCurveTSString.
		/// </summary>
		IParameterRefDesc RefCurveTSValue { get; }

		DynamicAlgorithmsDesc DynamicAlgorithms { get; set; }
		System.Drawing.Color Color { get; }

		string Description { get; }

		string Label { get; }

		string UniqueId { get; }

		#endregion

		#region Operations

		/// <summary>
		/// The parameters argument is optional and defaults to null.
		/// </summary>
		void ReadFormatBlock(IDictionary parameters = null);

		/// <summary>
		/// Lookup is by UniqueId.
		/// </summary>
		ICurveDesc LookupCurve( string curveId);

		IMarkerDesc LookupMarker(string markerId);
		#endregion
	}
}
