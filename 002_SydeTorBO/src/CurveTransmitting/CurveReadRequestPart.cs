/*
 * Part of a read request; it passes request and transfer data unchanged to CurveRequestPart.
 */
using EHCoDIA.DataTypes.Implementations;

namespace SydeTor.BO.CurveTransmitting
{
	public class CurveReadRequestPart : CurveRequestPart
	{
		public CurveReadRequestPart(CurveReadRequest request, CaBinaryTransferRequestData requestData)
			: base(request, requestData)
		{}
	}
}
