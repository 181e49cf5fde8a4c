/*
 * Lists the reasons no reference curve is available; None is value 0, the default.
 */
namespace SydeTor.BO.OperationControl.Provider {
    public enum ReasonOfNoRefCurveAvailable {
        None,
        NoRefCurveExist,
        SWOptionTooLowAndNoRefCurveExist,
        SWOptionTooLow,
        NoDataAvailable,
    }
}
