/*
 * Holds one record: x and y ranges, an x step, and the curves and markers in it. Both lists start
 * empty.
 */
using System.Collections.Generic;
namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
	public class HKDDRecord
	{
		public HKDDRecord()
		{
			_xMin = 0.0f;
			_xMax = 0.0f;
			_xDelta = 0.0f;
			_yMin = 0.0f;
			_yMax = 0.0f;
			_curves = new  List< HKDDCurve >();
			_markers = new  List< HKDDMarker >();
		}

		public float _xMin;
		public float _xMax;
		public float _xDelta;
		public float _yMin;
		public float _yMax;
		public List< HKDDCurve > _curves;
		public List< HKDDMarker > _markers;
	}
}
