/*
 * Holds one protected CurveRefDesc field; the parameterless constructor does no work.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;


namespace SydeTor.BO.DescriptionServices {
	public class CurveRefListDesc {
		protected CurveRefDesc m_CurveRefDesc;
		public CurveRefListDesc() {
		}

	}
}
