// Stand-in for the host framework (EHCoDIA): the envelope-curve display configuration and the binary transfer
// data the communication adapter exchanges with the device (requests, property sets, results). Called members only.
using System;
using System.Collections;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace EHCoDIA.DataTypes.Implementations
{
    /// <summary>How the curve view is shown: units, ranges, grid, curves and records.</summary>
    [Serializable]
    public class BoDisplayConfig
    {
        public BoDisplayConfig() { DisplayRange = new BoDisplayRange(); GridSettings = new BoGridSettings(); Curves = new string[0]; SeqRecords = new uint[0]; }
        public BoDisplayConfig(BoDisplayConfig other)
        {
            XUnit = other.XUnit; YUnit = other.YUnit; Overlapped = other.Overlapped; CurrentSeqRecord = other.CurrentSeqRecord;
            DisplayRange = other.DisplayRange == null ? null : other.DisplayRange.Clone();
            GridSettings = other.GridSettings == null ? null : other.GridSettings.Clone();
            Curves = other.Curves == null ? null : (string[])other.Curves.Clone();
            SeqRecords = other.SeqRecords == null ? null : (uint[])other.SeqRecords.Clone();
        }

        public string XUnit { get; set; }
        public string YUnit { get; set; }
        public BoDisplayRange DisplayRange { get; set; }
        public BoGridSettings GridSettings { get; set; }
        public string[] Curves { get; set; }
        public uint[] SeqRecords { get; set; }
        public uint CurrentSeqRecord { get; set; }
        public bool Overlapped { get; set; }
    }

    // ---- binary transfer: requests ----

    /// <summary>What one transaction reads or writes; the transaction id tag says which data.</summary>
    [Serializable]
    public class CaBinaryTransferPropertySet
    {
        public CaBinaryTransferPropertySet(CaTransactionIdTag transactionIdTag) { TransactionIdTag = transactionIdTag; }

        public CaTransactionIdTag TransactionIdTag { get; private set; }
        public byte Version { get; set; }
        public uint ReadOrderKey { get; set; }
        public ushort XUnit { get; set; }
        public float XMin { get; set; }
        public float XMax { get; set; }
        public float Resolution { get; set; }
        public float XMaxDecimation { get; set; }
        public uint XMaxPoints { get; set; }
        public bool Uncompressed { get; set; }
    }

    [Serializable]
    public class CaBinaryTransferPropertySetRead : CaBinaryTransferPropertySet
    {
        public CaBinaryTransferPropertySetRead(CaTransactionIdTag transactionIdTag) : base(transactionIdTag) { }
    }

    /// <summary>Reads an envelope (SM) curve or a reference curve by item id.</summary>
    [Serializable]
    public class CaBinaryTransferPropertySetReadSMorRefData : CaBinaryTransferPropertySetRead
    {
        public CaBinaryTransferPropertySetReadSMorRefData(CaTransactionIdTag transactionIdTag) : base(transactionIdTag) { }
        public uint ItemId { get; set; }
        public byte CompressionTypeUncompressed { get; set; }
        public byte CompressionTypeCompressed { get; set; }
    }

    [Serializable]
    public class CaBinaryTransferPropertySetReadMapVector : CaBinaryTransferPropertySetRead
    {
        public CaBinaryTransferPropertySetReadMapVector() : base(CaTransactionIdTag.MapVectorRead) { }
    }

    [Serializable]
    public class CaBinaryTransferPropertySetTanktrace : CaBinaryTransferPropertySetRead
    {
        public CaBinaryTransferPropertySetTanktrace() : base(CaTransactionIdTag.TankTrace) { }
    }

    [Serializable]
    public class CaBinaryTransferPropertySetErrorDoc : CaBinaryTransferPropertySetRead
    {
        public CaBinaryTransferPropertySetErrorDoc() : base(CaTransactionIdTag.ErrorDoc) { }
    }

    [Serializable]
    public class CaBinaryTransferPropertySetWriteMapVector : CaBinaryTransferPropertySet
    {
        public CaBinaryTransferPropertySetWriteMapVector() : base(CaTransactionIdTag.MapVectorWrite) { }
        public CaCurveXY Curve { get; set; }
    }

    /// <summary>A list of property sets sent as one binary transfer, with the block instance, protocol arguments and snapped parameters.</summary>
    [Serializable]
    public class CaBinaryTransferRequestData : IEnumerable
    {
        private readonly List<CaBinaryTransferPropertySet> _sets = new List<CaBinaryTransferPropertySet>();
        private int _current;

        public uint BlockInstance { get; set; }
        public Hashtable Arguments { get; set; }
        public Hashtable SnappedParameters { get; set; }

        public int Count { get { return _sets.Count; } }
        public CaBinaryTransferPropertySet this[int index] { get { return _sets[index]; } }
        /// <summary>The property set being transferred (the adapter moves it on with MoveNext).</summary>
        public CaBinaryTransferPropertySet Current { get { return _current < _sets.Count ? _sets[_current] : null; } }
        public bool MoveNext() { if (_current < _sets.Count) _current++; return _current < _sets.Count; }

        public void Add(CaBinaryTransferPropertySet propertySet) { _sets.Add(propertySet); }
        public IEnumerator GetEnumerator() { return _sets.GetEnumerator(); }
    }

    [Serializable]
    public class CaBinaryTransferRequestDataRead : CaBinaryTransferRequestData
    {
        /// <summary>Ids of the device parameters read with the curves.</summary>
        public string[] Parameters { get; set; } = new string[0];
    }

    [Serializable]
    public class CaBinaryTransferRequestDataWrite : CaBinaryTransferRequestData { }

    // ---- binary transfer: responses ----

    /// <summary>The result of one property set: its tag and its error (Success when none).</summary>
    [Serializable]
    public class CaBinaryTransferResultData
    {
        public CaBinaryTransferResultData(CaTransactionIdTag transactionIdTag, CoDIAException error) { TransactionIdTag = transactionIdTag; Error = error ?? CoDIAException.Success; }
        public CaTransactionIdTag TransactionIdTag { get; private set; }
        public CoDIAException Error { get; private set; }
    }

    [Serializable]
    public class CaBinaryTransferResultDataRead : CaBinaryTransferResultData
    {
        public CaBinaryTransferResultDataRead(CaTransactionIdTag transactionIdTag, CoDIAException error, CaCurve curve) : base(transactionIdTag, error) { Curve = curve; }
        public CaCurve Curve { get; private set; }
    }

    [Serializable]
    public class CaBinaryTransferResultDataReadSMorRefData : CaBinaryTransferResultDataRead
    {
        public CaBinaryTransferResultDataReadSMorRefData(CaTransactionIdTag transactionIdTag, CoDIAException error, uint itemId, CaCurve curve)
            : base(transactionIdTag, error, curve) { ItemId = itemId; }
        public uint ItemId { get; private set; }
    }

    [Serializable]
    public class CaBinaryTransferResultDataReadMapVector : CaBinaryTransferResultData
    {
        public CaBinaryTransferResultDataReadMapVector(CoDIAException error, CaCurveXY curve) : base(CaTransactionIdTag.MapVectorRead, error) { Curve = curve; }
        public CaCurveXY Curve { get; private set; }
    }

    [Serializable]
    public class CaBinaryTransferResultDataReadTankTraces : CaBinaryTransferResultData
    {
        public CaBinaryTransferResultDataReadTankTraces(CoDIAException error, CaTankTraces tankTraces) : base(CaTransactionIdTag.TankTrace, error) { TankTraces = tankTraces; }
        public CaTankTraces TankTraces { get; private set; }
    }

    [Serializable]
    public class CaBinaryTransferResultDataReadTankTracePointSets : CaBinaryTransferResultData
    {
        public CaBinaryTransferResultDataReadTankTracePointSets(CoDIAException error, CaTankTracePointSet[] pointSets) : base(CaTransactionIdTag.TankTrace, error) { PointSets = pointSets; }
        public CaTankTracePointSet[] PointSets { get; private set; }
    }

    [Serializable]
    public class CaBinaryTransferResultDataReadErrorDoc : CaBinaryTransferResultData
    {
        public CaBinaryTransferResultDataReadErrorDoc(CaTransactionIdTag transactionIdTag, CoDIAException error, CaErrorDocData errorDocData) : base(transactionIdTag, error) { ErrorDocData = errorDocData; }
        public CaErrorDocData ErrorDocData { get; private set; }
    }

    /// <summary>The results of a binary transfer, one per property set.</summary>
    [Serializable]
    public class CaBinaryTransferResponseData : IEnumerable
    {
        private readonly List<CaBinaryTransferResultData> _results = new List<CaBinaryTransferResultData>();
        public void Add(CaBinaryTransferResultData result) { _results.Add(result); }
        public int Count { get { return _results.Count; } }
        public IEnumerator GetEnumerator() { return _results.GetEnumerator(); }
    }

    [Serializable]
    public class CaBinaryTransferResponseDataRead : CaBinaryTransferResponseData
    {
        /// <summary>Parameter id to CaParameter (or the CoDIAException that reading it gave).</summary>
        public Hashtable Parameters { get; set; } = new Hashtable();
    }

    [Serializable]
    public class CaBinaryTransferResponseDataWrite : CaBinaryTransferResponseData { }

    // ---- tank traces and error documentation ----

    [Serializable]
    public class CaTankTrace
    {
        public CaTargetType TargetType { get; set; }
        public float Offset { get; set; }
        public float Slope { get; set; }
        public uint EntryCount { get; set; }
        public float StOffset { get; set; }
        public float StSlope { get; set; }
        public uint StEntryCount { get; set; }
        public float MinPosMm { get; set; }
        public float MaxPosMm { get; set; }
    }

    /// <summary>The tank trace lines with the parameter paths of the markers they refer to.</summary>
    [Serializable]
    public class CaTankTraces
    {
        public CaTankTrace[] TankTraces { get; set; } = new CaTankTrace[0];
        public float MaxLevelDistFromTtMm { get; set; }
        public float MultiEchoPosMmValue { get; set; }
        public uint ReliableCount { get; set; }
        public string ParameterPathAmplitudeGateWindowSize { get; set; }
        public string ParameterPathPositionGateWindowSize { get; set; }
        public string ParameterPathBottomMrk { get; set; }
        public string ParameterPathLevelMrk { get; set; }
        public string ParameterPathTTStatus { get; set; }
        public string ParameterTTStatusNotActiveEnumValue { get; set; }
    }

    /// <summary>Raw (level, amplitude) points of one tank trace.</summary>
    [Serializable]
    public class CaTankTracePointSet
    {
        private readonly float[] _l, _a;
        public CaTankTracePointSet(CaTargetType targetType, float[] levels, float[] amplitudes) { TargetType = targetType; _l = levels; _a = amplitudes; }
        public CaTargetType TargetType { get; private set; }
        public int Count { get { return _l.Length; } }
        public void GetPoint(int index, out float level, out float amplitude) { level = _l[index]; amplitude = _a[index]; }
    }

    [Serializable]
    public class CaErrorDocData
    {
        public CaErrorDocData(byte[] data) { array = data; }
        public byte[] array;
    }

    /// <summary>Unit conversion of device values.</summary>
    public static class StaticHelper
    {
        /// <summary>The value in meters when the unit is a distance unit, else unchanged.</summary>
        public static double GetMeterValue(string unit, double value)
        {
            return LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper.IsDistanceUnit(unit)
                ? value * LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper.GetDistanceToMeterConversion(unit) : value;
        }
    }
}
