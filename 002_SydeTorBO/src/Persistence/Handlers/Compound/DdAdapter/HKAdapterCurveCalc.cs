/*
 * Turns the first curve of a base record into a device-calculated curve through the MelveVio
 * curve-info interface, then fills a result record from the output. The abstract base keeps the
 * HKDDData and routes the public Calculate call to an overridable DoCalculate. The concrete class
 * maps the id to a curve kind and encodes the base curve into a stream buffer. It then finds the
 * "Peak" marker, passes the stream, the marker coordinates and the parameter arrays to
 * CalculateSpecialCurve, and decodes one or two returned streams into result curves. Encoding must
 * finish before the call, because its IStream is built from the filled buffer, and decoding only
 * runs on the streams the call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.IO;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// Base for curve calculators, where each subclass supplies its own DoCalculate.
    /// </summary>
    public abstract class HKAdapterCurveCalcBase
    {
        protected HKDDData _ddData = null;
        
        #region Constructor
        public HKAdapterCurveCalcBase(HKDDData ddData)
        {
            _ddData = ddData;
        }
        #endregion

        /// <summary>
        /// Public entry point that forwards all arguments unchanged to DoCalculate, so any checks
        /// or behaviour come from the subclass.
        /// </summary>
        public void Calculate(uint ulId, HKDDRecord baseRecord,
                              List<HKDDParameter> requiredParameters,
                              HKDDRecord resultRecord)
        {
            DoCalculate(ulId, baseRecord, requiredParameters, resultRecord);
        }

        #region Protected Members
        protected abstract void DoCalculate(uint ulId, HKDDRecord baseRecord,
                                            List<HKDDParameter> requiredParameters,
                                            HKDDRecord resultRecord);
        #endregion

    }

    public class HKAdapterCurveCalc1 : HKAdapterCurveCalcBase
    {
        /// <summary>
        /// Interface that performs the actual curve calculation, which is called once per
        /// DoCalculate.
        /// </summary>
        MelveVio.IDDCurveInfo2 _ddCurveInfo2 = null;
        
        public HKAdapterCurveCalc1(MelveVio.IDDCurveInfo2 ddCurveInfo2, HKDDData ddData)
            : base(ddData)
        {
            _ddCurveInfo2 = ddCurveInfo2;
        }

        /// <summary>
        /// Requires at least one curve and a marker named "Peak" in baseRecord. Results are
        /// appended to resultRecord's existing curve and marker lists rather than replacing them.
        /// </summary>
        protected override void DoCalculate(uint id, HKDDRecord baseRecord,
                                            List<HKDDParameter> requiredParameters,
                                            HKDDRecord resultRecord)
        {
            try
            {
                StreamUtil helper;
                int i;
                UtilStreamBuffer buffer;
                IStream iStreamBase;
                IStream iStreamResult;
                IStream iStreamResult2;

                // prepare plotter specific parameters
                string[] paramNames = new string[requiredParameters.Count];
                object[] objects = new object[requiredParameters.Count];

                // paramNames and objects are index-aligned, so entry i of each describes the same
                // required parameter.
                for (i = 0; i < requiredParameters.Count; i++)
                {
                    paramNames[i] = requiredParameters[i]._id;
                    objects[i] = requiredParameters[i]._varValue;
                }

                // Test record data
                if (baseRecord._curves.Count == 0)
                {
                    throw new ApplicationException("No curve data.");
                }
                
                // identify Peak marker
                HKDDMarker peakMarker = null;
                MelveVio.CrvKind crvKind;
                UInt16 curveId;
                
                // An id with or without the 0x10000 bit selects the same curve. For example,
                // 0x10004 and 0x0004 both give CRV_FIRST_ECHO_1 with curveId 4. Any other id
                // throws before any stream is built.
                switch (id)
                {
                    case 0x0004:
                    case 0x10004:
                        crvKind = MelveVio.CrvKind.CRV_FIRST_ECHO_1;
                        curveId = 4;
                        break;

                    case 0x00005:
                    case 0x10005:
                        crvKind = MelveVio.CrvKind.CRV_ECHO_QUALITY_1;
                        curveId = 5;
                        break;
                   
                    default:
                        throw new ApplicationException("Invalid curve id.");
                }

                // encode base curve
                helper = new StreamUtil();
                // The buffer must be initiated and created before EncodeSingleCurve writes into
                // it. Only _curves[0] is encoded, tagged with curveId as its type.
                helper.UtilInitiateStreamBuffer(out buffer);
                helper.UtilStreamCreate(ref buffer, 0);
                EncodeSingleCurve(baseRecord._curves[0], ref buffer, (short)curveId);
                helper.UtilStreamBuildIStream(buffer, out iStreamBase);
                
                // extract peak marker
                int cntMarkers = baseRecord._markers.Count;
                for (i = 0; i < cntMarkers; i++)
                {
                    peakMarker = baseRecord._markers[i];

                    // The match ignores case and the first match wins. The marker is the same
                    // object held in baseRecord, so the NaN and validity changes below also alter
                    // the caller's base record.
                    if (string.Compare(peakMarker._id, "Peak", true) == 0)
                    {
                        if (!(peakMarker._xValid))
                            peakMarker._xValue = Single.NaN;

                        if (!(peakMarker._yValid))
                            peakMarker._yValue = Single.NaN;

                        // avoid override of data (CD10CSERVICES 1244)
                        peakMarker._xValid = true;
                        peakMarker._yValid = true;

                        break;
                    }
                }

                // The index reaches cntMarkers only when the loop never hit its break, which also
                // covers a record with no markers at all.
                if (i == cntMarkers)
                {
                    throw new ApplicationException("Peak marker not found.");
                }

                // Calculate plotter specific curve
                _ddCurveInfo2.CalculateSpecialCurve(0,  // index
                                                   iStreamBase,
                                                   crvKind,
                                                   peakMarker._xValue,
                                                   peakMarker._yValue,
                                                   paramNames,
                                                   objects,
                                                   out iStreamResult,
                                                   out iStreamResult2);
                
                // Only the first output stream is required. A null second stream just means no
                // second curve is added.
                if (iStreamResult == null)
                {
                    throw new ArgumentException("CalculateSpecialCurve failed.");
                }
                
                // insert first curve into result record
                HKDDCurve resultCurve = new HKDDCurve();
                UtilStreamBuffer resultBuffer;
                helper.UtilInitiateStreamBuffer(out resultBuffer);
                // The returned IStream is wrapped in a buffer so its tag bytes can be decoded, and
                // the buffer is cleared once the curve has been copied out.
                helper.UtilStreamCreateFromIStream(ref resultBuffer, iStreamResult);
                DecodeSingleCurve(resultBuffer, resultCurve);
                resultRecord._curves.Add(resultCurve);
                helper.UtilStreamClear(ref resultBuffer);

                // insert second (optional) curve into result record
                if (iStreamResult2 != null)
                {
                    HKDDCurve resultCurve2 = new HKDDCurve();
                    UtilStreamBuffer resultBuffer2;
                    helper.UtilInitiateStreamBuffer(out resultBuffer2);
                    helper.UtilStreamCreateFromIStream(ref resultBuffer2, iStreamResult2);
                    DecodeSingleCurve(resultBuffer2, resultCurve2);
                    resultRecord._curves.Add(resultCurve2);
                    helper.UtilStreamClear(ref resultBuffer2);
                }

                // The axis ranges come from the base record, not from the calculated curves, so
                // the result is plotted on the input's scale.
                resultRecord._xMin = baseRecord._xMin;
                resultRecord._xMax = baseRecord._xMax;
                resultRecord._xDelta = baseRecord._xDelta;
                resultRecord._yMin = baseRecord._yMin;
                resultRecord._yMax = baseRecord._yMax;
                // The same marker instance found above is added, already carrying the NaN
                // substitutions and the true validity flags.
                resultRecord._markers.Add(peakMarker);
                helper.UtilStreamClear(ref buffer);
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region Protected Members
        /// <summary>
        /// Reads the layout written by EncodeSingleCurve with little-endian BinaryReader values: an
        /// Int32 point count, an Int16 curve type, then count pairs of Single x and y. For example,
        /// two points occupy 4 + 2 + 2×8 = 22 bytes. The points are appended to curve._points
        /// without clearing it first.
        /// </summary>
        protected void DecodeSingleCurve(UtilStreamBuffer buffer, HKDDCurve curve)
        {
            try
            {
                StreamUtil helper = new StreamUtil();
                helper.UtilStreamGetTagBuffer(buffer, out var tagBuffer, out var tagBufferSize);

                if (tagBuffer == null)
                {
                    throw new ArgumentException("UtilStreamGetTagBuffer failed.");
                }

                // The tag bytes are copied into a MemoryStream and the stream is rewound to
                // position 0, so that reading starts at the header.
                MemoryStream memStream = new MemoryStream();
                memStream.Write(tagBuffer, 0, tagBuffer.Length);
                memStream.Position = 0;

                BinaryReader binaryReader = new BinaryReader(memStream);
                DDV1SingleCurve ddV1SingleCurve = new DDV1SingleCurve();
                // A negative count makes the array allocation throw, and a count larger than the
                // data makes ReadSingle throw EndOfStreamException.
                ddV1SingleCurve.cntPoints = (int)binaryReader.ReadInt32();
                ddV1SingleCurve.curveType = (short)binaryReader.ReadInt16();
                DDPoint[] ddPoints = new DDPoint[ddV1SingleCurve.cntPoints];

                for (int i = 0; i < ddV1SingleCurve.cntPoints; i++)
                {
                    DDPoint point;
                    point.x = (float)binaryReader.ReadSingle();
                    point.y = (float)binaryReader.ReadSingle();
                    ddPoints[i] = point;
                }

                ddV1SingleCurve.points = ddPoints;
                
                // Fill result data
                curve._id = (uint)(ddV1SingleCurve.curveType & 0xFFFF);

                for (int i = 0; i < ddV1SingleCurve.cntPoints; i++)
                {
                    DDPoint point = ddV1SingleCurve.points[i];
                    curve._points.Add(point);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Appends a header of 6 bytes (Int32 count, Int16 type) and then 8 bytes per point (Single
        /// x, Single y) to a buffer the caller has already created. For example, three points add 6
        /// + 3×8 = 30 bytes.
        /// </summary>
        protected void EncodeSingleCurve(HKDDCurve curve, ref UtilStreamBuffer buffer, short curveId)
        {
            try
            {
                DDV1SingleCurve ddV1SingleCurve = new DDV1SingleCurve();
                ddV1SingleCurve.curveType = curveId;
                ddV1SingleCurve.cntPoints = curve._points.Count;

                StreamUtil helper = new StreamUtil();
                Stream memStream = new MemoryStream();
                BinaryWriter binaryWriter = new BinaryWriter(memStream);
                binaryWriter.Write(ddV1SingleCurve.cntPoints);
                binaryWriter.Write(ddV1SingleCurve.curveType);
                
                // The stream is rewound before being copied into the byte array; otherwise Read
                // would start at the end and return nothing.
                memStream.Position = 0;
                Byte[] bytes = new byte[memStream.Length];
                memStream.Read(bytes, 0, (int)memStream.Length);

                helper.UtilStreamWriteBytes(ref buffer, bytes, (uint)memStream.Length);
                
                for (int i = 0; i < ddV1SingleCurve.cntPoints; i++)
                {
                    // A new MemoryStream is made for each point so that each chunk written holds
                    // only that point's 8 bytes.
                    memStream = new MemoryStream();
                    binaryWriter = new BinaryWriter(memStream);
                    binaryWriter.Write(curve._points[i].x);
                    binaryWriter.Write(curve._points[i].y);

                    memStream.Position = 0;
                    bytes = new byte[memStream.Length];
                    memStream.Read(bytes, 0, (int)memStream.Length);
                    helper.UtilStreamWriteBytes(ref buffer, bytes, (uint)memStream.Length);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
