/*
 * Reads and writes a record's curve set in the version 3 tag layout. The layout is a 40-byte
 * header, then the marker value floats, then each curve. The header holds an int version, five
 * floats for the x and y ranges and x step, and four int counts for marker values, tracks, targets
 * and curves. DoEncode fills the header from the record, sizes the marker block from the highest
 * data index any qualifying marker uses, then appends markers and curves. DoDecode walks the same
 * sequence back, so both must keep that order. GetMarkerValue re-reads one marker slot from raw
 * bytes, and DoDetermineIndexConversion builds an index conversion from two looked-up parameter
 * values.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// Curve codec for the version 3 curve set format.
    /// </summary>
    public class HKAdapterCurveCodec3 : HKAdapterCurveCodecBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public HKAdapterCurveCodec3(HKDDData ddData)
            : base(ddData)
        {
        }

        /// <summary>
        /// Decodes in one pass over a private copy of the tag: the header goes into the record's
        /// ranges, markers come from the raw array, and curves come from the reader. DecodeMarkers
        /// gets the byte array, not binaryReader, so the reader still sits right after the header
        /// and must skip the marker block itself before DecodeCurves starts.
        /// </summary>
        protected override void DoDecode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
        {
            try
            {
                StreamUtil streamUtil = new StreamUtil();
                byte[] tagBuffer;
                uint tagBufferLen;
                // Obtain the binary data of the rich debug tag.
                streamUtil.UtilStreamGetTagBuffer(buffer, out tagBuffer, out tagBufferLen);
                // A null tag buffer stops decoding with an ArgumentException before any record
                // field is touched. tagBufferLen is not consulted; the whole array is taken as the
                // tag.
                if (tagBuffer == null)
                {
                    throw new System.ArgumentException("UtilStreamGetTagBuffer failed.");
                }

                // Open as reader.
                MemoryStream tagMemStream = new MemoryStream();
                // The tag is copied into a new MemoryStream and rewound to position 0, so the
                // reader starts on the version field of the header.
                tagMemStream.Write(tagBuffer, 0, tagBuffer.Length);
                tagMemStream.Position = 0;
                BinaryReader binaryReader = new BinaryReader(tagMemStream);

                // Extract the curve set information.
                DDV3CurveSet curveSetMeta = BuildCurveSetData(binaryReader);

                // Capture the basic curve set infos.
                record._xMin = curveSetMeta.xMin;
                record._xMax = curveSetMeta.xMax;
                record._xDelta = curveSetMeta.xDelta;
                record._yMin = curveSetMeta.yMin;
                record._yMax = curveSetMeta.yMax;

                // Decode all available markers.
                DecodeMarkers(tagBuffer, record._markers);

                // Pass the marker values.
                for (int cnt = 0; cnt < curveSetMeta.cntMarkerValues; cnt++)
                {
                    // Each marker value is a 4-byte float, so this advances the reader by 4 *
                    // cntMarkerValues bytes. With 3 values it moves from offset 40 to 52, where
                    // the first curve head begins. Skipping a different count would make
                    // DecodeCurves read marker floats as curve data.
                    binaryReader.ReadSingle();
                }

                // Decode all curves.
                DecodeCurves(binaryReader, record._curves, curveSetMeta.cntCurves);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the header fields in the order DoEncode writes them, 4 bytes each and
        /// little-endian as BinaryReader reads them: one int, five floats, four ints, 40 bytes in
        /// all. A shorter buffer ends in EndOfStreamException. The result is a struct copy; in this
        /// class only the range fields, cntMarkerValues and cntCurves are used, and the rest keep
        /// the reader aligned.
        /// </summary>
        private DdAdapter.DDV3CurveSet BuildCurveSetData(BinaryReader binaryReader)
        {
            DDV3CurveSet curveSetMeta;
            // Begins with the curve set meta data:
            curveSetMeta.versionCurveSet = binaryReader.ReadInt32();
            curveSetMeta.xMin = binaryReader.ReadSingle();
            curveSetMeta.xMax = binaryReader.ReadSingle();
            curveSetMeta.xDelta = binaryReader.ReadSingle();
            curveSetMeta.yMin = binaryReader.ReadSingle();
            curveSetMeta.yMax = binaryReader.ReadSingle();
            curveSetMeta.cntMarkerValues = binaryReader.ReadInt32();
            curveSetMeta.cntTracks = binaryReader.ReadInt32();
            curveSetMeta.cntTargets = binaryReader.ReadInt32();
            curveSetMeta.cntCurves = binaryReader.ReadInt32();
            return curveSetMeta;
        }

        /// <summary>
        /// Re-parses data from the start on every call, skipping the 40-byte header and index
        /// floats to read the float at byte offset 40 + 4 * index. For example, index 2 reads bytes
        /// 48 to 51. It returns false with value 0 when index is not below the header's marker
        /// count, and also when the stored float is NaN, which EncodeMarkers writes for slots no
        /// marker filled.
        /// </summary>
        protected override bool GetMarkerValue(byte[] data, int index, ref float value)
        {
            // Open as reader.
            MemoryStream tagMemStream = new MemoryStream();
            tagMemStream.Write(data, 0, data.Length);
            tagMemStream.Position = 0;
            BinaryReader binaryReader = new BinaryReader(tagMemStream);

            // Skip the curve set header.
            DDV3CurveSet curveSetMeta = BuildCurveSetData(binaryReader);
            // With cntMarkerValues = 3, indexes 0 to 2 are read, and 3 or more return false
            // without touching the marker block.
            if (index >= curveSetMeta.cntMarkerValues)
            {
                value = 0.0f;
                return false;
            }
            // Pass the marker values.
            for (int sum = 0; sum < index; sum++)
            {
                binaryReader.ReadSingle();
            }

            // Decode the marker values.
            float markerValue = binaryReader.ReadSingle();
            // NaN serves as the empty-slot value, so a stored NaN and an unset slot give the same
            // result.
            if (float.IsNaN(markerValue))
            {
                value = 0.0f;
                return false;
            }

            value = markerValue;
            return true;
        }

        /// <summary>
        /// Encodes the record data.
        /// </summary>
        /// <param name="record">Variable data.</param>
        /// <param name="buffer">Destination stream.</param>
        protected override void DoEncode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
        {
            // === Encode curve set entry. ===
            // *******************************

            MemoryStream memStr;
            byte[] memBuffer;

            // Construct the curve set head.
            DDV3CurveSet curveSetMeta;
            // The version is fixed at 3, and the range fields are copied straight from the record.
            // BuildCurveSetData reads them back from the same positions.
            curveSetMeta.versionCurveSet = (int)3;
            curveSetMeta.xMin = record._xMin;
            curveSetMeta.xMax = record._xMax;
            curveSetMeta.xDelta = record._xDelta;
            curveSetMeta.yMin = record._yMin;
            curveSetMeta.yMax = record._yMax;
            // Tracks and targets are always written as 0, so no track or target data follows the
            // header.
            curveSetMeta.cntTargets = 0;
            curveSetMeta.cntTracks = 0;

            // Ends as one past the highest marker data index to be written, which sets how many
            // float slots follow the header. A marker counts only if its Id matches a type in
            // _ddData._markerTypes, that axis is a data source and its valid flag is set. Example:
            // a marker with x at index 1 and y at index 4 gives 5 slots, and indexes 0, 2 and 3
            // stay NaN. With no qualifying marker it stays 0 and no marker floats are written.
            ushort maxMarkerValueUsageIndex = 0;

            // Compute the number of markers used.
            for (int index = 0; index < record._markers.Count; index++)
            {
                HKDDMarker recordMarker = record._markers[index];
                HKMarkerType markerType = null;

                // Lookup rich data marker description.
                for (int cnt = 0; cnt < _ddData._markerTypes.Count; cnt++)
                {
                    // Linear search where the first type with an equal Id wins. A marker whose Id
                    // matches no type adds nothing to the count.
                    if (_ddData._markerTypes[cnt].Id == recordMarker._id)
                    {
                        markerType = _ddData._markerTypes[cnt];
                        break;
                    }
                }

                // Case: marker type found.
                if (markerType != null)
                {
                    // Consider x data entry.
                    if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && recordMarker._xValid)
                    {
                        short xIndex = markerType.GetXDataIndex();
                        // The index is a short, and adding 1 gives the slot count it needs, e.g.
                        // index 4 needs 5 slots.
                        if (xIndex + 1 > maxMarkerValueUsageIndex)
                        {
                            maxMarkerValueUsageIndex = (ushort)(xIndex + 1);
                        }
                    }

                    // Consider y data entry.
                    if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && recordMarker._yValid)
                    {
                        short yIndex = markerType.GetYDataIndex();
                        if (yIndex + 1 > maxMarkerValueUsageIndex)
                        {
                            maxMarkerValueUsageIndex = (ushort)(yIndex + 1);
                        }
                    }
                }
            }
            // EncodeMarkers applies the same qualifying tests, so every index it writes falls
            // inside the list it sizes from this count.
            curveSetMeta.cntMarkerValues = maxMarkerValueUsageIndex;

            // Compute the number of curves.
            curveSetMeta.cntCurves = record._curves.Count;

            // The header is assembled with a BinaryWriter in a scratch MemoryStream and handed to
            // StreamUtil as one 40-byte block.
            StreamUtil streamUtil = new StreamUtil();
            memStr = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(memStr);
            bw.Write(curveSetMeta.versionCurveSet);
            bw.Write(curveSetMeta.xMin);
            bw.Write(curveSetMeta.xMax);
            bw.Write(curveSetMeta.xDelta);
            bw.Write(curveSetMeta.yMin);
            bw.Write(curveSetMeta.yMax);
            bw.Write(curveSetMeta.cntMarkerValues);
            bw.Write(curveSetMeta.cntTracks);
            bw.Write(curveSetMeta.cntTargets);
            bw.Write(curveSetMeta.cntCurves);

            // Rewinding is required because the writer left the position at the end, where Read
            // would copy no bytes and leave memBuffer all zero.
            memStr.Position = 0;
            memBuffer = new byte[memStr.Length];
            memStr.Read(memBuffer, 0, (int)memStr.Length);
            // After this header come the marker floats and then the curves, the sequence DoDecode
            // and GetMarkerValue read.
            streamUtil.UtilStreamWriteBytes(ref buffer, memBuffer, (uint)memStr.Length);

            // === Encode the probe markers. ===
            //**********************************

            EncodeMarkers(record, curveSetMeta.cntMarkerValues, ref buffer);

            // === Encode the curves. ===
            //***************************

            EncodeCurves(record, ref buffer);
        }

        /// <summary>
        /// Marker encoding for version 3.
        /// </summary>
        /// <param name="record"></param>
        /// <param name="markerValueCount"></param>
        /// <param name="buffer"></param>
        protected void EncodeMarkers(HKDDRecord record, int markerValueCount,
                                     ref UtilStreamBuffer buffer)
        {
            // Throws ArgumentException for a null record. Writes exactly markerValueCount floats,
            // which must equal the header's cntMarkerValues or the curve data would be read from
            // the wrong offset.
            if (record == null)
            {
                throw new System.ArgumentException("Invalid record data.");
            }

            StreamUtil streamUtil = new StreamUtil();

            // Every slot starts as NaN, so slots that no marker fills read back as absent through
            // GetMarkerValue.
            List<float> markerValues = new List<float>();

            // Create a marker value dataset.
            for (int index = 0; index < markerValueCount; index++)
            {
                markerValues.Add(float.NaN);
            }

            // Number of markers.
            int numberOfMarkers = record._markers.Count;

            // Loop through all markers and set them in the values list.
            for (int index = 0; index < numberOfMarkers; index++)
            {
                HKDDMarker recordMarker = record._markers[index];
                HKMarkerType markerType = null;

                // Lookup rich data marker description.
                for (int cnt = 0; cnt < _ddData._markerTypes.Count; cnt++)
                {
                    if (_ddData._markerTypes[cnt].Id == recordMarker._id)
                    {
                        markerType = _ddData._markerTypes[cnt];
                        break;
                    }
                }

                // Case: marker type found.
                if (markerType != null)
                {
                    // Check for x source value.
                    if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource &&
                        recordMarker._xValid)
                    {
                        // Markers are applied in list order, so when two target the same slot the
                        // later value is the one written.
                        markerValues[markerType.GetXDataIndex()] = recordMarker._xValue;
                    }

                    // Check for y source value.
                    if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource &&
                        recordMarker._yValid)
                    {
                        markerValues[markerType.GetYDataIndex()] = recordMarker._yValue;
                    }
                }
            }

            // Write marker values.
            for (int cnt = 0; cnt < markerValueCount; cnt++)
            {
                // Slots go out in index order, so slot i follows the header after i earlier
                // floats, where GetMarkerValue expects it.
                streamUtil.UtilStreamWriteFloat(ref buffer, markerValues[cnt]);
            }
        }

        /// <summary>
        /// Curve encoding for version 3.
        /// </summary>
        /// <param name="record"></param>
        /// <param name="buffer"></param>
        protected void EncodeCurves(HKDDRecord record, ref UtilStreamBuffer buffer)
        {
            // Writes each curve as a 6-byte head, an int point count then the id as a short,
            // followed by each point's x and y in list order. A curve with no points is just the
            // head. The header's cntCurves, taken from the same list, tells the reader how many
            // such blocks follow.
            StreamUtil streamUtil = new StreamUtil();
            //
            //  Obtain the buffer content and push it into the DD stream.
            //
            for (int index = 0; index < record._curves.Count; index++)
            {
                HKDDCurve curve = record._curves[index];
                MemoryStream memStr;
                byte[] memBuffer;

                // First the curve head.
                memStr = new MemoryStream();
                BinaryWriter bw = new BinaryWriter(memStr);
                DDSingleCurve curveHead;
                // The id is held in 16 bits, so only ids that fit a short come back unchanged.
                curveHead.curveID = (short)curve._id;
                curveHead.cntPoints = curve._points.Count;

                // Write the single curve block.
                bw.Write(curveHead.cntPoints);
                bw.Write(curveHead.curveID);

                memStr.Position = 0;
                memBuffer = new byte[memStr.Length];
                memStr.Read(memBuffer, 0, (int)memStr.Length);
                streamUtil.UtilStreamWriteBytes(ref buffer, memBuffer, (uint)memStr.Length);

                // Now encode the curve points.
                for (int cnt = 0, cntOut = curve._points.Count; cnt < cntOut; cnt++)
                {
                    DDPoint point = curve._points[cnt];
                    // A fresh stream per point means each copied block holds only that point's x
                    // and y.
                    memStr = new MemoryStream();
                    bw = new BinaryWriter(memStr);

                    bw.Write(point.x);
                    bw.Write(point.y);

                    memStr.Position = 0;
                    memBuffer = new byte[memStr.Length];
                    memStr.Read(memBuffer, 0, (int)memStr.Length);
                    streamUtil.UtilStreamWriteBytes(ref buffer, memBuffer, (uint)memStr.Length);
                }
            }
        }

        /// <summary>
        /// Returns _available = true only when both parameter ids are non-empty, both are found in
        /// parameters and both values cast to float. Any failed step returns at once with
        /// _available false and the other result fields not set here. Example: a list holding the
        /// _mmPerIndexId parameter but not the _zeroDistanceId one yields an unavailable result.
        /// </summary>
        protected override HKDDIndexConversion DoDetermineIndexConversion(List<HKDDParameter> parameters)
        {
            HKDDIndexConversion result;
            result = new HKDDIndexConversion();
            // Case: no meter per index determined.
            if (_ddData._mmPerIndexId.Length == 0)
            {
                result._available = false;
                return result;
            }

            // Looking up.
            int parameterIndex = LookupParameter(parameters, _ddData._mmPerIndexId);

            if (parameterIndex < 0)
            {
                result._available = false;
                return result;
            }

            float meterPerIndex;

            try
            {
                // If the cast of _varValue to float throws, the conversion is reported unavailable
                // instead of the exception propagating.
                meterPerIndex = (float)parameters[parameterIndex]._varValue;
            }
            catch (System.Exception)
            {
                result._available = false;
                return result;
            }

            // Case: no distance at parameter entry present.
            if (_ddData._zeroDistanceId.Length == 0)
            {
                result._available = false;
                return result;
            }

            // Looking up zero distance.
            parameterIndex = LookupParameter(parameters, _ddData._zeroDistanceId);
            if (parameterIndex < 0)
            {
                result._available = false;
                return result;
            }

            float zeroDistance;
            try
            {
                zeroDistance = (float)parameters[parameterIndex]._varValue;
            }
            catch (System.Exception)
            {
                result._available = false;
                return result;
            }

            result._available = true;
            result._mmPerIndex = meterPerIndex;
            result._zeroDistance = zeroDistance;
            return result;
        }

        /// <summary>
        /// Returns the index of the first parameter whose _id equals id under C# string equality,
        /// which is ordinal and case-sensitive. It returns -1 when none matches, including for an
        /// empty list.
        /// </summary>
        protected int LookupParameter(List<HKDDParameter> parameters, string id)
        {
            for (int index = 0; index < parameters.Count; index++)
            {
                if (id == parameters[index]._id)
                {
                    return index;
                }
            }
            return -1;
        }
    }
}
