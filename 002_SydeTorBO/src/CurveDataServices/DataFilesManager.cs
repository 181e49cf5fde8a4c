/*
 * Turns each BoRecord into binary logger output and keeps an index of where each record and remark
 * lands. Initialize stores the description model, reads the transaction id and calls Init, which
 * connects a DDLDataLogger to two DDLCachedMemoryStream handlers, one for configuration and one
 * for data. For each record, CreateBinaryRecordRepresentation logs configuration only when it
 * differs from the previous record's. It then appends the record's timestamp, curves and parameter
 * values, queues its comment as a remark, rebuilds DeviceData.BinaryData from both streams and
 * indexes the record. GetRemarkValues writes the queued remarks and indexes them, and Clear resets
 * the streams, cached configuration and DeviceData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Infrastructure.Logging;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;
using FDDLFormat.DataLogging;
using FDDLFormat.DataTypes;
using FDDLFormat.DataTypes.DDLTypes;

namespace SydeTor.BO.CurveDataServices
{
    public class DataFilesManager
    {
        /// <summary>
        /// Writes every configuration and data item; its output goes to the two storage handlers it
        /// receives in Init.
        /// </summary>
        private readonly IDataLogger _dataLogger;

        /// <summary>
        /// Each Init replaces both handlers, so later GetCachedData calls see only what was logged
        /// since the last Initialize or Clear.
        /// </summary>
        private DDLCachedMemoryStream _configStorageHandler;
        private DDLCachedMemoryStream _dataStorageHandler;

        private IDescriptionModel _descriptionModel;
        /// <summary>
        /// RecordAndGlobal curves of the previous record; compared with the next record's to decide
        /// whether static curve data is logged again.
        /// </summary>
        private List<IDataItem> _staticCurveValues = new List<IDataItem>();
        /// <summary>
        /// Static parameter values of the previous record, null before the first record and after
        /// Clear; compared with the next record's values to decide whether they are logged again.
        /// </summary>
        private IDataItem _staticParameterValues;

        /// <summary>
        /// Configuration of the last converted record, used as the baseline for detecting a
        /// configuration change.
        /// </summary>
        private DataLoggerConfiguration _configurationCurrent;

        /// <summary>
        /// Remarks keyed by number and created in Init, so Initialize must run before
        /// AppendRemarkValue or GetRemarkValues uses it.
        /// </summary>
        private Dictionary<uint, RemarkValue> _remarkValues;

        /// <summary>
        /// Stamped into every curve descriptor; set by Initialize.
        /// </summary>
        private byte _transactionId;

        private const byte curveStatusOk = 100;

        /// <summary>
        /// Written as the X engineering unit of every curve descriptor, whatever X unit the curve
        /// itself carries.
        /// </summary>
        private readonly ushort METER_UNIT_CODE = 1010;
        /// <summary>
        /// Fallback transaction id when the description model gives no usable value.
        /// </summary>
        private readonly byte transactionIdForReadSMData = 128;
        private readonly string agumentForTransactionIdForReadSMData = "TransactionIdReadSMData";

        public DataFilesManager()
        {
            _dataLogger = new DDLDataLogger();
            _configurationCurrent = new DataLoggerConfiguration();
            // Passed to the logger only in Init, so a new value takes effect at the next
            // Initialize or Clear.
            MaxFileSize = 104857600;
            DeviceData = new DeviceData();
        }

        public uint MaxFileSize { get; set; }

        /// <summary>
        /// Object that encapsulate all data information previously generated
        /// </summary>
        public DeviceData DeviceData { get; set; }

        /// <summary>
        /// Initializes the DataFilesManager with all the information required to generate a properly formated device data.
        /// </summary>
        /// <param name="descriptionModel">Description model used to determine dynamic curve information</param>
        public void Initialize(IDescriptionModel descriptionModel)
        {
            _descriptionModel = descriptionModel;

            // Single throws unless exactly one protocol argument has this name, and Convert.ToByte
            // throws for a value that is not numeric or lies outside 0–255; any such failure, or a
            // missing part of the model path, falls back to 128.
            try
            {
                IArgumentDesc argument = _descriptionModel.Root.CurveSet.Transmission.Protocol.Arguments
                    .Single(item => item.Name == agumentForTransactionIdForReadSMData);
                _transactionId = Convert.ToByte(argument.Literal.Value);
            }
            catch (Exception)
            {
                _transactionId = transactionIdForReadSMData;
            }


            // Recreates the streams and the remark cache, so calling Initialize again also
            // discards output and remarks logged earlier.
            Init();
        }


        /// <summary>
        /// Converts one record and returns the same DeviceData instance on every call, so the
        /// caller sees later calls' changes in it too.
        /// </summary>
        public DeviceData CreateBinaryRecordRepresentation(BoRecord record)
        {
            try
            {
                // Order matters: configuration is logged before the record's data, and
                // CreateConfigurationData updates the baselines that the next record is compared
                // with.
                CreateConfigurationData(record);
                CreateData(record);
                // Queues the record's timestamp and comment as the next numbered remark; it is
                // written only when GetRemarkValues runs.
                AppendRemarkValue(record);

                DeviceData.BinaryData.Clear();

                // ToDictionary throws ArgumentException if a file name appears in both streams'
                // cached data; the catch below logs and rethrows it.
                DeviceData.BinaryData = DeviceData.BinaryData.Concat(_configStorageHandler.GetCachedData())
                    .ToDictionary(x => x.Key, x => x.Value);
                DeviceData.BinaryData = DeviceData.BinaryData.Concat(_dataStorageHandler.GetCachedData())
                    .ToDictionary(x => x.Key, x => x.Value);

                // Runs after BinaryData is rebuilt because it sizes the record from the
                // non-configuration entries.
                AppendRecordDictionary(record);
            }
            catch (Exception ex)
            {
                Log.Error(this, "Failed to create binare records information: ", ex);
                throw;
            }
            return DeviceData;
        }

        /// <summary>
        /// Indexes the record by sequence number. The first call for a number creates an item that
        /// starts where the last item of the same file ended, and a repeated number only extends
        /// that item's end. Example: the last item in the file ends at 500 and the data entries
        /// total 120 bytes, so the new item spans 500 to 620; a second call for the same number
        /// with 80 bytes moves its end to 700.
        /// </summary>
        private void AppendRecordDictionary(BoRecord record)
        {
            // Entries whose key contains CONF are configuration and are left out of the size.
            uint recordByteSize = (uint) DeviceData.BinaryData.Where(x => !x.Key.Contains("CONF")).Sum(x => x.Value.Length);

            // Only the first data file is recorded, even when the data spans several keys; null
            // when there is none.
            string fileName = DeviceData.BinaryData.Keys.FirstOrDefault(x => !x.Contains("CONF"));

            RecordItem recordInfo = DeviceData.RecordDictionaryData.FirstOrDefault(x => x.SeqNumber == record.SeqNumber);
            if (recordInfo == null)
            {
                uint startPosition = CalculateStartPosition(fileName);
                DeviceData.RecordDictionaryData.Add(new RecordItem{SeqNumber = record.SeqNumber, FileName = fileName, StartPosition = startPosition, EndPosition = startPosition + recordByteSize});
            }
            else
            {
                recordInfo.EndPosition += recordByteSize;
            }
        }

        /// <summary> Clears the DataFilesManager resetting all container objects. </summary>
        /// <returns>Number of elements cleared from the static curve value container</returns>
        public int Clear()
        {
            // Init creates a new remark dictionary, so the Clear call below runs on an already
            // empty one.
            Init();

            _staticCurveValues.Clear();
            _configurationCurrent = null;
            _staticParameterValues = null;

            _remarkValues.Clear();

            DeviceData.Clear();

            // Always 0, since the list was cleared just above.
            return _staticCurveValues.Count;
        }

        /// <summary>
        /// Appends a field remark to the DataFilesManager internal cache. These remarks are added to the device data object before exporting.
        /// </summary> 
        /// <param name="number">Number of the remark. Required for remark order</param>
        /// <param name="value">Remark information</param> 
        public void AppendRemarkValue(uint number, string value)
        {
            // Only existing numbers are updated, and any other number is ignored. Example: after
            // three records the keys are 1–3, so number 2 replaces the second record's comment and
            // number 5 does nothing.
            if (_remarkValues.ContainsKey(number))
            {
                _remarkValues[number].Value = value;
            }
        }

        public Dictionary<string, byte[]> GetRemarkValues()
        {
            // Writes each non-empty remark to the data stream and then empties it, so a remark is
            // written once until its value is set again.
            bool remarkAdded = LogRemarkValues();
            Dictionary<string, byte[]> data = _dataStorageHandler.GetCachedData();

            // One RemarkItem covers the last cached data entry, starting where the last record
            // indexed in that file ended, or at 0 if there is none. Example: the record ended at
            // 620 and the last entry is 700 bytes long, giving 620 to 1320.
            if (remarkAdded && data.Count > 0)
            {
                KeyValuePair<string, byte[]> last = data.Last();
                string fileName = last.Key;
                uint startPosition = 0;

                RecordItem recordInfo = DeviceData.RecordDictionaryData.FindLast(x => x.FileName == fileName);
                if (recordInfo != null)
                {
                    startPosition = recordInfo.EndPosition;
                }

                DeviceData.RemarkDictionaryData.Add(new RemarkItem{FileName = fileName, StartPosition = startPosition, EndPosition = startPosition + (uint) (last.Value.Length)});
            }

            return data;
        }

        private void AppendRemarkValue(BoRecord record)
        {
            // Keys run 1, 2, 3 and so on, one per converted record since the last Init, and none
            // is ever removed, so the new key is never already present.
            uint key = (uint) (_remarkValues.Keys.Count + 1);
            var value = new RemarkValue {Time = record.Info.TimeStamp, Value = record.Info.Comment};

            if (!_remarkValues.ContainsKey(key))
            {
                _remarkValues.Add(key, value);
            }
        }

        private void Init()
        {
            _dataLogger.Initialize("", MaxFileSize);
            _configStorageHandler = new DDLCachedMemoryStream();
            _dataStorageHandler = new DDLCachedMemoryStream();
            // The logger must get the new handlers here, or it would keep writing to the ones
            // BinaryData no longer reads.
            _dataLogger.SetStorageHandlers(_configStorageHandler, _dataStorageHandler);

            _remarkValues = new Dictionary<uint, RemarkValue>();
        }

        private void CreateConfigurationData(BoRecord record)
        {
            try
            {
                // Snapshot of the previous configuration, taken before _configurationCurrent is
                // replaced and used to detect a change.
                var dataLoggerConfiguration = new DataLoggerConfiguration(_configurationCurrent);

                // Filled by CreateStaticParametersValues inside the initializer below, then read
                // to build the static parameter values.
                var curveCalculationParameters = new DataLoggingCollection();
                _configurationCurrent = new DataLoggerConfiguration
                    {
                        DeviceTypeInformation = CreateDeviceTypeInformation(record.Info, _descriptionModel),
                        DynamicParameterDescriptorSet = CreateDynamicParameterDesciptorSet(record),
                        CurveDescriptors = CreateCurveDescriptors(record),
                        StaticParameterDescriptorSet = CreateStaticParametersValues(record, curveCalculationParameters)
                    };

                // Keeps the previous static values so that only changed values are logged again.
                var lastStaticValue = _staticParameterValues;
                _staticParameterValues = new DDLParameterValues(_configurationCurrent.StaticParameterDescriptorSet, curveCalculationParameters);

                var lastStaticCurveValues = new List<IDataItem>(_staticCurveValues);
                _staticCurveValues = CreateCurveValues(record, CurveStoreModeDesc.RecordAndGlobal);

                // The full configuration, with device information and all descriptor sets, is
                // logged only when it differs from the previous record's.
                if (!_configurationCurrent.Equals(dataLoggerConfiguration))
                {
                    LogConfigurationData(_configurationCurrent);
                }

                // Each changed static set is logged with the record's timestamp used for both
                // times.
                if (!DdlAdapter.DDLDataItemsEqual(_staticParameterValues, lastStaticValue))
                // Static parameter values do not exist in last configuration
                {
                    LogConfigurationStaticData(record.Info.TimeStamp, record.Info.TimeStamp, new List<IDataItem>(new[] {_staticParameterValues}));
                }
                if (!DdlAdapter.DDLDataItemsEqual(_staticCurveValues.ToArray(), lastStaticCurveValues.ToArray()))
                // Static curve values do not exist in last configuration
                {
                    LogConfigurationStaticData(record.Info.TimeStamp, record.Info.TimeStamp, _staticCurveValues);
                }
            }
            catch (Exception ex)
            {
                Log.Error(this, "Failed to create configuration data: ", ex);
                throw;
            }
        }

        /// <summary>
        /// Appends a timestamp, the curves stored in Record mode, and the values of parameters that
        /// have a value. Parameters with a null Value are skipped here, although the dynamic
        /// descriptor set still lists them.
        /// </summary>
        private void CreateData(BoRecord record)
        {
            try
            {
                IDataItem timestamp = new DDLTimestamp(record.Info.TimeStamp, record.Info.TimeStamp);
                _dataLogger.AppendData(timestamp);

                List<IDataItem> curveValues = CreateCurveValues(record, CurveStoreModeDesc.Record);
                _dataLogger.AppendData(curveValues.ToArray());

                var data = new DataLoggingCollection();
                foreach (BoParameter info in record.Parameters.Values)
                {
                    if (info.Value != null)
                    {
                        data.Add(info.UniqueId, info.Value.BoxedValue);
                    }
                }
                _dataLogger.AppendData(data);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a curve data item from 2-byte points. Example: 250 raw points give Points 250 and
        /// Size 500. Returns null when there are no points or the curve has no transmittable
        /// description, and callers then skip the curve.
        /// </summary>
        private IDataItem ConvertBoCurveToDataItem(BoCurve boCurve)
        {
            ushort size = (ushort) (boCurve.PointsRaw.Length*2);
            ushort numberOfPoints = (ushort) (boCurve.PointsRaw.Length);
            IDataItem dataItem = null;

            ICurveDesc curveDescription = GetCurveDesc(boCurve.UniqueId);

            if (size != 0 && curveDescription != null)
            {
                var tempData = new ushort[boCurve.PointsRaw.Length];
                for (int i = 0; i < boCurve.PointsRaw.Length; i++)
                {
                    // Convert.ToUInt16 throws OverflowException for a point outside 0–65535, and
                    // the exception reaches the caller.
                    tempData[i] = Convert.ToUInt16(boCurve.PointsRaw[i]);
                }

                var headerCurveData = new HeaderCurveData
                                          {
                                              XEngUnit = (boCurve.XUnit),
                                              YEngUnit = (boCurve.YUnit),
                                              SampleType = boCurve.DataType,
                                              Status = curveStatusOk,
                                              Size = (size),
                                              Points = (numberOfPoints),
                                              Xmin = (boCurve.XMin),
                                              Xmax = (boCurve.XMax),
                                              Xdecimation = (boCurve.XDelta),
                                              CompressionType = boCurve.CompressionType
                                          } ;
                // The item id is truncated to a byte to form the data id, the same way
                // CreateCurveDescriptors builds it.
                headerCurveData.DatId = (byte)(curveDescription.Transmitable.ItemId);
                dataItem = new DDLCurveData(headerCurveData, tempData);
            }
            return dataItem;
        }

        /// <summary>
        /// Describes every curve stored as Record or RecordAndGlobal, so descriptors cover both
        /// static and per-record curves. The channel is always 0, the X unit is the fixed code, and
        /// the bit resolution is the record's resolution cast to a byte.
        /// </summary>
        private List<IDataItem> CreateCurveDescriptors(BoRecord record)
        {
            var curveDescriptors = new List<IDataItem>();

            var dynamicResolution = (byte) record.Info.Resolution;

            foreach (BoCurve curve in record.Curves.Values)
            {
                ICurveDesc curveDescription = GetCurveDesc(curve.UniqueId);
                if (curveDescription != null)
                {
                    if (curveDescription.StoreMode == CurveStoreModeDesc.Record || curveDescription.StoreMode == CurveStoreModeDesc.RecordAndGlobal)
                    {
                        byte channelId = 0;
                        byte datId = (byte)(curveDescription.Transmitable.ItemId);
                        byte datVersion = (curveDescription.Transmitable.Version);
                        byte compressionType = curveDescription.Transmitable.CompressionTypeCompressed;

                        IDataItem curveDescriptor = new DDLCurveDescriptor(new HeaderCurveDescriptor(datId, curve.XMin, curve.XMax, curve.XDelta)
                                                                               {
                                                                                   TransactionID = _transactionId,
                                                                                   VersionInfo = datVersion,
                                                                                   ChannelID = channelId,
                                                                                   CompressionType = compressionType,
                                                                                   XengineeringUnit = METER_UNIT_CODE,
                                                                                   BitResolution = dynamicResolution
                                                                               });
                        curveDescriptors.Add(curveDescriptor);
                    }
                }
            }
            return curveDescriptors;
        }

        /// <summary>
        /// Matches the store mode exactly, so a RecordAndGlobal curve is never returned for Record
        /// and a Record curve is never returned for RecordAndGlobal; this keeps static curves out
        /// of per-record data.
        /// </summary>
        private List<IDataItem> CreateCurveValues(BoRecord record, CurveStoreModeDesc curveMode)
        {
            var curveValues = new List<IDataItem>();
            foreach (var curve in record.Curves.Values)
            {
                ICurveDesc curveDesc = GetCurveDesc(curve.UniqueId);
                if (curveDesc != null && curveDesc.StoreMode == curveMode)
                {
                    IDataItem dataItem = ConvertBoCurveToDataItem(curve);

                    if (dataItem != null)
                    {
                        curveValues.Add(dataItem);
                    }
                }
            }

            return curveValues;
        }

        /// <summary>
        /// Collects the calculation parameters of all RecordAndGlobal curves. The shared collection
        /// doubles as the duplicate check, so a parameter id used by several curves gets one
        /// descriptor and keeps the first curve's value.
        /// </summary>
        private DDLParameterDescriptorSet CreateStaticParametersValues(BoRecord record, DataLoggingCollection curveCalculationParametersValues)
        {
            var staticCurveValuesDescriptors = new List<DDLParameterDescriptor>();

            foreach (BoCurve curve in record.Curves.Values)
            {
                ICurveDesc curveDesc = GetCurveDesc(curve.UniqueId);

                if (curveDesc != null && curveDesc.StoreMode == CurveStoreModeDesc.RecordAndGlobal)
                {
                    CreateStaticParameterValues(curve.CalculationParameters, staticCurveValuesDescriptors, curveCalculationParametersValues);
                }
            }

            return new DDLParameterDescriptorSet(staticCurveValuesDescriptors.ToArray());
        }

        private void CreateStaticParameterValues(BoParameter[] parameters, List<DDLParameterDescriptor> descriptors, DataLoggingCollection values)
        {
            Dictionary<string, ParameterDesc> parameterModelUniqueIDIndex = _descriptionModel.ParameterModelUniqueIDIndex();

            foreach (BoParameter parameter in parameters)
            {
                DDLParameterDescriptor descriptor;
                // Parameters found in the model index carry their block, array, relative index and
                // instance address; others get a descriptor without an address.
                if (parameterModelUniqueIDIndex!= null && parameterModelUniqueIDIndex.ContainsKey(parameter.UniqueId))
                {
                    descriptor = new DDLParameterDescriptor(0x32, parameter.UniqueId,
                                                            CParamType.GetParamTypeValue(parameter.DataType.ToString()), (ushort) parameter.GetDataTypePhysicalLength(),
                                                            (ushort) parameterModelUniqueIDIndex[parameter.UniqueId].Address.BlockID,
                                                            (ushort) parameterModelUniqueIDIndex[parameter.UniqueId].Address.ArrayId,
                                                            (byte) parameterModelUniqueIDIndex[parameter.UniqueId].Address.RelativeIndex,
                                                            (byte) parameterModelUniqueIDIndex[parameter.UniqueId].Address.Instance);
                }
                else
                {
                    descriptor = new DDLParameterDescriptor(0x32, parameter.UniqueId,
                                                            CParamType.GetParamTypeValue(parameter.DataType.ToString()), (ushort) parameter.GetDataTypePhysicalLength());
                }
                if (!values.ContainsKey(parameter.UniqueId))
                {
                    descriptors.Add(descriptor);
                    // The stored value is null when the parameter has none, and its descriptor is
                    // still added.
                    values.Add(parameter.UniqueId, parameter.Value?.BoxedValue);
                }
            }
        }

        /// <summary>
        /// Unlike the static set, no duplicate check is made, so every record parameter gets a
        /// descriptor; the address lookup is the same as in CreateStaticParameterValues.
        /// </summary>
        private DDLParameterDescriptorSet CreateDynamicParameterDesciptorSet(BoRecord record)
        {
            Dictionary<string, ParameterDesc> parameterModelUniqueIDIndex = _descriptionModel.ParameterModelUniqueIDIndex();
            var parameterDescriptors = new List<DDLParameterDescriptor>();

            foreach (BoParameter parameter in record.Parameters.Values)
            {
                DDLParameterDescriptor descriptor;
                if (parameterModelUniqueIDIndex!= null && parameterModelUniqueIDIndex.ContainsKey(parameter.UniqueId))
                {
                    descriptor = new DDLParameterDescriptor(0x0A, parameter.UniqueId, CParamType.GetParamTypeValue(parameter.DataType.ToString()), (ushort) parameter.GetDataTypePhysicalLength(),
                        (ushort) parameterModelUniqueIDIndex[parameter.UniqueId].Address.BlockID, (ushort) parameterModelUniqueIDIndex[parameter.UniqueId].Address.ArrayId, (byte) parameterModelUniqueIDIndex[parameter.UniqueId].Address.RelativeIndex, (byte) parameterModelUniqueIDIndex[parameter.UniqueId].Address.Instance);
                }
                else
                {
                    descriptor = new DDLParameterDescriptor(0x0A, parameter.UniqueId, CParamType.GetParamTypeValue(parameter.DataType.ToString()), (ushort) parameter.GetDataTypePhysicalLength());
                }
                parameterDescriptors.Add(descriptor);
            }

            return new DDLParameterDescriptorSet(parameterDescriptors.ToArray());
        }

        /// <summary>
        /// Logs in a fixed order: device information, dynamic set, static set, then curve
        /// descriptors. Device information is null when the record lacks a serial number, tag name
        /// or device name, and it is still passed to the logger.
        /// </summary>
        private void LogConfigurationData(DataLoggerConfiguration dataLoggerConfiguration)
        {
            _dataLogger.AppendConfigParameter(dataLoggerConfiguration.DeviceTypeInformation);
            _dataLogger.AppendParameterDesciptorSet(dataLoggerConfiguration.DynamicParameterDescriptorSet);
            _dataLogger.AppendParameterDesciptorSet(dataLoggerConfiguration.StaticParameterDescriptorSet);
            if (dataLoggerConfiguration.CurveDescriptors != null)
            {
                _dataLogger.AppendConfigParameter(dataLoggerConfiguration.CurveDescriptors.ToArray());
            }
        }

        private void LogConfigurationStaticData(DateTime dateTime, DateTime dateTimePrev, List<IDataItem> dataItems)
        {
            IDataItem timeStamp = new DDLTimestamp(dateTime, dateTimePrev);
            _dataLogger.AppendConfigParameter(timeStamp);
            _dataLogger.AppendConfigParameter(dataItems.ToArray());
        }

        /// <summary>
        /// Returns true if at least one remark was written, each as a timestamp entry followed by
        /// its text.
        /// </summary>
        private bool LogRemarkValues()
        {
            var dataLogged = false;
            var values = from value in _remarkValues.Select(value => value.Value)
                         where value.Value.Length > 0
                         select value;
            foreach (var message in values)
            {
                _dataLogger.AppendData(new DDLTimestamp(message.Time, message.Time));
                _dataLogger.AppendData(new DDLRemarkValue(message.Value));
                dataLogged = true;
                message.Value = string.Empty;
            }

            return dataLogged;
        }

        /// <summary>
        /// Returns null unless serial number, tag name and device name are all set. Missing
        /// firmware build numbers become 0, a missing firmware revision becomes empty, and the
        /// device type is always 0.
        /// </summary>
        private IDataItem CreateDeviceTypeInformation(BoRecordInfo boRecordInfo, IDescriptionModel descriptionModel)
        {
            IDataItem deviceTypeInformation = null;
            if (boRecordInfo.SerialNumber != null && boRecordInfo.TagName != null && boRecordInfo.DeviceName != null)
            {
                string deviceName = boRecordInfo.DeviceName;
                string tagName = boRecordInfo.TagName;
                string serialNumber = boRecordInfo.SerialNumber;
                byte deviceType = 0x00;

                ushort deviceFirmwareBuildNumber = boRecordInfo.ElectronicFirmwareBuildVersion ?? 0;
                ushort sensorFirmwareBuildNumber = boRecordInfo.SensorFirmwareBuildNumber ?? 0;

                string deviceFirmwareVersion = boRecordInfo.DeviceFirmwareRevision ?? "";

                byte protocolVersion = (byte) descriptionModel.Root.Dtm.Protocol;

                deviceTypeInformation = new DDLDeviceTypeInformation(new DeviceTypeInformation(deviceName, tagName, serialNumber,
                                                                                               deviceType, deviceFirmwareVersion,
                                                                                               deviceFirmwareBuildNumber,
                                                                                               sensorFirmwareBuildNumber,
                                                                                               protocolVersion));
            }

            return deviceTypeInformation;
        }

        /// <summary> Get the curve descriptor model on the basis of the id </summary>
        /// <param name="UniqueId"> Unique Id of the curve </param>
        /// <returns> Curve descriptors </returns>
        private ICurveDesc GetCurveDesc(string UniqueId)
        {
            ICurveDesc curveDesc;
            try
            {
                // SingleOrDefault throws when two curves share the id; that exception, or one from
                // a missing part of the model path, yields null here, and callers then skip the
                // curve.
                curveDesc = _descriptionModel.Root.CurveSet.Curves.SingleOrDefault(curve => curve.UniqueId == UniqueId);

                if (curveDesc != null)
                {
                    // A curve without a Transmitable part is treated as unknown, so every caller
                    // skips it.
                    if (curveDesc.Transmitable == null)
                    {
                        curveDesc = null;
                    }
                }
            }
            catch
            {
                curveDesc = null;
            }
            return curveDesc;
        }

        /// <summary>
        /// Returns where the last indexed record of the same file ended, or 0 for a file that has
        /// no record yet.
        /// </summary>
        private uint CalculateStartPosition(string fileName)
        {
            uint startPosition = 0;

            DictionaryItem dictInfo = DeviceData.RecordDictionaryData.LastOrDefault(x => x.FileName == fileName);
            if (dictInfo != null)
            {
                startPosition = dictInfo.EndPosition;
            }

            return startPosition;
        }
    }
}
