using System;
using System.Collections.Generic;
using System.IO;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// Access to a device description through the richest curve info interface it offers. The
    /// derived adapter chooses the readers, codecs and calculator (Get... factories, null where
    /// its interface level has none); Initialize reads the DD with them into the HKDDData.
    /// </summary>
    public abstract class HKAdapterBase
    {
        protected HKDDData _ddData;
        protected HKAdapterParamCodecBase _parameterCodec;
        protected HKAdapterCurveCodecBase _curveCodec;
        protected HKAdapterCurveCalcBase _curveCalculator;
        protected HKAdapterBlockInfoBase _blockInfo;

        public void Initialize(HKDDData ddData)
        {
            _ddData = ddData;
            _parameterCodec = GetParameterCodec();

            HKAdapterScaleInfoBase scaleInfo = GetScaleInfo();
            if (scaleInfo != null)
                scaleInfo.ReadFromDD(ddData);
            HKAdapterCurveTypeInfoBase curveTypeInfo = GetCurveTypeInfo();
            if (curveTypeInfo != null)
                curveTypeInfo.ReadFromDD(ddData);
            HKAdapterCurveParamInfoBase curveParamInfo = GetCurveParameterInfo();
            if (curveParamInfo != null)
                curveParamInfo.ReadFromDD(ddData);
            HKAdapterMarkerInfoBase markerInfo = GetMarkerInfo();
            if (markerInfo != null)
                markerInfo.ReadFromDD(ddData);
            HKAdapterRefPeakInfoBase refPeakInfo = GetRefPeakInfo();
            if (refPeakInfo != null)
                refPeakInfo.ReadFromDD(ddData);
            _blockInfo = GetBlockInfo();
            if (_blockInfo != null)
                _blockInfo.ReadFromDD();

            _curveCodec = GetCurveCodec();
            _curveCalculator = GetCurveCalculator();
        }

        #region Factories of the interface level

        protected abstract HKAdapterParamCodecBase GetParameterCodec();
        protected abstract HKAdapterCurveCodecBase GetCurveCodec();

        protected virtual HKAdapterScaleInfoBase GetScaleInfo() { return null; }
        protected virtual HKAdapterCurveTypeInfoBase GetCurveTypeInfo() { return null; }
        protected virtual HKAdapterCurveParamInfoBase GetCurveParameterInfo() { return null; }
        protected virtual HKAdapterMarkerInfoBase GetMarkerInfo() { return null; }
        protected virtual HKAdapterRefPeakInfoBase GetRefPeakInfo() { return null; }
        protected virtual HKAdapterCurveCalcBase GetCurveCalculator() { return null; }
        protected virtual HKAdapterBlockInfoBase GetBlockInfo() { return null; }

        #endregion

        #region Parameters

        /// <summary>False when the parameter or the attribute is not defined.</summary>
        public bool GetParameterAttribute(string id, MelveVio.AttribType attribute, out object varValue)
        {
            varValue = null;
            if (string.IsNullOrEmpty(id))
                return false;
            MelveVio.IDDParam param;
            _ddData.GetDDInfo().GetParameter(id, out param);
            if (param == null)
                return false;
            param.GetAttribute(0, attribute, out varValue);
            return varValue != null;
        }

        public void GetEnumText(string paramId, short enumListId, int value, out string text)
        {
            MelveVio.IDDParam param;
            _ddData.GetDDInfo().GetParameter(paramId, out param);
            if (param == null)
                throw new ApplicationException(string.Format("Unknown parameter {0}.", paramId));
            param.GetEnumText(enumListId, value, out text);
        }

        public void GetStateText(int value, out string text)
        {
            MelveVio.DDStateType stateType;
            _ddData.GetDDInfo().GetStateText(value, out text, out stateType);
        }

        public void GetUnitInfo(int unit, out float xFactor, out float xOffset, out string xText, out string yText)
        {
            _ddData.GetDDInfo().GetUnitInfo(unit, out xFactor, out xOffset, out xText, out yText);
        }

        public void ValidateParameterId(string parameterId)
        {
            _parameterCodec.ValidateId(parameterId);
        }

        #endregion

        #region Blocks

        public void GetBlockCount(out int blockCount)
        {
            blockCount = 0;
            if (_blockInfo != null)
                _blockInfo.GetBlockCount(out blockCount);
        }

        public void GetBlockInfo(int block, out MelveVio.IDDBlockInfo ddBlockInfo)
        {
            if (_blockInfo == null)
                throw new ApplicationException("The device description has no blocks.");
            _blockInfo.GetBlockInfo(block, out ddBlockInfo);
        }

        #endregion

        #region Curves

        public void DecodeCurveData(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
        {
            _curveCodec.Decode(buffer, parameters, record);
        }

        public void EncodeCurveData(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
        {
            _curveCodec.Encode(record, parameters, ref buffer);
        }

        public void CalculateCurve(uint id, HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord)
        {
            if (_curveCalculator == null)
                throw new ApplicationException("The device description calculates no curves.");
            _curveCalculator.Calculate(id, baseRecord, requiredParameters, resultRecord);
        }

        public void DetermineIndexConversion(List<HKDDParameter> parameters, out HKDDIndexConversion indexConversion)
        {
            indexConversion = _curveCodec.DetermineIndexConversion(parameters);
        }

        /// <summary>
        /// With interface measurement, distances in the upper medium are electrical distances; the
        /// real distance divides them by the square root of its dielectricity. Otherwise both are
        /// the same.
        /// </summary>
        public void ElectricalDistanceToRealDistance(float electrical, List<HKDDParameter> parameters, out float real)
        {
            real = electrical / (float)Math.Sqrt(Phase1Dielectricity(parameters));
        }

        public void RealDistanceToElectricalDistance(float real, List<HKDDParameter> parameters, out float electrical)
        {
            electrical = real * (float)Math.Sqrt(Phase1Dielectricity(parameters));
        }

        protected double Phase1Dielectricity(List<HKDDParameter> parameters)
        {
            if (!_ddData._canInterfaceMeasurement || _ddData._phase1DielectricityId.Length == 0)
                return 1.0;
            foreach (HKDDParameter parameter in parameters)
            {
                if (parameter._id == _ddData._phase1DielectricityId && parameter._varValue != null)
                {
                    double dielectricity = Convert.ToDouble(parameter._varValue);
                    return dielectricity > 0 ? dielectricity : 1.0;
                }
            }
            return 1.0;
        }

        #endregion
    }

    /// <summary>
    /// Adapter for device descriptions that expose only IDDCurveInfo: curve sets in the version 2
    /// layout, parameters without sensor blocks.
    /// </summary>
    public class HKAdapter1 : HKAdapterBase
    {
        protected MelveVio.IDDCurveInfo _ddCurveInfo;

        public HKAdapter1(MelveVio.IDDCurveInfo ddCurveInfo)
        {
            _ddCurveInfo = ddCurveInfo;
        }

        protected override HKAdapterParamCodecBase GetParameterCodec()
        {
            return new HKAdapterParamCodec1(_ddData);
        }

        protected override HKAdapterCurveCodecBase GetCurveCodec()
        {
            return new HKAdapterCurveCodec2(_ddData);
        }
    }

    /// <summary>
    /// Adapter for device descriptions that expose IDDCurveInfo2: adds the curve scale, the curve
    /// parameters, the reference peak and the calculated curves.
    /// </summary>
    public class HKAdapter2 : HKAdapter1
    {
        protected MelveVio.IDDCurveInfo2 _ddCurveInfo2;

        public HKAdapter2(MelveVio.IDDCurveInfo2 ddCurveInfo2)
            : base((MelveVio.IDDCurveInfo)ddCurveInfo2)
        {
            _ddCurveInfo2 = ddCurveInfo2;
        }

        protected override HKAdapterScaleInfoBase GetScaleInfo()
        {
            return new HKAdapterScaleInfo2(_ddCurveInfo2);
        }

        protected override HKAdapterCurveParamInfoBase GetCurveParameterInfo()
        {
            return new HKAdapterCurveParamInfo3(_ddCurveInfo2, GetParameterCodec());
        }

        protected override HKAdapterRefPeakInfoBase GetRefPeakInfo()
        {
            return new HKAdapterRefPeakInfo2(_ddCurveInfo2);
        }

        protected override HKAdapterCurveCalcBase GetCurveCalculator()
        {
            return new HKAdapterCurveCalc1(_ddCurveInfo2, _ddData);
        }
    }

    /// <summary>
    /// Checks parameter ids and turns them into the full ids of the sensor block.
    /// </summary>
    public abstract class HKAdapterParamCodecBase
    {
        protected HKDDData _ddData;

        protected HKAdapterParamCodecBase(HKDDData ddData)
        {
            _ddData = ddData;
        }

        /// <summary>Throws when the DD does not know the parameter.</summary>
        public void ValidateId(string id)
        {
            DoValidateId(id);
        }

        public void GetSensorBlockFullId(string id, out string fullId)
        {
            DoGetSensorBlockFullId(id, out fullId);
        }

        protected abstract void DoValidateId(string id);
        protected abstract void DoGetSensorBlockFullId(string id, out string fullId);
    }

    /// <summary>Parameter codec of DDs without sensor blocks: ids are full ids already.</summary>
    public class HKAdapterParamCodec1 : HKAdapterParamCodecBase
    {
        public HKAdapterParamCodec1(HKDDData ddData)
            : base(ddData)
        {
        }

        protected override void DoValidateId(string id)
        {
            MelveVio.IDDParam param;
            _ddData.GetDDInfo().GetParameter(id, out param);
            if (param == null)
                throw new ApplicationException(string.Format("Unknown parameter {0}.", id));
        }

        protected override void DoGetSensorBlockFullId(string id, out string fullId)
        {
            fullId = id;
        }
    }

    /// <summary>
    /// Reads and writes the curve set of a record in one layout version. The derived codec reads
    /// the header and the marker value table; markers and curves are decoded here.
    /// </summary>
    public abstract class HKAdapterCurveCodecBase
    {
        protected HKDDData _ddData;

        protected HKAdapterCurveCodecBase(HKDDData ddData)
        {
            _ddData = ddData;
        }

        public void Decode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
        {
            DoDecode(buffer, parameters, record);
        }

        public void Encode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
        {
            DoEncode(record, parameters, ref buffer);
        }

        public HKDDIndexConversion DetermineIndexConversion(List<HKDDParameter> parameters)
        {
            return DoDetermineIndexConversion(parameters);
        }

        protected abstract void DoDecode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record);
        protected abstract void DoEncode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer);

        /// <summary>Value of the marker value slot index; false when the slot is not set.</summary>
        protected abstract bool GetMarkerValue(byte[] data, int index, ref float value);

        /// <summary>Layouts without index conversion report it as unavailable.</summary>
        protected virtual HKDDIndexConversion DoDetermineIndexConversion(List<HKDDParameter> parameters)
        {
            HKDDIndexConversion conversion = new HKDDIndexConversion();
            conversion._available = false;
            return conversion;
        }

        /// <summary>
        /// One marker per marker type of the DD whose value slots are set in the curve set; values
        /// taken from parameters are not part of the curve set. The encoder writes slots only up to
        /// the highest one in use: slots past the table are not set.
        /// </summary>
        protected void DecodeMarkers(byte[] data, List<HKDDMarker> markers)
        {
            // The marker value count follows the version and the five scale floats in every layout.
            int valueCount = BitConverter.ToInt32(data, 24);
            foreach (HKMarkerType markerType in _ddData._markerTypes)
            {
                HKDDMarker marker = new HKDDMarker();
                marker._id = markerType.Id;
                if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && markerType.GetXDataIndex() < valueCount)
                    marker._xValid = GetMarkerValue(data, markerType.GetXDataIndex(), ref marker._xValue);
                if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && markerType.GetYDataIndex() < valueCount)
                    marker._yValid = GetMarkerValue(data, markerType.GetYDataIndex(), ref marker._yValue);
                if (marker._xValid || marker._yValid)
                    markers.Add(marker);
            }
        }

        /// <summary>Curve blocks as EncodeCurves writes them: point count, curve id, then the x/y pairs.</summary>
        protected void DecodeCurves(BinaryReader reader, List<HKDDCurve> curves, int curveCount)
        {
            for (int index = 0; index < curveCount; index++)
            {
                HKDDCurve curve = new HKDDCurve();
                int pointCount = reader.ReadInt32();
                curve._id = (uint)(ushort)reader.ReadInt16();
                for (int point = 0; point < pointCount; point++)
                {
                    DDPoint ddPoint;
                    ddPoint.x = reader.ReadSingle();
                    ddPoint.y = reader.ReadSingle();
                    curve._points.Add(ddPoint);
                }
                curves.Add(curve);
            }
        }
    }

    /// <summary>Info readers: each fills its part of the HKDDData from the DD.</summary>
    public abstract class HKAdapterCurveTypeInfoBase
    {
        public void ReadFromDD(HKDDData ddData) { DoReadFromDD(ddData); }
        protected abstract void DoReadFromDD(HKDDData ddData);
    }

    public abstract class HKAdapterCurveParamInfoBase
    {
        public void ReadFromDD(HKDDData ddData) { DoReadFromDD(ddData); }
        protected abstract void DoReadFromDD(HKDDData ddData);
    }

    public abstract class HKAdapterMarkerInfoBase
    {
        public void ReadFromDD(HKDDData ddData) { DoReadFromDD(ddData); }
        protected abstract void DoReadFromDD(HKDDData ddData);
    }

    public abstract class HKAdapterRefPeakInfoBase
    {
        public void ReadFromDD(HKDDData ddData) { DoReadFromDD(ddData); }
        protected abstract void DoReadFromDD(HKDDData ddData);
    }

    public abstract class HKAdapterScaleInfoBase
    {
        public void ReadFromDD(HKDDData ddData) { DoReadFromDD(ddData); }
        protected abstract void DoReadFromDD(HKDDData ddData);
    }
}
