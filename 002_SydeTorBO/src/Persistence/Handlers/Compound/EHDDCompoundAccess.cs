/*
 * Provides IDDInformation without a device description: the values are pushed in through
 * write-only properties and Add methods, and the getters hand them back. Queries that would need a
 * DD return fixed neutral results: no attribute value, numbers as plain text, zero limits, and
 * CalculateCurve throws. HKMarkerSource is a mutable holder for a marker's source kind, parameter
 * id and data index, and it starts with no source.
 */
using System;
using System.Collections.Generic;
using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;

namespace SydeTor.BO.Persistence.Handlers.Compound
{
    /// <summary>
    /// Fields without a setter keep the fixed ids assigned in the constructor. Name, tag, serial
    /// number, version and unit texts stay null until their setters are used.
    /// </summary>
    public class DDInformation : IDDInformation
    {
        private string _deviceNameId;
        private string _deviceName;
        private string _deviceId;
        private string _deviceVersion;
        private string _tagNameId;
        private string _tagName;
        private string _serialNumberId;
        private string _serialNumber;
        private string _stateId;
        private string _emptyValueId;
        private string _distanceUnitId;

        private string _state;

        private uint _channel;

        private List<HKMarkerType> _markerTypes;
        private List<HKCurveType> _curveTypes;

        private uint _fileVersion;
        private string _locale;

        private float _xMax, _xMin, _yMax, _yMin, _xDelta;
        private string _xUnit, _yUnit;

        private List<string> _customParameters;
        private bool _sensorBlock;

        /// <summary>
        /// Starts with empty marker, curve and custom-parameter lists and fixed parameter ids, so
        /// the id getters never return null.
        /// </summary>
        public DDInformation(string locale)
        {
            _locale = locale;
            _markerTypes = new List<HKMarkerType>();
            _curveTypes = new List<HKCurveType>();
            _customParameters = new List<string>();

            // _state has no setter and is assigned only here, so GetState always returns "0".
            _state = "0";

            _deviceNameId = "unknown_devname_param_id";
            _tagNameId = "unknown_tagname_param_id";
            _stateId = "unknown_state_param_id";
            _serialNumberId = "unknown_serialno_param_id";
            _emptyValueId = "unknown_emptyval_param_id";
            _distanceUnitId = "unknown_distunit_param_id";

            _sensorBlock = false;
        }

        /// <summary>
        /// Most properties are write-only. Values are read back only through the IDDInformation Get
        /// methods.
        /// </summary>
        public string DeviceName
        {
            set { _deviceName = value; }
        }

        public string DeviceId
        {
            set { _deviceId = value; }
        }

        public string DeviceVersion
        {
            set { _deviceVersion = value; }
        }

        public string TagName
        {
            set { _tagName = value; }
        }

        public string SerialNumber
        {
            set { _serialNumber = value; }
        }

        /// <summary>
        /// Channel is the only property with both a getter and a setter.
        /// </summary>
        public uint Channel
        {
            set { _channel = value; }

            get { return _channel; }
        }

        /// <summary>
        /// Stored as uint but returned as int by GetFileVersion. In the default unchecked context,
        /// 3000000000 would come back as -1294967296.
        /// </summary>
        public uint FileVersion
        {
            set { _fileVersion = value; }
        }

        /// <summary>
        /// Drives both HasSensorBlock and GetSensorBlockInstance.
        /// </summary>
        public bool SensorBlock
        {
            set { _sensorBlock = value; }
        }

        public string State
        {
            get { return _state; }
        }

        /// <summary>
        /// Read back through GetXMin, GetXMax, GetYMin and GetYMax.
        /// </summary>
        public float xMax { set { _xMax = value; } }
        public float xMin { set { _xMin = value; } }
        public float xDelta { set { _xDelta = value; } }
        public float yMax { set { _yMax = value; } }
        public float yMin { set { _yMin = value; } }

        /// <summary>
        /// Read back through GetXUnitText and GetYUnitText.
        /// </summary>
        public string xUnit { set { _xUnit = value; } }
        public string yUnit { set { _yUnit = value; } }

        /// <summary>
        /// Duplicate markers are not filtered, unlike custom parameters. AddCurveType behaves the
        /// same way.
        /// </summary>
        public void AddMarkerType(HKMarkerType markerType)
        {
            _markerTypes.Add(markerType);
        }

        public void AddCurveType(HKCurveType curveType)
        {
            _curveTypes.Add(curveType);
        }

