/*
 * Asks the base configuration for the single curve-id parameter and keeps the first returned value
 * for CurveId.
 */
using EHCoDIA.BaseLib.GBO.Prinitng;

namespace SydeTor.BO.Printing {

	public class PrintingConfiguration : PrintingConfigurationBase {

		private const string CURVE_ID_PARAM = "?|Printing.General|CurveId";

		private readonly string _CurveId;

		public PrintingConfiguration()
			: base(new object[] { CURVE_ID_PARAM }) {
			// Parameters[0] becomes the curve id only if it is a string. Any other type, or an
			// empty Parameters array, leaves CurveId null.
			if (Parameters.Length > 0)
				_CurveId = Parameters[0] as string;

		}

		public PrintingConfiguration(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.PrintItemConfigurationControlInfo configControl)
			: base(configControl, new object[] { CURVE_ID_PARAM }) {
			if (Parameters.Length > 0)
				_CurveId = Parameters[0] as string;

		}

		public string CurveId {
			get { return _CurveId; }
		}
	}
}
