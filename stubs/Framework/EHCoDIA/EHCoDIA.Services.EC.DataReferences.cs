// Stand-in for the host framework (EHCoDIA): references to the envelope-curve business object's data objects. Called members only.
using CoDIA.BasicDataTypes;

namespace EHCoDIA.Services.EC.DataReferences
{
    public class BoReadSettingsReferenceValue : DataObjectReferenceValue { public BoReadSettingsReferenceValue() : base("EC.ReadSettings") { } }

    public class BoCalculatedReadSettingsReferenceValue : DataObjectReferenceValue { public BoCalculatedReadSettingsReferenceValue() : base("EC.CalculatedReadSettings") { } }

    public class BoCyclicReadSettingsReferenceValue : DataObjectReferenceValue { public BoCyclicReadSettingsReferenceValue() : base("EC.CyclicReadSettings") { } }

    public class BoCustomParametersReferenceValue : DataObjectReferenceValue { public BoCustomParametersReferenceValue() : base("EC.CustomParameters") { } }

    public class BoGlobalInfoReferenceValue : DataObjectReferenceValue { public BoGlobalInfoReferenceValue() : base("EC.GlobalInfo") { } }

    public class BoSequentialRecordTotalReferenceValue : DataObjectReferenceValue { public BoSequentialRecordTotalReferenceValue() : base("EC.SequentialRecordTotal") { } }

    public class BoSequentialRecordCountReferenceValue : DataObjectReferenceValue { public BoSequentialRecordCountReferenceValue() : base("EC.SequentialRecordCount") { } }

    public class BoSequentialRecordReferenceValue : DataObjectReferenceValue
    {
        public BoSequentialRecordReferenceValue(uint recordNumber) : base("EC.SequentialRecord[" + recordNumber + "]") { RecordNumber = recordNumber; }
        public uint RecordNumber { get; private set; }
    }

    public class BoSequentialRecordRemarksReferenceValue : DataObjectReferenceValue
    {
        public BoSequentialRecordRemarksReferenceValue(uint recordNumber) : base("EC.SequentialRecordRemarks[" + recordNumber + "]") { RecordNumber = recordNumber; }
        public uint RecordNumber { get; private set; }
    }

    public class BoSpecialRecordReferenceValue : DataObjectReferenceValue
    {
        public BoSpecialRecordReferenceValue(string specialId) : base("EC.SpecialRecord[" + specialId + "]") { SpecialId = specialId; }
        public string SpecialId { get; private set; }
    }

    public class BoGlobalDescReferenceValue : DataObjectReferenceValue { public BoGlobalDescReferenceValue() : base("EC.GlobalDesc") { } }

    public class BoCurveSetListReferenceValue : DataObjectReferenceValue { public BoCurveSetListReferenceValue() : base("EC.CurveSetList") { } }

    public class BoCurveSetReferenceValue : DataObjectReferenceValue
    {
        public BoCurveSetReferenceValue(string curveId) : base("EC.CurveSet[" + curveId + "]") { CurveId = curveId; }
        public string CurveId { get; private set; }
    }
}
