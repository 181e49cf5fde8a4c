using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Which parts of a record are read: Info is the record info, CurveData the curves. SeqCore is
    /// the info as far as filtering needs it, TotalRecord and All (same as Both) ask for everything.
    /// </summary>
    [Flags]
    [Serializable]
    public enum RecordContentSelector
    {
        None = 0,
        Info = 1,
        CurveData = 2,
        Both = Info | CurveData,
        All = Both,
        TotalRecord = Both,
        SeqCore = Info,
    }
}
