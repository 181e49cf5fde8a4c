// Stand-in for the communication adapter (CommunicationAdapterAlias, ICaBinaryTransactionServer) and the device's curve
// memory behind it (none can be had): it answers the binary transfers the business object builds with envelope curves,
// reference curves, the map vector, tank traces, error documentation and parameters, all computed from a simulated tank
// (empty distance) and level; a written map vector is stored. With Hold set, transfers wait in the queue until Release.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.Services.Interfaces;

namespace Host
{
    public class SimulatedEnvelopeCurves
    {
        private const ushort Meter = 1010;

        /// <summary>Distance from the sensor to the tank bottom, m.</summary>
        public float Empty = 10f;
        /// <summary>Product level above the bottom, m.</summary>
        public float Level = 4f;
        /// <summary>Distance of the interference echo (a strut in the tank), m.</summary>
        public float Obstacle = 3f;
        /// <summary>Transfers wait until Release when set.</summary>
        public bool Hold;
        /// <summary>The map vector in the device (null: the factory map computed from the tank).</summary>
        public CaCurveXY Map;
        /// <summary>Transfers started (request data), in order.</summary>
        public readonly List<CaBinaryTransferRequestData> Requests = new List<CaBinaryTransferRequestData>();
        private readonly List<Tuple<Guid, CaBinaryTransferRequestData, ICaBinaryTransactionClient>> _queue = new List<Tuple<Guid, CaBinaryTransferRequestData, ICaBinaryTransactionClient>>();

        private readonly Func<SimulatedDevice> _parameters;
        private readonly Func<string, LocalizedStringValue> _label;

        /// <summary>A device whose other parameters are those of the simulated device (when connected), labelled as the connected device model labels them.</summary>
        public SimulatedEnvelopeCurves(Func<SimulatedDevice> parameters, Func<string, LocalizedStringValue> label) { _parameters = parameters; _label = label; }

        public float Distance { get { return Empty - Level; } }

        /// <summary>Amplitude (dB) at distance x for an echo at distance d: ringing, noise floor, obstacle, level and bottom echo.</summary>
        public float Amplitude(float x, float d)
        {
            double a = 20 + 45 * Math.Exp(-Math.Abs(x) / 0.3) + 45 * Math.Exp(-Sq((x - Obstacle) / 0.1)) + 80 * Math.Exp(-Sq((x - d) / 0.15));
            a += 60 * (1 - Math.Min(1, (Empty - d) / Empty)) * Math.Exp(-Sq((x - Empty) / 0.15)) + 2 * Math.Sin(13 * x);
            return (float)a;
        }

        private static double Sq(double v) { return v * v; }

        /// <summary>Device parameters read with a curve set, with their label and the quality the device reports them with (Good unless set).</summary>
        public object Parameter(string id)
        {
            object read = Read(id);
            var parameter = read as CaParameter;
            if (parameter == null) return read;
            CaParameterQuality quality;
            SimulatedDevice device = _parameters();
            if (device != null && device.Qualities.TryGetValue(id, out quality)) parameter.Quality = quality;
            parameter.Label = _label(id);
            return parameter;
        }

        private object Read(string id)
        {
            switch (id)
            {
                case "SMR_FilteredDistance_1": case "SMR_NotFilteredDistance_1": case "SMR_EchoDistance1_1": return Float(Distance, "m");
                case "SMR_EmptyDistance_1": return Float(Empty, "m");
                case "LE_Level_1": return Float(Level, "m");
                case "SMR_EchoAmplitude1_1": return Float(Amplitude(Distance, Distance), "dB");
                case "TT_Status_1": return new CaParameter { Value = new U8Value(1), Quality = CaParameterQuality.Good, IsEnumeration = true, Enumeration = new LocalizedStringValue("Active") };
                default:
                    SimulatedDevice device = _parameters();
                    if (device == null || !device.Addresses.ContainsKey(id)) return new CoDIAException("no parameter " + id);
                    object v = device[id];
                    CoDIAValue value = v is float ? new FloatValue((float)v) : v is double ? new DoubleValue((double)v) : v is string ? new StringValue((string)v)
                        : v is byte ? new U8Value((byte)v) : v is ushort ? new U16Value((ushort)v) : v is uint ? new U32Value((uint)v) : v is short ? new I16Value((short)v)
                        : v is int ? new I32Value((int)v) : (CoDIAValue)new StringValue(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                    return new CaParameter { Value = value, Quality = CaParameterQuality.Good };
            }
        }

