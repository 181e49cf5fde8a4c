/*
 * Holds one curve as a numeric id plus its points. The copy constructor gives the new curve its
 * own list, so adding or removing points leaves the source unchanged.
 */
using System.Collections.Generic;
namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
	public class HKDDCurve
	{
		public HKDDCurve()
		{
			_id = 0;
			_points = new  List< DDPoint >();
		}
		public HKDDCurve(HKDDCurve source)
		{
			_id = source._id;
			_points = new List< DDPoint >(source._points);
		}

		public uint _id;
		public List< DDPoint >	_points;
	}
}
