/*
 * Describes one marker type: its id and names, symbol shape, whether it is calculated, and where
 * its x and y values come from. Each axis has an HKMarkerSource of either parameter kind or data
 * kind. The parameter and data-index getters throw an ApplicationException unless the axis has the
 * matching kind, so callers check the source kind first.
 */
using System;
using System.Collections.Generic;

using MelveVio;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.BaseLib.GBO;

namespace SydeTor.BO.Persistence.Handlers.Compound
{
	public class HKMarkerType
	{
		/// <summary>
		/// Only the calculated flag and the cross shape are set. Ids, names, sources and required
		/// parameters stay unset.
		/// </summary>
		public HKMarkerType()
		{
			_calculated = false;
			_shape = MarkerSymbolShape.Cross;
		}

		public HKMarkerType(string id, string shortName, string longName, MarkerSymbolShape shape, HKMarkerSource xSource, HKMarkerSource ySource, bool calculated)
		{
			_id = id;
			_shortName = shortName;
			_longName = longName;
			_xSource = xSource;
			_ySource = ySource;
			_calculated = calculated;
			_shape = shape;
		}
		public HKMarkerSourceKind GetXSourceKind()
		{
			return _xSource.Kind;
		}

		public string GetXParameter()
		{
			if (_xSource.Kind != HKMarkerSourceKind.HKMarkerParameterSource)
			{
				throw new System.ApplicationException("No parameter source");
			}
			return _xSource.ParameterId;
		}

		public short GetXDataIndex()
		{
			if (_xSource.Kind != HKMarkerSourceKind.HKMarkerDataSource)
			{
				throw new System.ApplicationException("No data source");
			}
			return _xSource.DataIndex;
		}

		public HKMarkerSourceKind GetYSourceKind()
		{
			return _ySource.Kind;
		}

		public string GetYParameter()
		{
			if (_ySource.Kind != HKMarkerSourceKind.HKMarkerParameterSource)
			{
				throw new System.ApplicationException("No parameter source");
			}
			return _ySource.ParameterId;
		}

		public short GetYDataIndex()
		{
			if (_ySource.Kind != HKMarkerSourceKind.HKMarkerDataSource)
			{
				throw new System.ApplicationException("No data source");
			}
			return _ySource.DataIndex;
		}

		public const string vgcMarkerIdMicropilotPeak = "Peak";
		public const string vgcMarkerIdMicropilotEmptyValue = "Empty";
		public const string vgcMarkerIdMicropilotFullValue = "Full";

		public const int vgcDataIndexMixMicropilotPeakX = 0;
		public const int vgcDataIndexMixMicropilotPeakY = 1;

		public string Id
		{
			get
			{
				return _id;
			}
		}
		public string ShortName
		{
			get
			{
				return _shortName;
			}
		}
		public string LongName
		{
			get
			{
				return _longName;
			}
		}
		public MarkerSymbolShape Shape
		{
			get
			{
				return _shape;
			}
		}
		public HKMarkerSource XSource
		{
			get
			{
				return _xSource;
			}
		}
		public HKMarkerSource YSource
		{
			get
			{
				return _ySource;
			}
		}
		public bool IsCalculated
		{
			get
			{
				return _calculated;
			}
		}
		/// <summary>
		/// Copies the list on both read and write, so neither side can later change the stored
		/// list. Reading before any list is set, or setting null, throws.
		/// </summary>
		public List< string > RequiredParameters
		{
			get
			{
				return new List< string >(_requiredParameters);
			}
			set
			{
				_requiredParameters = new List< string >(value);
			}
		}
		protected string _id;
		protected string _shortName;
		protected string _longName;
		protected MarkerSymbolShape _shape;
		protected HKMarkerSource _xSource;
		protected HKMarkerSource _ySource;
		protected bool _calculated;
		protected List< string > _requiredParameters;
	}
}