        /// <summary>
        /// Ignores ids already present, using a linear search with ordinal string equality. For
        /// example, adding "a", "b", then "a" leaves ["a", "b"].
        /// </summary>
        public void AddCustomParameter(string paramId)
        {
            // Check if parameter is already available (doubled).
            for (int d = 0; d < _customParameters.Count; d++)
            {
                if (paramId == _customParameters[d])
                {
                    return;
                }
            }

            _customParameters.Add(paramId);
        }

        /// <summary>
        /// Returns the internal list, so a caller's changes alter later results.
        /// </summary>
        public List<HKMarkerType> GetMarkerTypes()
        {
            return _markerTypes;
        }

        public List<HKCurveType> GetCurveTypes()
        {
            return _curveTypes;
        }

        public int GetFileVersion()
        {
            return (int)_fileVersion;
        }

        public string GetDeviceId()
        {
            return _deviceId;
        }

        public string GetDeviceNameId()
        {
            return _deviceNameId;
        }

        public string GetDeviceName()
        {
            return (_deviceName);
        }

        public string GetTagId()
        {
            return _tagNameId;
        }

        public string GetTag()
        {
            return (_tagName);
        }

        public string GetSerialNumberId()
        {
            return _serialNumberId;
        }

        public string GetSerialNumber()
        {
            return (_serialNumber);
        }

        public string GetStateId()
        {
            return _stateId;
        }

        public string GetState()
        {
            return (_state);
        }

        public string GetEmptyValueId()
        {
            return (_emptyValueId);
        }

        public string GetDistanceUnitId()
        {
            return (_distanceUnitId);
        }

        public string GetYUnitText()
        {
            return (_yUnit);
        }

        public string GetXUnitText()
        {
            return (_xUnit);
        }

        public float GetXMin()
        {
            return (_xMin);
        }

        public float GetXMax()
        {
            return (_xMax);
        }

        public float GetYMin()
        {
            return (_yMin);
        }

        public float GetYMax()
        {
            return (_yMax);
        }

        /// <summary>
        /// Returns a fixed 0. GetMaxXDelta also returns 0, whatever xDelta was set to.
        /// </summary>
        public uint GetMaxDataPoints()
        {
            return 0;
        }

        public float GetMaxXDelta()
        {
            return 0;
        }

        public bool GetRefPeak(out uint refPeak)
        {
            refPeak = 0;
            return false;
        }

        public void GetCustomParameters(out List<string> parameterIds)
        {
            // Returns a copy, so callers cannot change the stored ids. HKDDAccess hands out its
            // own list instead.
            parameterIds = new List<string>(_customParameters);
        }

        public string GetVersion()
        {
            return _deviceVersion;
        }

        public string GetLocale()
        {
            return _locale;
        }

        /// <summary>
        /// False signals that no DD is behind these values.
        /// </summary>
        public bool IsDDAvailable()
        {
            return false;
        }

        public bool GetParameterAttribute(string id,
                                          MelveVio.AttribType attribute,
                                          out object varValue)
        {
            // No attribute can be read without a DD. Callers get false and a null value.
            varValue = null;
            return false;
        }

        public string GetEnumText(string paramId, short enumListId,
                                  int value)
        {
            // Ignores paramId and enumListId, giving the same plain-number text as the HKDDAccess
            // fallback.
            return value.ToString();
        }

        public string GetStateText(int value)
        {
            return (value.ToString());
        }

        public void CalculateCurve(uint id, HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord)
        {
            // This class has no adapter to compute derived curves, so the call always fails.
            throw new NotSupportedException("CalculateCurve is only possible if DD is present");
        }

        public bool HasSensorBlock()
        {
            return _sensorBlock;
        }

        public long GetSensorBlockInstance()
        {
            // 1 when a sensor block was flagged through the SensorBlock setter, otherwise 0.
            return (_sensorBlock) ? 1 : 0;
        }

        public int GetDDManagerIndex()
        {
            // Always -1. HKDDAccess returns the index given to its constructor.
            return -1;
        }

    }

	public class HKMarkerSource
	{
		private HKMarkerSourceKind _kind;
		private string             _parameterId;
		private short              _dataIndex;

		/// <summary>
		/// A new source has no kind (HKMarkerNoSource), data index 0 and a null parameter id.
		/// </summary>
		public HKMarkerSource ()
		{
			_kind = HKMarkerSourceKind.HKMarkerNoSource;
			_dataIndex = 0;
		}

		public HKMarkerSourceKind Kind
		{
			get { return _kind; }
			set { _kind = value; }
		}

		public string ParameterId
		{
			get { return _parameterId; }
			set { _parameterId = value; }
		}

		public short DataIndex
		{
			get { return _dataIndex; }
			set { _dataIndex = value; }
		}
	}
}
