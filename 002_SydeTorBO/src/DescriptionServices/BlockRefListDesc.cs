/*
 * Holds one protected BlockRefDesc field; the parameterless constructor does no work.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;


namespace SydeTor.BO.DescriptionServices {
	public class BlockRefListDesc {
		protected BlockRefDesc m_BlockRefDesc;
		public BlockRefListDesc() {
		}
	}
}