        private static CaParameter Float(float v, string unit)
        {
            return new CaParameter { Value = new FloatValue(v), Unit = new LocalizedString(null, unit, null, unit), DisplayFormat = new StringValue(".3f"), Quality = CaParameterQuality.Good };
        }

        /// <summary>The samples of an envelope (or reference) curve over the property set's range.</summary>
        public CaCurve Curve(CaBinaryTransferPropertySet p, float d)
        {
            float res = p.Resolution > 0 ? p.Resolution : 0.01f;
            int n = (int)Math.Min(p.XMaxPoints > 0 ? p.XMaxPoints : 2048, Math.Floor((p.XMax - p.XMin) / res) + 1);
            float delta = n > 1 ? (p.XMax - p.XMin) / (n - 1) : 0;
            var c = new CaCurve(CaCurveDataType.FltArray, !p.Uncompressed) { CorrXMin = p.XMin, CorrXMax = p.XMin + delta * (n - 1), Delta = delta, XUnit = Meter, Quality = CaCurveQuality.QualityGood };
            c.SetPointsY(Enumerable.Range(0, Math.Max(n, 0)).Select(i => Amplitude(p.XMin + i * delta, d)).ToArray());
            return c;
        }

        /// <summary>The map vector: the stored one or the factory map (noise floor plus a hump over the obstacle).</summary>
        public CaCurveXY MapVector()
        {
            if (Map != null) return Map;
            float[] xs = { 0, 0.5f, Obstacle - 0.3f, Obstacle, Obstacle + 0.3f, Empty };
            var m = new CaCurveXY(xs.Length) { XUnit = Meter, CorrXMin = 0, CorrXMax = Empty, Quality = CaCurveQuality.QualityGood };
            for (int i = 0; i < xs.Length; i++) m.SetPoint(i, xs[i], Math.Round(Amplitude(xs[i], -10) + 10, 1));
            return m;
        }

        public CaTankTraces TankTraces()
        {
            return new CaTankTraces
            {
                TankTraces = new[]
                {
                    new CaTankTrace { TargetType = CaTargetType.LevelMarker, Offset = Empty * 1000, Slope = -1, EntryCount = 1 + (uint)(Level * 10), MinPosMm = 0, MaxPosMm = Empty * 1000 },
                    new CaTankTrace { TargetType = CaTargetType.BottomMarker, Offset = Empty * 1000, Slope = 0.2f, EntryCount = 1 + (uint)(Level * 10), MinPosMm = Empty * 1000, MaxPosMm = Empty * 1200 },
                },
                MaxLevelDistFromTtMm = 50, MultiEchoPosMmValue = 2 * Distance * 1000, ReliableCount = 1 + (uint)(Level * 10),
                ParameterPathLevelMrk = "SMR_FilteredDistance_1", ParameterPathBottomMrk = "SMR_EmptyDistance_1", ParameterPathTTStatus = "TT_Status_1",
                ParameterPathAmplitudeGateWindowSize = "TT_AmplitudeGate_1", ParameterPathPositionGateWindowSize = "TT_PositionGate_1",
                ParameterTTStatusNotActiveEnumValue = "Not active",
            };
        }

        /// <summary>Error documentation: the distance in mm (4 bytes) and the number of the echo found.</summary>
        public byte[] ErrorDoc() { return BitConverter.GetBytes((int)(Distance * 1000)).Concat(new byte[] { 1 }).ToArray(); }

