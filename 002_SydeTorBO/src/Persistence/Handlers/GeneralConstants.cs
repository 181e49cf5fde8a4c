/*
 * Gathers the item paths, content types, parameter names and values, and unit strings used by the
 * persistence handlers. Path patterns are format strings whose {n} placeholders are filled by
 * string.Format. Several patterns have a matching prefix or suffix constant, so callers can build
 * a path and also recognize existing ones. Each temporary path repeats its final path with a
 * leading tilde.
 */
using System.Collections.Generic;
using LANLAVAN.PCSW.Common.Constants.DataTypes.Scalar;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.Persistence.Handlers {
    public static class GeneralConstants {
        #region Item Names

        public const string HK_STREAM_GLOBAL_INFO_PATH = "GlobalInfo.bxf";
        /// <summary>
        /// For example, index 3 gives record/seq/i_3/hk_sequence_record_3.bxf; one argument fills
        /// both placeholders, so the folder and file names always agree. The prefix below is the
        /// pattern cut off just before {0}.
        /// </summary>
        public const string HK_STREAM_SEQ_RECORD_AREA_XML_PATH_PATTERN = "record/seq/i_{0}/hk_sequence_record_{0}.bxf";
        public const string HK_STREAM_SEQ_RECORD_AREA_XML_PATH_PREFIX = "record/seq/i_";
        public const string HK_STREAM_SEQ_RECORD_HISTOROM_PATH_PATTERN = "record/seq/i_{0}/HistoRom_{0}.dsh";
        /// <summary>
        /// Special records are keyed by a string id rather than a number, so {0} takes that id and
        /// forms the folder record/spec/id/.
        /// </summary>
        public const string HK_STREAM_SPECIAL_RECORD_INFO_PATH_PATTERN = "record/spec/{0}/info.bxf";
        public const string HK_STREAM_SPECIAL_RECORD_HISTOROM_PATH_PATTERN = "record/spec/{0}/HistoRom.dsh";

        public const string HK_STREAM_SPECIAL_RECORD_CM_INFO_PATH_PATTERN = "record/spec/{0}/cmInfo.bxf";

        /// <summary>
        /// Each dictionary and DD record path has a tilde twin in the same folder, such as
        /// record/sync/~DDRecords.bxf.
        /// </summary>
        public const string HK_STREAM_RECORD_DICTIONARY_DATA_PATH = "record/sync/RecordingDictionary.bxf";
        public const string HK_STREAM_RECORD_DICTIONARY_DATA_TEMP_PATH = "record/sync/~RecordingDictionary.bxf";
        public const string HK_STREAM_DD_DEVICE_RECORD_PATH = "record/sync/DDRecords.bxf";
        public const string HK_STREAM_DD_DEVICE_RECORD_TEMP_PATH = "record/sync/~DDRecords.bxf";
        /// <summary>
        /// Unlike the other paths, this one starts with a slash and takes two arguments, filled in
        /// order into /Datasets/{0}/{1}.
        /// </summary>
        public const string HK_STREAM_DD_DEVICE_RECORD_AREA_XML_PATH_PATTERN = "/Datasets/{0}/{1}";
        public const string HK_STREAM_DD_ITEM_PATH = "DD";
        /// <summary>
        /// Lies under the DD item path declared just above.
        /// </summary>
        public const string HK_STREAM_DDF_DATA_PATH = "DD/ddData.ddf";
        public const string HK_STREAM_BINARY_DATA_PATH = "record";
        public const string HK_STREAM_BINARY_DATA_TEMP_PATH = "~record";
        public const string HK_STREAM_COMPOUND_ITEM_PATH = "Compound";
        public const string HK_STREAM_TEMP_COMPOUND_ITEM_PATH = "~Compound";
        public const string HK_STREAM_RESOURCE_ITEM_PATH = "Resources";
        public const string HK_STREAM_DESC_ITEM_PATH = "Description";
        public const string HK_STREAM_DESC_CALC_SOURCE_PATH = "/CalculationSource";
        public const string HK_STREAM_EC_TRANSLATIONREQ_PATH = "/EcDescription/TranslationRequestList";
        /// <summary>
        /// Maps only the TDT, FAC and HistoRom curve types to a slash-led id. The Dictionary
        /// indexer throws KeyNotFoundException for any other type, while TryGetValue returns false
        /// instead.
        /// </summary>
        public static readonly Dictionary<CurveType, string> FormattedCurveIdFactory = new Dictionary<CurveType, string >
        {
            {CurveType.TDT, "/MovingBufferZone" },
            {CurveType.FAC, "/FancyGrowingFac" },
            {CurveType.HistoRom, "/HistoRom" }
        };

        public const string HK_STREAM_DESC_ITEM_PATH_PATTERN = "Description/ec_desc_{0}.rdl";
        public const string HK_STREAM_DESC_ITEM_PATH_PREFIX = "Description/ec_desc_";
        /// <summary>
        /// Takes three placeholders, two folder levels and the middle of the file name: {0}=a,
        /// {1}=b, {2}=c gives Description/OperatorDescription/a/b/ec_c_sc.xsd. The prefix and
        /// suffix constants below match its start and its end.
        /// </summary>
        public const string HK_STREAM_DESC_SCHEMA_ITEM_PATH_PATTERN = "Description/OperatorDescription/{0}/{1}/ec_{2}_sc.xsd";
        public const string HK_STREAM_DESC_SCHEMA_ITEM_PREFIX = "Description/OperatorDescription/";
        public const string HK_STREAM_DESC_SCHEMA_ITEM_PATH_SUFFIX = "_sc.xsd";

        public const string DIRECTORY_PATH_SEPARATOR = "/";
        /// <summary>
        /// Values in MIME content-type form; the XML one names UTF-8.
        /// </summary>
        public const string CONTENT_TYPE_XML = "text/xml; charset=utf-8";
        public const string CONTENT_TYPE_BINARY = "application/octet-stream";

        public const string INSERTED_CURVE_SHARED = "-calculationShared";
        public const string INSERTED_CURVE_RESOURCE = "-resource";
        public const string ORACLE_SPEC_CRV = "_spec";
        public const string ORACLE_REF_CURVE = "_reference";

        public const string DD_RECORD_FILLDATA_PROPERTY_ID = "__FillData__";

        #endregion Item Names

        #region Integer Numbers

        #endregion Integer Numbers

        #region Floating Point Numbers

        // parameter value specifiying the datatype
        public const string APP_FUNCTION_PARAMETER_TYPE = "Typ";
        /// <summary>
        /// String values that pair with the Typ parameter name declared just above.
        /// </summary>
        public const string APP_FUNCTION_PARAMETER_TYPE_CYCLIC = "Cyclic";
        public const string APP_FUNCTION_PARAMETER_TYPE_BURST = "Burst";
        public const string APP_FUNCTION_PARAMETER_TYPE_SPECIAL = "Special";
        public const string APP_FUNCTION_PARAMETER_TYPE_STARTFFT = "Start_FFT";
        public const string APP_FUNCTION_PARAMETER_TYPE_START_HARTMSGCAPTURE = "Start_HARTMsgCapture";
        public const string APP_FUNCTION_PARAMETER_TYPE_START_HARTCOMM = "Start_HART_Command";
        public const string APP_FUNCTION_PARAMETER_HART_COMMAND = "Command";
        public const string APP_FUNCTION_PARAMETER_HART_CAPTURETIME = "MonitorTime";

        public const string APP_FUNCTION_PARAMETER_TRAIN_ID = "Id";

        /// <summary>
        /// A parameter name, followed by three string values named after it.
        /// </summary>
        public const string APP_FUNCTION_PARAMETER_OPERATIONMODE = "OperationMode";
        public const string APP_FUNCTION_PARAMETER_OPERATION_MODE_FREQUENT = "Frequent";
        public const string APP_FUNCTION_PARAMETER_OPERATION_MODE_NORMAL = "Normal";
        public const string APP_FUNCTION_PARAMETER_OPERATION_MODE_SLOW = "Slow";

        public const string APP_FUNCTION_PARAMETER_RECORDINGTYPE = "RecordingType";

        /// <summary>
        /// Recording types are numeric codes held as strings, 0 to 2, in the same order as the
        /// single, cyclic and burst names.
        /// </summary>
        public const string APP_FUNCTION_PARAMETER_RECORDINGTYPE_SINGLE = "0";
        public const string APP_FUNCTION_PARAMETER_RECORDINGTYPE_CYCLIC = "1";
        public const string APP_FUNCTION_PARAMETER_RECORDINGTYPE_BURST = "2";

        public const string PHYSICAL_FFT_UNIT_HERTZ = "Hz";

        public const string LANG_CODE_GERMAN = "Deutsch";

        #endregion Floating Point Numbers

        #region Phyiscal Measure Units

        // consts of physical measure units
        public const string PHYSICAL_VALUE_UNIT_COUNTS = "*absolute";
        public const string PHYSICAL_VALUE_UNIT_DIGIT = "Digit";
        public const string PHYSICAL_VALUE_UNIT_ADC_DIGIT = "ADC*Digit";
        public const string PHYSICAL_VALUE_UNIT_METER = "m";
        public const string PHYSICAL_VALUE_UNIT_PERCENT = "%";
        public const string PHYSICAL_VALUE_UNIT_MIK_A = "uA";
        public const string PHYSICAL_VALUE_UNIT_Hz = "Hz";


        // value of device id HiCoS 4
        public const string DEVICE_ID_HICOS_4 = "HiC_S00V03B00(65245)-5.3";
        // value of device id HiCoS 1
        public const string DEVICE_ID_HICOS_1 = "HiC_S00V02B00(65245)";
        #endregion Phyiscal Measure Units

        #region Reference Device

        public const string SPECIAL_RECORD_ID_HASO_508 = "Sir2";

        #endregion Reference Device
    }
}
