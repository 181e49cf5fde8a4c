using System;
using System.Collections.Generic;
using MelveVio;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// What the adapters read from one device description (DD): device identity and the ids of its
    /// identity parameters, curve scale, curve and marker types, curve parameters. The constructor
    /// reads the DD-wide attributes; the adapter's info readers fill the rest (HKAdapterBase.Initialize).
    /// </summary>
    public class HKDDData
    {
        protected IDD _dd;
        protected IDDBlockInfo _sensorBlock;

        public string _deviceId;
        public string _shortName = "";
        public string _longName = "";
        public string _version = "";
        public string _deviceNameId = "";
        public string _tagId = "";
        public string _stateId = "";
        public string _sensorBlockTagId = "";
        public string _sensorBlockLabel = "";
        public long _sensorBlockClass;
        public long _sensorBlockInstance;

        public string _distanceUnitId = "";
        public string _emptyValueId = "";
        public string _mmPerIndexId = "";
        public string _zeroDistanceId = "";
        public List<string> _customParameterIds = new List<string>();

        public uint _maxDataPoints = 3000;
        public string _xUnitText = "";
        public string _yUnitText = "";
        public float _xMin;
        public float _xMax;
        public float _yMin;
        public float _yMax;
        public float _xUnitFactor = 1.0F;
        public float _xUnitOffset;
        public float _maxXDelta = 0.3F;

        public List<HKCurveType> _curveTypes = new List<HKCurveType>();
        public List<HKMarkerType> _markerTypes = new List<HKMarkerType>();

        public bool _haveRefPeak;
        public uint _refPeak;

        public bool _canInterfaceMeasurement;
        public string _phase1DistanceId = "";
        public string _phase1DielectricityId = "";
        public uint _trackColor;

        /// <summary>Without a DD: curve sets of a file whose DD is not installed, read without marker types.</summary>
        public HKDDData()
        {
            _deviceId = "";
        }

        /// <param name="dd">The loaded device description.</param>
        /// <param name="sensorBlock">The sensor block the curves come from; null for the standard response channel.</param>
        /// <param name="sensorBlockClass">Class of the sensor block (-2 without block).</param>
        /// <param name="sensorBlockInstance">Instance of the sensor block.</param>
        /// <param name="deviceId">Device id of the compound file.</param>
        public HKDDData(IDD dd, IDDBlockInfo sensorBlock, long sensorBlockClass, long sensorBlockInstance, string deviceId)
        {
            _dd = dd;
            _sensorBlock = sensorBlock;
            _sensorBlockClass = sensorBlockClass;
            _sensorBlockInstance = sensorBlockInstance;
            _deviceId = deviceId;

            _shortName = ReadText(AttribType.DD_DEVNAME_SHORT);
            _longName = ReadText(AttribType.DD_DEVNAME_LONG);
            _version = ReadText(AttribType.DD_DEVVERSION);
            _tagId = ReadText(AttribType.DD_PARAM_TAG);
            _stateId = ReadText(AttribType.DD_PARAM_STATE);
            // The device name is the DD's device type parameter.
            _deviceNameId = ReadText(AttribType.DD_DEVTYPE);

            ReadInterfaceMeasurement();
        }

        public IDD GetDDInfo()
        {
            return _dd;
        }

        public IDDBlockInfo GetSensorBlockInfo()
        {
            return _sensorBlock;
        }

        /// <summary>A DD attribute as text; empty when the DD does not define it.</summary>
        protected string ReadText(AttribType type)
        {
            try
            {
                object value;
                _dd.GetAttribute(type, out value);
                return value == null ? "" : Convert.ToString(value);
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Interface measurement (two media): its special parameters are the phase 1 distance and
        /// the phase 1 dielectricity; the track color is a curve attribute.
        /// </summary>
        protected void ReadInterfaceMeasurement()
        {
            IDDCurveInfo curveInfo;
            _dd.GetCurveInfo(out curveInfo);
            IDDInterfaceMeasurement measurement = curveInfo as IDDInterfaceMeasurement;
            if (measurement == null)
                return;

            object value;
            measurement.GetAttribute2(0, AttribType.DD_CRV_CAN_INTERFACEMEASUREMENT, out value);
            _canInterfaceMeasurement = value is bool && (bool)value;
            measurement.GetAttribute2(0, AttribType.DD_CRV_TRACK_COLOR, out value);
            if (value != null)
                _trackColor = Convert.ToUInt32(value);
            if (!_canInterfaceMeasurement)
                return;

            string[] specialParams, requiredParams;
            measurement.GetRequiredParameters(0, out specialParams, out requiredParams);
            if (specialParams != null && specialParams.Length >= 2)
            {
                _phase1DistanceId = specialParams[0];
                _phase1DielectricityId = specialParams[1];
            }
        }
    }
}
