/*
 * Read-side request; it adds nothing to CurveRequest beyond its constructor.
 */
namespace SydeTor.BO.CurveTransmitting
{
	public class CurveReadRequest : CurveRequest
	{
		public CurveReadRequest(CurveJob job)
			: base(job)
		{}
	}
}
