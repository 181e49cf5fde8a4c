/*
 * Holds a marker's id and its x and y values; each value has a flag, false by default, saying
 * whether it is set.
 */
namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
	public class HKDDMarker
	{
		public HKDDMarker()
		{
			_xValid = false;
			_xValue = 0.0f;
			_yValid = false;
			_yValue = 0.0f;
		}

		public string _id;
		public bool _xValid;
		public float _xValue;
		public bool _yValid;
		public float _yValue;
	}
}
