/*
 * Builds the message objects exchanged for echo curves, each stamped with the single description
 * and type-GUID enum member its model allows. Strings passed in are placed on the models
 * unchanged, except for progress, which is parsed from JSON into ProgressChangedEventArgs and
 * copied as integers. Every method is static and keeps no state, so calls may come in any order.
 */
using Newtonsoft.Json;
using Org.OpenAPITools.Models;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers
{
    class EchoCurveMessageFactory
    {
        /// <summary>
        /// The instance ID, payload and compressed stream strings pass through untouched; only the
        /// type tags and protocol version are fixed here.
        /// </summary>
        public static EchoCurveMessageToUi CreateEchoCurveMessageToUi(string instanceId, string payload, string gzipStream)
        {
            return new EchoCurveMessageToUi()
            {
                InstanceId = instanceId,
                MessageTypeDescription = EchoCurveMessageToUi.MessageTypeDescriptionEnum.EchoCurveMessageToUiEnum,
                MessageTypeGuid = EchoCurveMessageToUi.MessageTypeGuidEnum._5d2bd47aDc044e87Ad9a3021dafff432Enum,
                ProtocolVersion = EchoCurveMessageToUi.ProtocolVersionEnum._100Enum,
                Payload = payload,
                GZipStream = gzipStream,
            };
        }

        public static EchoCurveMessageProgress CreateEchoCurveMessageProgress(string recordData)
        { 
            // Newtonsoft fills the read-only progress values through the constructor, matching
            // JSON names to its parameters, and a missing one arrives as 0; SequentialRecordTotal
            // is set afterwards through its setter.
            var progressChangedEventArgs = JsonConvert.DeserializeObject<ProgressChangedEventArgs>(recordData);
            // The uint-to-int casts wrap above int.MaxValue in the default unchecked context, e.g.
            // 3000000000 becomes -1294967296.
            return new EchoCurveMessageProgress()
            {
                MessageTypeDescription = EchoCurveMessageProgress.MessageTypeDescriptionEnum.EchoCurveMessageProgressEnum,
                MessageTypeGuid = EchoCurveMessageProgress.MessageTypeGuidEnum.Aa0bb10f41ef49c080b63c7aec5eb4c7Enum,
                CurrentProgress = (int)progressChangedEventArgs.CurrentProgress,
                FinalProgress = (int)progressChangedEventArgs.FinalProgress,
                SequentialRecordTotal = (int)progressChangedEventArgs.SequentialRecordTotal,
            };
        }

        /// <summary>
        /// Carries only its type tags, no data.
        /// </summary>
        public static EchoCurveMessageDiscardCurves CreateEchoCurveMessageDiscardCurves()
        {
            return new EchoCurveMessageDiscardCurves()
            {
                MessageTypeDescription = EchoCurveMessageDiscardCurves.MessageTypeDescriptionEnum.EchoCurveMessageDiscardCurvesEnum,
                MessageTypeGuid = EchoCurveMessageDiscardCurves.MessageTypeGuidEnum.Df0935c05a3d4526B1af35f1ab1e34b9Enum,
            };
        }

        /// <summary>
        /// RecordData is typed object, so a string assigned here is serialized by ToJson as a
        /// quoted JSON string, not as nested JSON.
        /// </summary>
        public static EchoCurveMessageRecordData CreateEchoCurveMessageRecordData(string recordData)
        {
            return new EchoCurveMessageRecordData()
            {
                MessageTypeDescription = EchoCurveMessageRecordData.MessageTypeDescriptionEnum.EchoCurveMessageRecordDataEnum,
                MessageTypeGuid = EchoCurveMessageRecordData.MessageTypeGuidEnum._9a7c060e394e483fA011D3592d94ad87Enum,
                RecordData = recordData,
            };
        }

        public static EchoCurveMessageStopRead CreateEchoCurveMessageStopRead()
        {
            return new EchoCurveMessageStopRead()
            {
                MessageTypeDescription = EchoCurveMessageStopRead.MessageTypeDescriptionEnum.EchoCurveMessageStopReadEnum,
                MessageTypeGuid = EchoCurveMessageStopRead.MessageTypeGuidEnum.Bf60e5ceA3f34389B36bFc255dc50f80Enum,
            };
        }

        public static EchoCurveMessageEditMapData CreateEchoCurveMessageEditMapData(string recordData)
        {
            return new EchoCurveMessageEditMapData()
            {
                MessageTypeDescription = EchoCurveMessageEditMapData.MessageTypeDescriptionEnum.EchoCurveMessageEditMapDataEnum,
                MessageTypeGuid = EchoCurveMessageEditMapData.MessageTypeGuidEnum._4562f2c0Ea0549118fa83574562d7137Enum,
                RecordData = recordData,
            };
        }
    }
}
