/*
 * Holds one protected MarkerRefDesc field; the parameterless constructor does no work.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;


namespace SydeTor.BO.DescriptionServices {
	public class MarkerRefListDesc {
		protected MarkerRefDesc m_MarkerRefDesc;
		public MarkerRefListDesc() {
		}
	}
}
