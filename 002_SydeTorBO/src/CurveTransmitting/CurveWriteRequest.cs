/*
 * Write-side request; it adds nothing to CurveRequest beyond its constructor.
 */
namespace SydeTor.BO.CurveTransmitting
{
	public class CurveWriteRequest : CurveRequest
	{
		public CurveWriteRequest(CurveJob job)
			: base(job)
		{}
	}
}
