/*
 * Part of a write request; it passes request and transfer data unchanged to CurveRequestPart.
 */
using EHCoDIA.DataTypes.Implementations;

namespace SydeTor.BO.CurveTransmitting
{
	public class CurveWriteRequestPart : CurveRequestPart
	{
		public CurveWriteRequestPart(CurveWriteRequest request, CaBinaryTransferRequestData requestData)
			: base(request, requestData)
		{}
	}
}