        private CaBinaryTransferResultData Answer(CaBinaryTransferPropertySet p)
        {
            var sm = p as CaBinaryTransferPropertySetReadSMorRefData;
            switch (p.TransactionIdTag)
            {
                case CaTransactionIdTag.SMCurveRead: return new CaBinaryTransferResultDataReadSMorRefData(p.TransactionIdTag, null, sm.ItemId, Curve(p, Distance));
                // the reference curve: the empty tank as recorded at commissioning
                case CaTransactionIdTag.ReferenceCurveRead: return new CaBinaryTransferResultDataReadSMorRefData(p.TransactionIdTag, null, sm.ItemId, Curve(p, Empty));
                case CaTransactionIdTag.MapVectorRead: return new CaBinaryTransferResultDataReadMapVector(null, MapVector());
                case CaTransactionIdTag.TankTrace: return new CaBinaryTransferResultDataReadTankTraces(null, TankTraces());
                // the error documentation comes back under the curve-read tag
                case CaTransactionIdTag.ErrorDoc: return new CaBinaryTransferResultDataReadErrorDoc(CaTransactionIdTag.SMCurveRead, null, new CaErrorDocData(ErrorDoc()));
                case CaTransactionIdTag.MapVectorWrite:
                    var w = (CaBinaryTransferPropertySetWriteMapVector)p;
                    if (w.Curve == null || w.Curve.Count == 0) return new CaBinaryTransferResultData(p.TransactionIdTag, new CoDIAException("empty map vector"));
                    Map = w.Curve; Map.CorrXMin = 0; Map.CorrXMax = Empty; Map.Quality = CaCurveQuality.QualityGood;
                    return new CaBinaryTransferResultData(p.TransactionIdTag, null);
                default: return new CaBinaryTransferResultData(p.TransactionIdTag, new CoDIAException("unsupported transaction " + p.TransactionIdTag));
            }
        }

        /// <summary>Runs one transfer: each property set answered, parameters read; notifications to the client.</summary>
        private void Run(Guid invokeId, CaBinaryTransferRequestData request, ICaBinaryTransactionClient client)
        {
            client.BinaryTransactionExecutionStartedNotification(invokeId);
            var read = request as CaBinaryTransferRequestDataRead;
            CaBinaryTransferResponseData response = read != null ? new CaBinaryTransferResponseDataRead() : (CaBinaryTransferResponseData)new CaBinaryTransferResponseDataWrite();
            if (read != null) foreach (string id in read.Parameters ?? new string[0]) ((CaBinaryTransferResponseDataRead)response).Parameters[id] = Parameter(id);
            uint i = 0;
            foreach (CaBinaryTransferPropertySet p in request)
            {
                response.Add(Answer(p));
                client.BinaryTransactionProgressChangedNotification(invokeId, ++i, (uint)request.Count);
            }
            client.BinaryTransactionCompletedNotification(invokeId, 0, response);
        }

        /// <summary>Runs the transfers waiting while Hold was set.</summary>
        public void Release()
        {
            Hold = false;
            var waiting = _queue.ToList();
            _queue.Clear();
            foreach (var t in waiting) Run(t.Item1, t.Item2, t.Item3);
        }

        /// <summary>The comm adapter port the business object opens (one per open, all on this device).</summary>
        public AbstractPort OpenPort() { return new CommAdapterPort(this); }

        private class CommAdapterPort : AbstractPort, ICaBinaryTransactionServer
        {
            private readonly SimulatedEnvelopeCurves _device;
            private ICaBinaryTransactionClient _client;

            public CommAdapterPort(SimulatedEnvelopeCurves device) { _device = device; }

            public ICaBinaryTransactionServer GetService(ICaBinaryTransactionClient client) { _client = client; return this; }
            public void SetClient(ICaBinaryTransactionClient client) { _client = client; }

            public void StartBinaryTransactionRequest(int requestId, Guid invokeId, CaBinaryTransferRequestData requestData)
            {
                _device.Requests.Add(requestData);
                _client.StartBinaryTransactionResponse(requestId, invokeId, CoDIAException.Success);
                _client.BinaryTransactionEnqueuedNotification(invokeId, (uint)_device._queue.Count);
                if (_device.Hold) _device._queue.Add(Tuple.Create(invokeId, requestData, _client));
                else _device.Run(invokeId, requestData, _client);
            }

            public void CancelBinaryTransactionRequest(int requestId, Guid invokeId)
            {
                int n = _device._queue.RemoveAll(t => t.Item1 == invokeId);
                _client.CancelBinaryTransactionResponse(requestId, invokeId, n > 0 ? CoDIAException.Success : new CoDIAException("transaction not waiting"));
            }
        }
    }
}
