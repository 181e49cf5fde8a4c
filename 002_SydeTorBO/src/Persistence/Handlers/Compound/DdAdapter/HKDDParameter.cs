/*
 * Holds a parameter id, an untyped value and a quality that starts at 1.
 */
namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
	public class HKDDParameter
	{
		public HKDDParameter()
		{
			_quality = 1;
		}

		public string _id;
		public short _quality;
		public object _varValue;
	}
}
