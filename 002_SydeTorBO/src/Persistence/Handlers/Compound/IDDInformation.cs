using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;
using System.Collections.Generic;
using static MelveVio.AttribType;

namespace SydeTor.BO.Persistence.Handlers.Compound {

    /// <summary>
    /// Tells where a marker value comes from: no source, a parameter, or curve data.
    /// </summary>
    public enum HKMarkerSourceKind { HKMarkerNoSource, HKMarkerParameterSource, HKMarkerDataSource }

    /// <summary>
    /// Device-description queries for curve and marker types, identity parameters, axis ranges and
    /// curve calculation. The Id getters return parameter ids, the others return values.
    /// </summary>
    public interface IDDInformation {
        List<HKCurveType> GetCurveTypes();
        List<HKMarkerType> GetMarkerTypes();

        string GetDeviceNameId();
        string GetDeviceName();
        string GetDeviceId();

        string GetTagId();
        string GetTag();

        string GetSerialNumberId();
        string GetSerialNumber();

        string GetStateId();
        string GetState();

        string GetEmptyValueId();
        string GetDistanceUnitId();

        void GetCustomParameters(out List<string> parameterIds);

        string GetYUnitText();
        string GetXUnitText();

        float GetXMin();
        float GetXMax();

        float GetYMin();
        float GetYMax();

        uint GetMaxDataPoints();
        float GetMaxXDelta();

        /// <summary>
        /// Returns false when there is no reference peak; refPeak is only meaningful when the
        /// result is true.
        /// </summary>
        bool GetRefPeak(out uint refPeak);

        string GetVersion();
        int GetFileVersion();

        string  GetLocale();

        bool IsDDAvailable();

        /// <summary>
        /// Returns false when the attribute cannot be obtained; the value is returned boxed as
        /// object.
        /// </summary>
        bool GetParameterAttribute(string id, MelveVio.AttribType attribute, out object varValue);

        /// <summary>
        /// The enum list id is needed because the same value can map to different texts in
        /// different lists.
        /// </summary>
        string GetEnumText(string paramId, short enumListId, int value);
        string GetStateText(int value);

        /// <summary>
        /// Calculates the curve view for the given curve
        /// This is done by executing the query command of the related application function or Function Block
        /// </summary>
        /// <param name="id">
        /// id of the curve to be calculated, this id must be available in the given HKCurveTypes obtained with GetCurveTypes
        /// </param>
        /// <param name="baseRecord">base record containing the parameters for the Function block or the application function</param>
        /// <param name="requiredParameters">list with the required additional parameters which are not yet part of the base record</param>
        /// <param name="resultRecord">result record containing the curve values after the calculation</param>
        void CalculateCurve(uint id, DdAdapter.HKDDRecord baseRecord, List<DdAdapter.HKDDParameter> requiredParameters, DdAdapter.HKDDRecord resultRecord);

        /// <summary>
        /// Only call GetSensorBlockInstance when HasSensorBlock returns true.
        /// </summary>
        bool HasSensorBlock();
        long GetSensorBlockInstance();
        int GetDDManagerIndex();
    }
}
