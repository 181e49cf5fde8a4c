/*
 * Exposes a device description (DD) through IDDInformation, choosing the DD code that matches how
 * capable the DD's curve interface is. After the constructor, Initialize must run first: it can
 * find a sensor block by unique id, builds an HKDDData object from the DD, and then creates and
 * initializes an HKAdapterBase subclass picked by CreateAdapter. Most getters return values cached
 * on that HKDDData object. GetDeviceName, GetTag, GetState and the curve, unit and parameter
 * operations are forwarded to the adapter, and they throw ApplicationException if no adapter
 * exists. GetStateText and GetEnumText catch every failure and return the number as text.
 */
using System;
using System.Collections.Generic;
using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;
using CoDIA.Infrastructure.Logging;
using MelveVio;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    public class HKDDAccess : IDDInformation
    {
        /// <summary>
        /// Built in Initialize. Every cached getter reads it, and CreateAdapter reads it to get the
        /// DD and the sensor block.
        /// </summary>
        private HKDDData _ddData;
        /// <summary>
        /// Assigned only after the new adapter has initialized. If the first Initialize call fails,
        /// this stays null and every forwarding method throws "No adapter created".
        /// </summary>
        private HKAdapterBase _adapter;
        private int _fileVersion;
        private string _locale;
        /// <summary>
        /// Set to true only in Initialize, when the requested sensor block id matches a block in
        /// the DD; it stays false otherwise.
        /// </summary>
        private bool _sensorBlock;
        private int _ddManagerIndex;

        /// <summary>
        /// Only stores its arguments. The DD is not touched until Initialize.
        /// </summary>
        public HKDDAccess(int fileVersion, string locale, int ddManagerIndex)
        {
            _fileVersion = fileVersion;
            _locale = locale;
            _sensorBlock = false;
            _ddManagerIndex = ddManagerIndex;
        }

        /// <summary>
        /// Initializes the DD access by providing an already instantiated
        /// DD reference.
        /// </summary>
        /// <param name="dd">DD reference.</param>
        /// <param name="compoundDeviceId">Current compound device id.</param>
        /// <param name="sensorBlockId">Unique idenitifier of the sensor block.</param>
        public void Initialize(MelveVio.IDD dd, string compoundDeviceId, string sensorBlockId)
        {
            HKAdapterBase adapter;

            MelveVio.IDDBlockInfo sensorBlock = null;
            // When no block is found or no block id is given, HKDDData receives -2 as the block
            // class and null as the block.
            int blockClass = -2;

            try
            {
                // An empty id skips the block search entirely. The id must not be null, because
                // Length is read before any other check.
                if (sensorBlockId.Length > 0)
                {
                    // Check if block exists.
                    if (dd is IDD5)
                    {
                        IDD5 dd5;
                        int blockCount = 0;
                        string blockId = "";
                        bool blockFound = false;

                        dd5 = (IDD5)dd;
                        // Linear search over the DD's blocks. Ids are compared with ordinal string
                        // equality, and the first match ends the loop, leaving sensorBlock set to
                        // that block.
                        dd5.GetBlockInfoCount(out blockCount);
                        for (int b = 0; b < blockCount; b++)
                        {
                            dd5.GetBlockInfo(b, out sensorBlock);
                            sensorBlock.GetUniqueId(out blockId);
                            if (blockId == sensorBlockId)
                            {
                                blockFound = true;
                                break;
                            }
                        }

                        // The loop leaves the last block it inspected in sensorBlock, so an
                        // unmatched id must reset it to null. Otherwise an unrelated block would
                        // reach HKDDData.
                        if (!blockFound)
                        {
                            // Wrong sensor block specified. Tolerate this.
                            sensorBlock = null;
                        }
                        else
                        {
                            // Get block class.
                            sensorBlock.GetBlockClass(out blockClass);
                            _sensorBlock = true;
                        }
                    }
                    else
                    {
                        // Unlike an unknown block id, which is tolerated, a block id given for a
                        // DD without the IDD5 interface aborts Initialize.
                        throw new System.ApplicationException("Sensor block defined but no interface.");
                    }
                }

                // Initialize DD data.
                _ddData = new HKDDData(dd, sensorBlock, blockClass, 1, compoundDeviceId);

                // Instantiate adapter.
                CreateAdapter(out adapter);
                // CreateAdapter reads the DD and the block back from _ddData, so _ddData must be
                // assigned before it runs. The adapter then receives the same HKDDData instance.
                adapter.Initialize(_ddData);

                // Assign.
                _adapter = adapter;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region ("private methods")

        /// <summary>
        /// Creates the matching adapter working with the DD.
        /// </summary>
        /// <param name="adapter">Adapter instance.</param>
        protected void CreateAdapter(out HKAdapterBase adapter)
        {
            try
            {
                IDDBlockInfo block;
                // Both the DD and the optional sensor block come from _ddData, so this method
                // depends on Initialize having built it.
                IDD dd = _ddData.GetDDInfo();
                MelveVio.IDDCurveInfo curveInfo;

                // Get curve info.
                block = _ddData.GetSensorBlockInfo();
                if (block == null)
                {
                    // Standard response channel.
                    dd.GetCurveInfo(out curveInfo);
                    // A DD that returns no curve info cannot be served by any adapter, so this is
                    // treated as an error.
                    if (curveInfo == null)
                    {
                        throw new System.ApplicationException("Failed to get IDDCurveInfo interface.");
                    }
                }
                else
                {
                    MelveVio.IDDCurveInfo3 blockCurveInfo;
                    // With a sensor block, the curve info comes from the block rather than the DD,
                    // and it is obtained as IDDCurveInfo3.
                    block.GetCurveInfo(out blockCurveInfo);
                    if (blockCurveInfo == null)
                    {
                        throw new System.ApplicationException("Failed to get IDDCurveInfo interface.");
                    }
                    // The block's curve info is viewed as the base interface, so both sources go
                    // through the same type tests below.
                    curveInfo = (MelveVio.IDDCurveInfo)blockCurveInfo;
                }

                // Interfaces are tried from richest to poorest: IDDCurveInfo5, 4, 3, 2, then the
                // base interface. Each branch assigns adapter, so the out parameter is always set
                // when no exception occurs.
                MelveVio.IDDCurveInfo5 curveInfo5 = curveInfo as MelveVio.IDDCurveInfo5;
                if (curveInfo5 != null)
                {
                    adapter = new HKAdapter6(curveInfo5);
                }
                else
                {
                    MelveVio.IDDCurveInfo4 curveInfo4 = curveInfo as MelveVio.IDDCurveInfo4;
                    if (curveInfo4 != null)
                    {
                        // Chosen only when IDDCurveInfo5 is absent. A curve info object
                        // implementing both 4 and 5 gets HKAdapter6.
                        adapter = new HKAdapter5(curveInfo4);
                    }
                    else
                    {
                        MelveVio.IDDCurveInfo3 curveInfo3 = curveInfo as MelveVio.IDDCurveInfo3;

                        if (curveInfo3 != null)
                        {
                            // A block can only have been found through IDD5, so block-based curve
                            // info that implements IDDCurveInfo3 but not 4 or 5 always reaches
                            // HKAdapter4. For example, a plain IDD with IDDCurveInfo3 gets
                            // HKAdapter3.
                            if (dd is MelveVio.IDD5)
                            {
                                adapter = new HKAdapter4(curveInfo3);
                            }
                            else
                            {
                                adapter = new HKAdapter3(curveInfo3);
                            }
                        }
                        else
                        {
                            MelveVio.IDDCurveInfo2 curveInfo2 = curveInfo as MelveVio.IDDCurveInfo2;
                            if (curveInfo2 != null)
                            {
                                adapter = new HKAdapter2(curveInfo2);
                            }
                            else
                            {
                                // Last resort for a curve info object that implements none of the
                                // extended interfaces.
                                adapter = new HKAdapter1(curveInfo);
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        #endregion

        #region ("implementation of IDDInformation")

        /// <summary>
        /// This and the other plain getters return values stored on _ddData, so they require a
        /// prior Initialize.
        /// </summary>
        public string GetShortName()
        {
            return _ddData._shortName;
        }

        public string GetLongName()
        {
            return _ddData._longName;
        }

        public string GetVersion()
        {
            return _ddData._version;
        }

        public string GetDeviceId()
        {
            return _ddData._deviceId;
        }

        public string GetDeviceNameId()
        {
            return _ddData._deviceNameId;
        }

        /// <summary>
        /// Reads the default attribute of the device-name parameter through the adapter. If the
        /// adapter reports no value, or the value is not a string, the result is an empty string.
        /// For example, an integer default gives "".
        /// </summary>
        public string GetDeviceName()
        {
            object varValue = null;
            string res = "";
            if (GetParameterAttribute(_ddData._deviceNameId, AttribType.DD_DEFAULT, out varValue))
            {
                if (varValue is string)
                {
                    res = (string)varValue;
                }
            }

            return res;
        }

        public string GetTagId()
        {
            return _ddData._tagId;
        }

        /// <summary>
        /// Works like GetDeviceName, but uses the tag parameter id.
        /// </summary>
        public string GetTag()
        {
            object varValue;
            string res = "";
            if (GetParameterAttribute(_ddData._tagId, AttribType.DD_DEFAULT, out varValue))
            {
                if (varValue is string)
                {
                    res = (string)varValue;
                }
            }

            return res;
        }

        public string GetSensorBlockTagId()
        {
            return _ddData._sensorBlockTagId;
        }

        public string GetSensorBlockLabel()
        {
            return _ddData._sensorBlockLabel;
        }

        public string GetStateId()
        {
            return _ddData._stateId;
        }

        /// <summary>
        /// Works like GetDeviceName, but uses the state parameter id. A numeric state value returns
        /// an empty string here, not its text.
        /// </summary>
        public string GetState()
        {
            object varValue = null;
            string res = "";
            if (GetParameterAttribute(_ddData._stateId, AttribType.DD_DEFAULT, out varValue))
            {
                if (varValue is string)
                {
                    res = (string)varValue;
                }
            }

            return res;
        }

        public string GetDistanceUnitId()
        {
            return _ddData._distanceUnitId;
        }

        public string GetEmptyValueId()
        {
            return _ddData._emptyValueId;
        }

        public long GetSensorBlockClass()
        {
            return _ddData._sensorBlockClass;
        }

        public long GetSensorBlockInstance()
        {
            return _ddData._sensorBlockInstance;
        }

        /// <summary>
        /// Returns the block that Initialize matched, or null when none was matched.
        /// </summary>
        public IDDBlockInfo GetSensorBlockInfo()
        {
            return _ddData.GetSensorBlockInfo();
        }

        public uint GetMaxDataPoints()
        {
            return _ddData._maxDataPoints;
        }

        public string GetYUnitText()
        {
            return _ddData._yUnitText;
        }

        public string GetXUnitText()
        {
            return _ddData._xUnitText;
        }

        public float GetYMin()
        {
            return _ddData._yMin;
        }

        public float GetYMax()
        {
            return _ddData._yMax;
        }

        public float GetXUnitOffset()
        {
            return _ddData._xUnitOffset;
        }

        public float GetXUnitFactor()
        {
            return _ddData._xUnitFactor;
        }

        public float GetXMin()
        {
            return _ddData._xMin;
        }

        public float GetXMax()
        {
            return _ddData._xMax;
        }

        public float GetMaxXDelta()
        {
            return _ddData._maxXDelta;
        }

        public void GetCustomParameters(out List<string> parameterIds)
        {
            // Hands out the list stored on _ddData itself, not a copy, so changes made by the
            // caller are seen by later callers.
            parameterIds = _ddData._customParameterIds;
        }

        public List<HKMarkerType> GetMarkerTypes()
        {
            // The same list instance is returned on every call.
            return _ddData._markerTypes;
        }

        public List<HKCurveType> GetCurveTypes()
        {
            return _ddData._curveTypes;
        }

        /// <summary>
        /// The out value is 0 whenever the DD has no reference peak. Callers should check the
        /// return value before using refPeak.
        /// </summary>
        public bool GetRefPeak(out uint refPeak)
        {
            refPeak = 0;
            if (_ddData._haveRefPeak)
            {
                refPeak = _ddData._refPeak;
            }
            return _ddData._haveRefPeak;
        }

        public bool CanInterfaceMeasurement()
        {
            return _ddData._canInterfaceMeasurement;
        }

        public string GetPhase1DistanceId()
        {
            return _ddData._phase1DistanceId;
        }

        public string GetPhase1DielectricityId()
        {
            return _ddData._phase1DielectricityId;
        }

        public uint GetTrackColor()
        {
            return _ddData._trackColor;
        }

        /// <summary>
        /// Returns false without error when either id is empty, leaving the list untouched. On
        /// success it appends, without clearing, the mm-per-index id and then the zero-distance id,
        /// in that order, so a caller reading by position relies on this order.
        /// </summary>
        public bool GetIndexConversionParameters(List<string> parameterIds)
        {
            //
            // Parameters no available: no index conversion. Not an error.
            // 

            try
            {
                // Unlike the empty-id cases, a missing list is a caller error. It is logged before
                // the exception is thrown.
                if (parameterIds == null)
                {
                    Log.Error(this, "Null parameterIds");
                    throw new System.ArgumentNullException("parameterIds", "Null parameterIds.");
                }

                // Get id for mm-per-index parameter
                if (_ddData._mmPerIndexId.Length == 0)
                {
                    return false;
                }

                // Get id for zeroDistanceIndex parameter.
                if (_ddData._zeroDistanceId.Length == 0)
                {
                    return false;
                }

                // Got id for parameters.

                parameterIds.Add(_ddData._mmPerIndexId);
                parameterIds.Add(_ddData._zeroDistanceId);

                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Like the other adapter-backed methods, this throws if Initialize did not produce an
        /// adapter, passes the call through unchanged, and lets any exception from the adapter
        /// reach the caller.
        /// </summary>
        public bool GetParameterAttribute(string id, MelveVio.AttribType attribute, out object varValue)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                return _adapter.GetParameterAttribute(id, attribute, out varValue);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The block count comes from the adapter, not from the IDD5 loop in Initialize.
        /// </summary>
        public void GetBlockCount(out int blockCount)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.GetBlockCount(out blockCount);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void GetBlockInfo(int block, out MelveVio.IDDBlockInfo ddBlockInfo)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.GetBlockInfo(block, out ddBlockInfo);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Never throws. A missing adapter or any adapter failure yields the decimal text of the
        /// value, for example 7 gives "7".
        /// </summary>
        public string GetStateText(int value)
        {
            string text;

            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.GetStateText(value, out text);
                return text;
            }
            catch (System.Exception)
            {
                return value.ToString();
            }
        }

        /// <summary>
        /// Never throws. An enumListId of -1 means there is no text list, and it also yields the
        /// plain number. Because the adapter check comes first and its exception is caught, a
        /// missing adapter gives the same result.
        /// </summary>
        public string GetEnumText(string paramId, short enumListId, int value)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                // No string for enum.
                if (enumListId == -1)
                {
                    return value.ToString();
                }

                string text;
                _adapter.GetEnumText(paramId, enumListId, value, out text);

                return text;
            }
            catch (System.Exception)
            {
                return value.ToString();
            }
        }

        /// <summary>
        /// Fills the given record from the buffer, using the parameter list, through the adapter's
        /// own decoding.
        /// </summary>
        public void DecodeCurveData(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.DecodeCurveData(buffer, parameters, record);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the adapter's x scale factor, x offset and unit texts for a unit code. It throws
        /// if no adapter exists.
        /// </summary>
        private void GetUnitInfo(int unit, out float xFactor, out float xOffset, out string xText, out string yText)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.GetUnitInfo(unit, out xFactor, out xOffset, out xText, out yText);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The buffer is passed by reference, so the adapter may replace it rather than only fill
        /// it.
        /// </summary>
        public void EncodeCurveData(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                // Check record.
                if (record == null)
                {
                    throw new System.ApplicationException("NULL record");
                }

                _adapter.EncodeCurveData(record, parameters, ref buffer);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes into the caller-supplied resultRecord instead of returning a new one.
        /// </summary>
        public void CalculateCurve(uint id, HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                // Any exception from the adapter, including a missing adapter, is passed on to the
                // caller, so an unfilled resultRecord is never taken for a result.
                _adapter.CalculateCurve(id, baseRecord, requiredParameters, resultRecord);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Converts an electrical distance to a real distance using the parameter values.
        /// RealDistanceToElectricalDistance is the reverse, and both are computed by the adapter.
        /// </summary>
        public void ElectricalDistanceToRealDistance(float electrical, List<HKDDParameter> parameters, out float real)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.ElectricalDistanceToRealDistance(electrical, parameters, out real);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void RealDistanceToElectricalDistance(float real, List<HKDDParameter> parameters, out float electrical)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.RealDistanceToElectricalDistance(real, parameters, out electrical);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The conversion object is produced by the adapter from the given parameter values.
        /// </summary>
        public void DetermineIndexConversion(List<HKDDParameter> parameters, out HKDDIndexConversion indexConversion)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.DetermineIndexConversion(parameters, out indexConversion);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns nothing. Any outcome of the check can only reach the caller as an exception from
        /// the adapter.
        /// </summary>
        public void ValidateParameterId(string parameterId)
        {
            try
            {
                // Check for adapter.
                if (_adapter == null)
                {
                    throw new System.ApplicationException("No adapter created");
                }

                _adapter.ValidateParameterId(parameterId);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public int GetFileVersion()
    {
        return _fileVersion;
    }

    /// <summary>
    /// A fixed id is returned because serial numbers are not read from the DD here.
    /// </summary>
    public string GetSerialNumberId()
    {
        return "unknown_serialno_param_id";
    }

    public string GetSerialNumber()
    {
        return "";
    }

    public string GetLocale()
    {
        return _locale;
    }

        /// <summary>
        /// Always true for this class. DDInformation returns false, which lets callers tell the two
        /// apart.
        /// </summary>
        public bool IsDDAvailable()
        {
            return true;
        }

        /// <summary>
        /// True only if Initialize matched the requested sensor block id.
        /// </summary>
        public bool HasSensorBlock()
        {
            return _sensorBlock;
        }

        public int GetDDManagerIndex()
        {
            return _ddManagerIndex;
        }

#endregion
    }
}
