/*
 * Turns business objects into XML strings for the persistence side and back, using XmlSerializer
 * over in-memory string writers and readers. A record is split into an info document for the
 * BoRecord itself and a curve document. The curve layout, raw floats or points, is chosen by the
 * record's EnableRawSerialization flag on both write and read, so the two directions must agree on
 * that flag. Writing is bracketed by PrepareSerialization and CompleteSerialization. Reading
 * deserializes the info first, completes it with a sequence or special id, and then applies curve
 * and tank trace data by Id onto the curves the record already holds. Global info and record
 * dictionary conversions sit alongside, and a helper restores parameter quality when the stored
 * info lacks it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Logging;
using EHCoDIA.DataTypes.EC.Implementations;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using System.IO;
using System.Xml.Linq;


namespace SydeTor.BO.CurveDataServices
{
	public class ServerHelper
	{
        /// <summary>
        /// Static methods have no instance of their own, so this one object is passed to Log as the
        /// source of their warnings.
        /// </summary>
        protected static ServerHelper _LogObj;

        static ServerHelper()
		{
			_LogObj = new ServerHelper();
        }
        #region Serialization
		public static string SerializeGlobalInfo(BoGlobalInfo globalInfo)
		{
			string serXml = string.Empty;
			try
			{
				XmlSerializer xs = new XmlSerializer(typeof(BoGlobalInfo));
				using (StringWriter stringerWriter = new StringWriter())
				{
					xs.Serialize(stringerWriter, globalInfo);
					serXml = stringerWriter.ToString();
					stringerWriter.Close();
				}
				// StringWriter declares utf-16 in the XML declaration; Replace rewrites every
				// occurrence of that text to utf-8.
				serXml = serXml.Replace("utf-16", "utf-8");
			}
			catch (Exception e)
			{
				// On any failure the warning is logged and an empty string is returned instead of
				// throwing.
				Log.Warn(_LogObj, e.Message);
			}
			return serXml;
		}
		public static BoGlobalInfo DeserializeGlobalInfo(string serGlobalInfo)
		{
			BoGlobalInfo globalInfo = new BoGlobalInfo();
			try
			{
				XmlSerializer xs = new XmlSerializer(typeof(BoGlobalInfo));
				using (StringReader stringerReader = new StringReader(serGlobalInfo))
				{
					globalInfo = (BoGlobalInfo)xs.Deserialize(stringerReader);
					stringerReader.Close();
				}
			}
			catch (Exception e)
			{
				// A failed read is only logged, and the caller gets the default BoGlobalInfo
				// created above.
				Log.Warn(_LogObj, e.Message);
			}
            return globalInfo;
		}

		/// <summary>
		/// serialize BoRecord instance to 2 serialized xml strings: Record Information and Record Curve
		/// decide which Curve Serialization to use depend on BoRecord.Info.EnableRawSerialization value
		/// If EnableRawSerialization == true then use SerializeXmlTransformCurveRaw and applying 
		/// SerializeRecordCurveData(BoCurve[] CurveArray, SerializeXmlTransformCurveRaw curveDataXml) 
		/// method to serialize curve points.
		/// else use SerializeXmlTransformCurvePoint and applying SerializeRecordCurveData(BoCurve[] CurveArray,
		///  SerializeXmlTransformCurvePoint curveDataXml) method to serialize curve points
		/// </summary>
		public static void SerializeRecord(BoRecord record, out string info, out string curve)
		{
            // PrepareSerialization comes before both documents are built and CompleteSerialization
            // after both, so the info and curve strings come from the same prepared record.
            record.PrepareSerialization();

            info = SerializeRecordInfoInternal(record);

            // Determining Serializer is important otherwise set binding error
            XmlSerializer xs;
            SerializeXmlTransformCurveBase curveDataXml;
            
            // The same flag selects the curve layout when reading, in DeserializeRecordCurveData.
            if (record.Info.EnableRawSerialization)
            {
                // XmlSerializer rejects an instance of a derived class it was not built for, so
                // the serializer must be created for the concrete transform type and not for the
                // shared base.
                xs = new XmlSerializer(typeof(SerializeXmlTransformCurveRaw));
                curveDataXml = new SerializeXmlTransformCurveRaw();
                SerializeRecordCurveData(record.CurveArray, (SerializeXmlTransformCurveRaw)curveDataXml);
            }
            else
            {
                xs = new XmlSerializer(typeof(SerializeXmlTransformCurvePoint));
                curveDataXml = new SerializeXmlTransformCurvePoint();
                SerializeRecordCurveData(record.CurveArray, (SerializeXmlTransformCurvePoint)curveDataXml);
            }
            // write tank trace
            if (record.TankTraceSet != null)
            {
                // One trace transform is created per trace, in array order; when the record has no
                // tank trace set this is skipped, TankTraces stays null and the element is
                // omitted.
                curveDataXml.TankTraces = new SerializeXmlTransformPoints[record.TankTraceSet.TankTraceArray.Length];
                for (int i = 0; i < record.TankTraceSet.TankTraceArray.Length; ++i)
                {
                    curveDataXml.TankTraces[i] = new SerializeXmlTransformPoints(record.TankTraceSet.TankTraceArray[i]);
                }
            }
            using (StringWriter stringerWriter = new StringWriter())
            {
                xs.Serialize(stringerWriter, curveDataXml);
                curve = stringerWriter.ToString();
                stringerWriter.Close();
            }

            curve = curve.Replace("utf-16", "utf-8");
            record.CompleteSerialization();
		}

		/// <summary>
		/// Use basic serialize to serialize BoRecord.info to xmlString.
		/// </summary>
		private static string SerializeRecordInfoInternal(BoRecord record)
		{
			string serXml;
			// The whole BoRecord is serialized; which members end up in the info document depends
			// on BoRecord's own XML attributes.
			XmlSerializer xs = new XmlSerializer(typeof(BoRecord));
			using (StringWriter stringerWriter = new StringWriter())
			{
				xs.Serialize(stringerWriter, record);
				serXml = stringerWriter.ToString();
				stringerWriter.Close();
			}
			serXml = serXml.Replace("utf-16", "utf-8");

			return serXml;
		}

        /// <summary>
        /// Fill the curve point nodes of the xml transform from the curve array.
        /// </summary>
        private static void SerializeRecordCurveData(BoCurve[] CurveArray, SerializeXmlTransformCurvePoint curveDataXml)
        {
            // Curves are written in CurveArray order; reading matches them back by Id, not by
            // position.
            curveDataXml.Curves = new SerializeXmlTransformPoints[CurveArray.Length];
            for (int i = 0; i < CurveArray.Length; ++i)
            {
                curveDataXml.Curves[i] = new SerializeXmlTransformPoints(CurveArray[i]);
            }
        }

        /// <summary>
        /// Fill the raw curve nodes of the xml transform from the curve array.
        /// </summary>
        private static void SerializeRecordCurveData(BoCurve[] CurveArray, SerializeXmlTransformCurveRaw curveDataXml)
        {
            curveDataXml.Curves = new SerializeXmlTransformRaw[CurveArray.Length];
            for (int i = 0; i < CurveArray.Length; ++i)
            {
                curveDataXml.Curves[i] = new SerializeXmlTransformRaw(CurveArray[i]);
            }
        }

        public static void SerializeShortInfoRecord(BoRecord record, out string info)
        {
            // A short info string exists only for raw-serialized records; otherwise the result is
            // empty.
            if (record.Info.EnableRawSerialization)
            {
                BoRecord shortRecord = CreateRecordShortInfo(record);

                info = SerializeRecordInfoInternal(shortRecord);
            }
            else
            {
                info = string.Empty;
            }
        }


        /// <summary>
        /// Create a record contain all the valid information of the input record except the cutomParameters and most valueless parameter.
        /// the returned record assign SeqNumber = input.SeqNumber and SeqIndex = input.SeqIndex
        /// </summary>
        /// <param name="record">a record from which valid information are obtained</param>
        /// <returns>a record that contain valid information of the input record</returns>
        private static BoRecord CreateRecordShortInfo(BoRecord record)
        {
            // Every parameter is copied and stripped to its identity: the value is blanked, the
            // type is set to NoData, and the type, value and quality Specified flags are cleared
            // so those attributes are not written. The HashSet keeps parameters that compare equal
            // only once, and its enumeration order decides the order of CustomParameters.
            HashSet<BoParameter> unicRecord = new HashSet<EHCoDIA.DataTypes.EC.Implementations.BoParameter>();
            foreach (DictionaryEntry entry in record.Parameters)
            {
                BoParameter par = new BoParameter((BoParameter)entry.Value);
                par.Value = new CoDIA.BasicDataTypes.StringValue("");
                par.DataType = EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.NoData;
                par.DataTypeSpecified = false;
                // As the inline note says, clearing this flag keeps the quality attribute out of
                // the output.
                par.QualitySpecified = false; // avoid serialization of quality attribute
                par.SerializeValueSpecified = false;
                unicRecord.Add(par);
            }
            // The short record keeps the sequence number, index and Info, but carries the stripped
            // copies as custom parameters.
            BoRecord newRecord = new EHCoDIA.DataTypes.EC.Implementations.BoRecord()
            {
                SeqNumber = record.SeqNumber,
                SeqIndex = record.SeqIndex,
                Info = record.Info,
                CustomParameters = unicRecord.AsEnumerable().ToArray()
            };
            return newRecord;
        }

        #region Record Dictionary Serialization and Deserialization
        public static RecordDictionaryXmlTransform DeSerializeRecordDictionary(string inputXml)
        {
            // desearlize from the xml string:
            RecordDictionaryXmlTransform deserializedRecordDictionary = null;
            // There is no exception handling here: malformed XML surfaces as an
            // InvalidOperationException from XmlSerializer.
            XmlSerializer xs = new XmlSerializer(typeof(RecordDictionaryXmlTransform));
            using (StringReader reader = new StringReader(inputXml))
            {
                deserializedRecordDictionary = (RecordDictionaryXmlTransform)xs.Deserialize(reader);
                reader.Close();
            }

            return deserializedRecordDictionary;
        }
        #endregion
        /// <summary>
        /// Workaround for known server limitation: reconstructs information lost during persistence.
        /// </summary>
        public static void RestoreReadableQualityAttributeForParameter(string infoXml, BoRecord record)
        {
            // Only Parameter elements without a namespace are found, at any depth of the info XML.
            var parameters = XDocument.Load(XmlReader.Create(new StringReader(infoXml))).Descendants("Parameter").ToList();

            // Both custom parameters and the regular parameter table are checked against the same
            // element list.
            foreach (var customParameter in record.CustomParameters)
            {
                SetReadableQuality(parameters, customParameter);
            }

            foreach (var parameter in record.Parameters.Values)
            {
                SetReadableQuality(parameters, (BoParameter)parameter);
            }
        }

        private static void SetReadableQuality(IEnumerable<XElement> parameters, BoParameter parameter)
        {
            // A parameter counts as having quality if any Parameter element with its UniqueId as
            // Id carries a Quality attribute. For example, a Parameter element with Id P1 but no
            // Quality attribute, or no element for P1 at all, sets P1's quality to Invalid, while
            // a present attribute leaves the deserialized value untouched.
            if (!parameters.Where(element => element?.Attribute("Id")?.Value == parameter.UniqueId).Attributes("Quality").Any())
            {
                parameter.Quality = EHCoDIA.DataTypes.EC.Enumerations.CaParameterQuality.Invalid; // 3 -> 3 (Invalid) is the default of the DTM
                // QualitySpecified is set so the quality attribute is included when the record is
                // serialized.
                parameter.QualitySpecified = true; // -> true
            }
        }


        /// <summary>
        /// Serialize RecordDictionary to string from RecordItem List
        /// </summary>
        public static string SerializeRecordDictionary(DeviceData recordDictionary)
        {
            string serXml = string.Empty;
            XmlSerializer xs = new XmlSerializer(typeof(RecordDictionaryXmlTransform));
            RecordDictionaryXmlTransform recordDictionaryXMLTransformer = new RecordDictionaryXmlTransform();
            // Both arrays are sized from the list counts and filled in list order, so the XML
            // keeps the order of RecordDictionaryData and RemarkDictionaryData; empty lists give
            // empty arrays.
            int recordsCount = recordDictionary.RecordDictionaryData.Count;
            int remarkCount = recordDictionary.RemarkDictionaryData.Count;

            // create empty node, assign later
            recordDictionaryXMLTransformer.Records = new RecordXmlTransform[recordsCount];
            recordDictionaryXMLTransformer.Remarks = new RemarkXmlTransform[remarkCount];

            // create corresponding RecordXmlTransform to store RecordItem.
            int record_loop = 0;
            int remark_loop = 0;
            foreach (RecordItem item in recordDictionary.RecordDictionaryData)
            {
                recordDictionaryXMLTransformer.Records[record_loop] = new RecordXmlTransform(item);
                ++record_loop;
            }
            foreach (RemarkItem item in recordDictionary.RemarkDictionaryData)
            {
                recordDictionaryXMLTransformer.Remarks[remark_loop] = new RemarkXmlTransform(item);
                ++remark_loop;
            }
            // serialize RecordDictionaryXMLTransform to xml string
            using (StringWriter stringerWriter = new StringWriter())
            {
                // Unlike the record and global info strings, this result keeps the utf-16
                // declaration from StringWriter.
                xs.Serialize(stringerWriter, recordDictionaryXMLTransformer);
                serXml = stringerWriter.ToString();
                stringerWriter.Close();
            }

            return serXml;
        }

        /// <summary>
        /// Serialize the record information only, with preparation and completion of the record serialization.
        /// </summary>
        public static string SerializeRecordInfo(BoRecord record)
        {
            // This is bracketed like SerializeRecord, so the info string goes through the same
            // prepare and complete steps as a full record write.
            record.PrepareSerialization();
            string info = SerializeRecordInfoInternal(record);
            record.CompleteSerialization();
            return info;
        }

        #endregion

        #region Deserialization
        // xml to BoRecord

        /// <summary>
        /// Description: deserialize RecordInfo and Curve from xml string to BoRecord, and deserialize the tailed number pair to BoRecord.Info.
        /// decide deserialize method by checking BoRecord.Info.EnableRawSerialization.
        /// </summary>
        /// <param name="seqIndex">record index in RecordDictionary</param>
        public static BoRecord DeserializeSeqRecord(uint seqIndex, uint seqNumber, BoResourceDomain devModelResDomain, string infoXml, string curveXml)
        {
            // Info comes first because curve reading needs Info.EnableRawSerialization and the
            // record's Curves table; the sequence index and number are applied before any curve
            // data.
            BoRecord record = DeserializeRecordInfo(devModelResDomain, infoXml);  // info and curve
            record.CompleteDeserialization(seqIndex, seqNumber);
            // Curve XML is optional: null or empty leaves the curves as the info document produced
            // them.
            if (curveXml != null && curveXml.Length != 0)
                DeserializeRecordCurveData(record, curveXml);

            return record;
        }

        public static BoRecord DeserializeSpecialRecord(string specialId, BoResourceDomain devModelResDomain, string infoXml, string curveXml)
        {
            BoRecord record = DeserializeRecordInfo(devModelResDomain, infoXml);  // info and curve
            // This works as DeserializeSeqRecord does, except the record is completed with a
            // special id instead of a sequence index and number.
            record.CompleteDeserialization(specialId);
            if (curveXml != null && curveXml.Length != 0)
                DeserializeRecordCurveData(record, curveXml);

            return record;
        }

        protected static BoRecord DeserializeRecordInfo(BoResourceDomain devModelResDomain, string infoXml)
        {
            BoRecord record;
            XmlSerializer xs = new XmlSerializer(typeof(BoRecord));
            using (StringReader stringerReader = new StringReader(infoXml))
            {
                record = (BoRecord)xs.Deserialize(stringerReader);
                stringerReader.Close();
            }
            // With a resource domain, Info and each entry of Parameters get its namespace; custom
            // parameters are not touched here. Without one, the record is returned as read.
            if (null != devModelResDomain)
            {
                record.Info.FixResourceNamespace(devModelResDomain.Namespace);
                foreach (BoParameter param in record.Parameters.Values)
                    param.FixResourceNamespace(devModelResDomain.Namespace);
            }
            return record;
        }

        /// <summary>
        /// Description: Deserialize
        /// decide deserialize method by checking BoRecord.Info.EnableRawSerialization.
        /// </summary>
        protected static void DeserializeRecordCurveData(BoRecord record, string curveDataXml)
        {
            XmlSerializer xs;
            // This must follow the same flag the writer used, since the raw and point layouts
            // share the CurveData root but differ in their Curves elements.
            if (record.Info.EnableRawSerialization)
            {
                xs = new XmlSerializer(typeof(SerializeXmlTransformCurveRaw));
                SerializeXmlTransformCurveRaw curveDataXmlTransform;
                using (StringReader stringerReader = new StringReader(curveDataXml))
                {
                    curveDataXmlTransform = (SerializeXmlTransformCurveRaw)xs.Deserialize(stringerReader);
                    stringerReader.Close();
                }

                for (int i = 0; i < curveDataXmlTransform.Curves.Length; ++i)
                {
                    // Each curve element is matched to an existing curve by its Id, so the XML
                    // order does not matter and only curves named in it are updated.
                    BoCurve curve = (BoCurve)record.Curves[curveDataXmlTransform.Curves[i].Id];
                    curveDataXmlTransform.Curves[i].Deserialize(curve);
                }
                // Tank traces are read from the base part of the transform, identically for both
                // layouts.
                DeserializeTankTraces(record, curveDataXmlTransform);
            }
            else
            {
                xs = new XmlSerializer(typeof(SerializeXmlTransformCurvePoint));
                SerializeXmlTransformCurvePoint curveDataXmlTransform;
                using (StringReader stringerReader = new StringReader(curveDataXml))
                {
                    curveDataXmlTransform = (SerializeXmlTransformCurvePoint)xs.Deserialize(stringerReader);
                    stringerReader.Close();
                }

                for (int i = 0; i < curveDataXmlTransform.Curves.Length; ++i)
                {
                    BoCurve curve = (BoCurve)record.Curves[curveDataXmlTransform.Curves[i].Id];
                    curveDataXmlTransform.Curves[i].Deserialize(curve);
                }
                DeserializeTankTraces(record, curveDataXmlTransform);
            }
        }


        private static void DeserializeTankTraces(BoRecord record, SerializeXmlTransformCurveBase curveDataXmlTransform)
        {
            // A curve document without TankTraces leaves the record's traces untouched; with them,
            // each is matched by Id in the record's TankTraceSet, which must then exist.
            if (null != curveDataXmlTransform.TankTraces)
            {
                // write tank trace
                for (int i = 0; i < curveDataXmlTransform.TankTraces.Length; ++i)
                {
                    BoTankTrace tankTrace = (BoTankTrace)record.TankTraceSet.TankTraces[curveDataXmlTransform.TankTraces[i].Id];
                    curveDataXmlTransform.TankTraces[i].Deserialize(tankTrace);
                }
            }
        }
        #endregion

    }
}
