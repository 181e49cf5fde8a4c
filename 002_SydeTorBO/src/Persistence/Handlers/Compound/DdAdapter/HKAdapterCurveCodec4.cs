/*
 * Reads and writes a record's curve set in the version 4 tag layout. The layout is a 44-byte
 * header, followed by the marker value floats and then each curve with its points. The header
 * holds an int version, five floats for the x and y ranges and x step, and five int counts for
 * marker values, tracks, targets, tank traces and curves. Encoding derives the header from the
 * record and writes header, markers and curves in that order. Decoding reads the header, passes
 * the raw tag to DecodeMarkers, skips the marker floats on its own reader and hands the rest to
 * DecodeCurves. A parameter lookup supplies the index conversion.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// Curve codec for the version 4 curve set format.
    /// </summary>
    public class HKAdapterCurveCodec4 : HKAdapterCurveCodecBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public HKAdapterCurveCodec4(HKDDData ddData)
            : base(ddData)
        {
        }

        /// <summary>
        /// The reader and DecodeMarkers see the same bytes by different routes. DecodeMarkers takes
        /// the whole tag array, while binaryReader is advanced only here, so after the header it
        /// must step over the marker block itself before DecodeCurves can start at the first curve
        /// head.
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
                // A null tag buffer aborts with ArgumentException before the record is changed.
                // The reported length is not used; the full array is taken as the tag.
                if (tagBuffer == null)
                {
                    throw new System.ArgumentException("Invalid data.");
                }

                // Open as reader.
                MemoryStream tagMemStream = new MemoryStream();
                // Copying into a fresh stream and rewinding to 0 puts the reader on the header's
                // version field.
                tagMemStream.Write(tagBuffer, 0, tagBuffer.Length);
                tagMemStream.Position = 0;
                BinaryReader binaryReader = new BinaryReader(tagMemStream);

                // Extract the curve set information.
                DDCurveSet curveSetMeta = BuildCurveSetData(binaryReader);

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
                    // Skips 4 bytes per marker value, so with 3 values the reader goes from offset
                    // 44 to 56, the first curve head. The count must match what was encoded, or
                    // the curves are read from the wrong offset.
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
        /// Consumes the 44-byte header field by field in the order DoEncode writes it: one int,
        /// five floats, five ints, each 4 bytes and little-endian. Fewer bytes than that raise
        /// EndOfStreamException from BinaryReader. Of the counts, this class uses only
        /// cntMarkerValues and cntCurves; the others keep the reader aligned.
        /// </summary>
        private DdAdapter.DDCurveSet BuildCurveSetData(BinaryReader binaryReader)
        {
            DDCurveSet curveSetMeta;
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
            curveSetMeta.cntTankTraces = binaryReader.ReadInt32();
            curveSetMeta.cntCurves = binaryReader.ReadInt32();
            return curveSetMeta;
        }

        /// <summary>
        /// Parses data afresh on each call and reads the float at byte offset 44 + 4 * index; for
        /// example, index 2 reads bytes 52 to 55. index is not compared with the header's marker
        /// count, so callers must keep it below that count, and a read past the end of data throws
        /// EndOfStreamException. A NaN slot, which EncodeMarkers leaves for unused indexes, returns
        /// false with value 0.
        /// </summary>
        protected override bool GetMarkerValue(byte[] data, int index, ref float value)
        {
            // Open as reader.
            MemoryStream tagMemStream = new MemoryStream();
            tagMemStream.Write(data, 0, data.Length);
            tagMemStream.Position = 0;
            BinaryReader binaryReader = new BinaryReader(tagMemStream);

            // Skip the curve set header.
            BuildCurveSetData(binaryReader);
            // Pass the marker values.
            for (int sum = 0; sum < index; sum++)
            {
                binaryReader.ReadSingle();
            }

            // Decode the marker values.
            float markerValue = binaryReader.ReadSingle();
            if(float.IsNaN(markerValue))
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
            DDCurveSet curveSetMeta;
            // The version is fixed at 4. The range fields are taken unchanged from the record and
            // return to the same record fields on decode.
            curveSetMeta.versionCurveSet = (int)4;
            curveSetMeta.xMin = record._xMin;
            curveSetMeta.xMax = record._xMax;
            curveSetMeta.xDelta = record._xDelta;
            curveSetMeta.yMin = record._yMin;
            curveSetMeta.yMax = record._yMax;
            // Tracks, targets and tank traces are always 0, so only marker values and curves
            // follow the header.
            curveSetMeta.cntTracks = 0;
            curveSetMeta.cntTargets = 0;
            curveSetMeta.cntTankTraces = 0;

            // Ends as the number of marker slots: one more than the largest x or y data index of
            // any marker whose type is found, whose axis source is HKMarkerDataSource and whose
            // valid flag is set. Example: markers using indexes 0 and 2 give 3 slots, with slot 1
            // left NaN. No qualifying marker leaves it 0 and the marker block empty.
            ushort maxMarkerValueUsageIndex = 0;

            // Compute the number of markers used.
            for (int index = 0; index < record._markers.Count; index++)
            {
                HKDDMarker recordMarker = record._markers[index];
                HKMarkerType markerType = null;

                // Lookup rich data marker description.
                for(int cnt = 0; cnt < _ddData._markerTypes.Count; cnt++)
                {
                    // The first type with a matching Id is taken. A marker whose Id matches none
                    // is skipped, both here and in EncodeMarkers.
                    if(_ddData._markerTypes[cnt].Id == recordMarker._id)
                    {
                        markerType = _ddData._markerTypes[cnt];
                        break;
                    }
                }

                // Case: marker type found.
                if(markerType != null)
                {
                    // Consider x data entry.
                    if(markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && recordMarker._xValid)
                    {
                        short xIndex = markerType.GetXDataIndex();
                        // The sum is formed as an int before the ushort cast; e.g. yIndex 6 gives
                        // 7 slots.
                        if(xIndex + 1 > maxMarkerValueUsageIndex)
                        {
                            maxMarkerValueUsageIndex = (ushort)(xIndex + 1);
                        }
                    }

                    // Consider y data entry.
                    if(markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && recordMarker._yValid)
                    {
                        short yIndex = markerType.GetYDataIndex();
                        if (yIndex + 1 > maxMarkerValueUsageIndex)
                        {
                            maxMarkerValueUsageIndex = (ushort)(yIndex + 1);
                        }
                    }
                }
            }
            // EncodeMarkers uses the same qualifying tests, so every slot index it writes lies
            // below this count.
            curveSetMeta.cntMarkerValues = maxMarkerValueUsageIndex;

            // Compute the number of curves.
            curveSetMeta.cntCurves = record._curves.Count;

            // The header is written with BinaryWriter into a scratch stream and passed to
            // StreamUtil as one 44-byte block.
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
            bw.Write(curveSetMeta.cntTankTraces);
            bw.Write(curveSetMeta.cntCurves);

            // Without rewinding, Read would start at the end of the stream and copy no bytes into
            // memBuffer.
            memStr.Position = 0;
            memBuffer = new byte[memStr.Length];
            memStr.Read(memBuffer, 0, (int)memStr.Length);
            // The header is followed by the marker floats and then the curves, the sequence
            // DoDecode and GetMarkerValue rely on.
            streamUtil.UtilStreamWriteBytes(ref buffer, memBuffer, (uint)memStr.Length);

            // === Encode the probe markers. ===
            //**********************************

            EncodeMarkers(record, curveSetMeta.cntMarkerValues, ref buffer);

            // === Encode the curves. ===
            //***************************

            EncodeCurves(record, ref buffer);
        }

        /// <summary>
        /// Marker encoding for version 4.
        /// </summary>
        /// <param name="record"></param>
        /// <param name="markerValueCount"></param>
        /// <param name="buffer"></param>
        protected void EncodeMarkers(HKDDRecord record, int markerValueCount,
                                     ref UtilStreamBuffer buffer)
        {
            // Throws ArgumentException for a null record. Emits exactly markerValueCount floats,
            // so the marker block size matches the header's cntMarkerValues.
            if (record == null)
            {
                throw new System.ArgumentException("Invalid record data.");
            }

            StreamUtil streamUtil = new StreamUtil();

            // Starts with markerValueCount NaN entries; NaN is what GetMarkerValue treats as an
            // unset slot.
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
                        // Markers are applied in list order, so when two share a slot the later
                        // one's value is written.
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
                // Slot i is written after i earlier floats, the position GetMarkerValue skips to.
                streamUtil.UtilStreamWriteFloat(ref buffer, markerValues[cnt]);
            }
        }

        /// <summary>
        /// Curve encoding for version 4.
        /// </summary>
        /// <param name="record"></param>
        /// <param name="buffer"></param>
        protected void EncodeCurves(HKDDRecord record, ref UtilStreamBuffer buffer)
        {
            // Each curve is written as a 6-byte head, an int point count then a short id, followed
            // by each point's x and y in list order; a curve without points is just the head.
            // cntCurves in the header, taken from the same list, tells the reader how many heads
            // to expect.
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
                // The id is kept in 16 bits, so only ids that fit a short come back unchanged.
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
                    // A new stream for each point keeps memBuffer to that one point's bytes.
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
        /// Yields _available = true only after both configured ids are non-empty, both are found in
        /// parameters and both values cast to float. The first failing step returns with _available
        /// false and without setting the other fields. Example: if the _zeroDistanceId parameter is
        /// missing, the value found for _mmPerIndexId is discarded.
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
                // A throwing cast is caught and turned into an unavailable result rather than
                // propagated.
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
        /// Returns the position of the first parameter whose _id equals id under ordinal,
        /// case-sensitive string equality, or -1 when none does.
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
