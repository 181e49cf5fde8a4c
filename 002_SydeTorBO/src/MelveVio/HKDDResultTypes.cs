using LANLAVAN.PCSW.Common.Constants.DataTypes.Scalar;
using System;

namespace MelveVio {
    ///<summary>enumeration of all error codes</summary>
    public enum DDResult {
        ///<summary>OK </summary>
        DDrOk = 0,
        ///<summary>list is full</summary>
        DDrListFull = -3,
        ///<summary>iterator has no valid data</summary>
        DDrNoMoreData = -4,
        ///<summary> major generic error code </summary>
        DDrGenericError = 1,
        ///<summary> item not found </summary>
        DDrNotFound = 1 << 1,
        ///<summary> unknown attribute </summary>
        DDrUnknownAttrib = 1 << 2,
        ///<summary> internal error </summary>
        DDrInternalError = 1 << 3,
        ///<summary> unknown parameter </summary>
        DDrUnknownParameter = 1 << 4,
        ///<summary> unknown curve </summary>
        DDrUnknownCurve = 1 << 5,
        ///<summary> no valid characteristic evaluation curve </summary>
        DDrInvalidChEvCurve = 1 << 6,
        ///<summary> no valid ribbon evaluation curve </summary>
        DDrInvalidRibEvCurve = 1 << 7,
        ///<summary> no valid base curve </summary>
        DDrInvalidBaseCurve = 1 << 8,
        ///<summary> no markers in the curve </summary>
        DDrCurveHasNoMarkers = 1 << 9,
        ///<summary> list is empty </summary>
        DDrEmptyList = 1 << 10,
        ///<summary> invalid index </summary>
        DDrInvalidIndex = 1 << 11,
        ///<summary> the object is invalid </summary>
        DDrInvalidObject = 1 << 12,
        ///<summary> no search criterion given </summary>
        DDrNoSearchCriterion = 1 << 13,
        ///<summary> there is no summand </summary>
        DDrNoSummand = 1 << 14,
        ///<summary> there are no curves </summary>
        DDrNoCurves = 1 << 15,
        ///<summary> equipment is not connected </summary>
        DDrPeerNotConnected = 1 << 16,
        ///<summary> could not deliver axis labeling </summary>
        DDrNoAxisLabels = 1 << 17,
        ///<summary> external data discardes </summary>
        DDrDiscardExternalData = 1 << 18
    }

    /// <summary>enum specifying multi query operations</summary>
    public enum DDMultiQueryOp {
        /// <summary>enum for multiquery-operation "EQU"</summary>
        DD_OP_EQU,
        /// <summary>enum for multiquery-operation "NOTEQU"</summary>
        DD_OP_NOTEQU,
        /// <summary>enum for multiquery-operation "LESS"</summary>
        DD_OP_LESS,
        /// <summary>enum for multiquery-operation "GREATER"</summary>
        DD_OP_GREATER,
        /// <summary>enum for multiquery-operation "HASBITS"</summary>
        DD_OP_HASBITS
    }

    /// <summary>
    /// DD_PARAMETERS is 1 | 4 = 5, a combination rather than a single bit, so test it with (value
    /// &amp; DD_PARAMETERS) == DD_PARAMETERS.
    /// </summary>
    [Flags]
    public enum DDObject {
        ///<summary>the intrinsic parameters object of the DDManager</summary>
        DD_DDM_RECORD = 1,
        ///<summary>the object of the recently loaded device description</summary>
        DD_DD_RECORD = 1 << 1,
        ///<summary>the base record of the selected device object</summary>
        DD_BASE_RECORD = 1 << 2,
        ///<summary>the base table of the selected device object</summary>
        DD_BASE_TABLE = 1 << 3,
        ///<summary>the parameters object of the selected device object</summary>
        DD_EXT_PARAMETERS = 1 << 4,
        ///<summary>the output parameters object of the DDManager</summary>
        DD_DDM_OUT_PARAMETERS = 1 << 5,
        ///<summary>the state of the dd manager</summary>
        DD_STATE = 1 << 6,
        ///<summary>all device parameters</summary>
        DD_PARAMETERS = DD_DDM_RECORD | DD_BASE_RECORD,
        ///<summary>all curves of the selected device object</summary>
        DD_CURVES = 1 << 7
    }
}
