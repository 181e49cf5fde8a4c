/*
 * Holds one protected RecordRefDesc field; the parameterless constructor does no work.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;


namespace SydeTor.BO.DescriptionServices {
	public class RecordRefListDesc {
		protected RecordRefDesc m_RecordRefDesc;
		public RecordRefListDesc() {
		}
	}
}
