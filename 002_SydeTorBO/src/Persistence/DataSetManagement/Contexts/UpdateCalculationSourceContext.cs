/*
 * Carries the inputs of a calculation-source update. The data set manager and the limit are fixed
 * at construction, while CurveResource has a public setter and stays null until it is assigned.
 */
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.Persistence.Handlers;
using SydeTor.BO.Resources;
using SydeTor.Calculation;

namespace SydeTor.BO.Persistence.DataSetManagement.Contexts {
    public class UpdateCalculationSourceContext {
        #region Public Properties

        public long Limit { get; }

        public EnclosingDataSetManager DataSetManager { get; }
        public string CurveResource { get; set; }

        #endregion Public Properties

        #region Constructor

        public UpdateCalculationSourceContext(EnclosingDataSetManager dataSetManager, long limit) {
            DataSetManager = dataSetManager;
            Limit = limit;
        }
        #endregion Constructor
    }
}
