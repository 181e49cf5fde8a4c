/*
 * Stores a compression-type label and passes curve data through unchanged: Execute returns the
 * same CaCurve it receives, without using the stored type.
 */
namespace SydeTor.BO.CurveTransmitting {
	public class CurveDecompressor {
		protected string _CompressionType;

		public CurveDecompressor(string compressionType) {
			_CompressionType = compressionType;
		}

		public string CompressionType {
			get { return _CompressionType; }
		}

		public EHCoDIA.DataTypes.EC.Implementations.CaCurve Execute(EHCoDIA.DataTypes.EC.Implementations.CaCurve curveData) {
			return curveData;
		}
	}
}
