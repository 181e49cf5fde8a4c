/*
 * Reads curve types, curve parameters, marker types and the reference peak from an IDDCurveInfo3
 * source into a shared HKDDData, and supplies the codec and calculator that move curve records
 * through a binary stream. HKAdapter3's Get overrides wrap the same curve info object, and most of
 * them also take a parameter codec that turns raw parameter ids into full ids. The readers append
 * to lists and fields on HKDDData. When encoding, the curve codec looks marker types up in
 * _markerTypes, so a marker whose type has not been read contributes no value. The calculator
 * encodes a base record, hands it to the curve info as a COM IStream for calculation, and decodes
 * the returned stream into a result record.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.IO;
using ee = System.Diagnostics;


namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    public class HKAdapter3 : HKAdapter2
    {
        protected MelveVio.IDDCurveInfo3 _ddCurveInfo3;

        /// <summary>
        /// The explicit cast hands the same object to the base as IDDCurveInfo2. If the object does
        /// not implement that interface, the cast throws InvalidCastException before the field is
        /// set.
        /// </summary>
        public HKAdapter3(MelveVio.IDDCurveInfo3 ddCurveInfo3)
            : base((MelveVio.IDDCurveInfo2)ddCurveInfo3)
        {
            _ddCurveInfo3 = ddCurveInfo3;
        }

        protected MelveVio.IDDCurveInfo3 GetDDCurveInfo3()
        {
            return _ddCurveInfo3;
        }

        /// <summary>
        /// A fresh parameter codec is requested on each call. An override of GetParameterCodec,
        /// such as the one in HKAdapter4, therefore changes how curve type required parameters are
        /// translated.
        /// </summary>
        protected override HKAdapterCurveTypeInfoBase GetCurveTypeInfo()
        {
            // Need parameter encoder
            HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
            return new HKAdapterCurveTypeInfo3(GetDDCurveInfo3(), parameterCodec);
        }

        protected override HKAdapterCurveParamInfoBase GetCurveParameterInfo()
        {
            HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
            return new HKAdapterCurveParamInfo3((MelveVio.IDDCurveInfo2)GetDDCurveInfo3(), parameterCodec);
        }

        protected override HKAdapterMarkerInfoBase GetMarkerInfo()
        {
            HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
            return new HKAdapterMarkerInfo2(GetDDCurveInfo3(), parameterCodec);
        }

        protected override HKAdapterRefPeakInfoBase GetRefPeakInfo()
        {
            return new HKAdapterRefPeakInfo2((MelveVio.IDDCurveInfo2)GetDDCurveInfo3());
        }

        protected override HKAdapterCurveCodecBase GetCurveCodec()
        {
            return new HKAdapterCurveCodec2(_ddData);
        }

        /// <summary>
        /// The calculator gets its own HKAdapterCurveCodec2 instead of the result of GetCurveCodec.
        /// A subclass that changes the codec must override both methods, as HKAdapter5 does.
        /// </summary>
        protected override HKAdapterCurveCalcBase GetCurveCalculator()
        {
            HKAdapterCurveCodecBase codec = new HKAdapterCurveCodec2(_ddData);
            return new HKAdapterCurveCalc2(GetDDCurveInfo3(), _ddData, codec);
        }
    }

    /// <summary>
    /// Turns each curve the curve info reports into one HKCurveType, or two for a ribbon curve, and
    /// appends them to ddData._curveTypes.
    /// </summary>
    internal class HKAdapterCurveTypeInfo3 : HKAdapterCurveTypeInfoBase
    {
        protected MelveVio.IDDCurveInfo3 _ddCurveInfo3;
        protected HKAdapterParamCodecBase _parameterCodec;

        public HKAdapterCurveTypeInfo3(MelveVio.IDDCurveInfo3 ddCurveInfo3, HKAdapterParamCodecBase parameterCodec)
        {
            _ddCurveInfo3 = ddCurveInfo3;
            _parameterCodec = parameterCodec;
        }

        protected override void DoReadFromDD(HKDDData ddData)
        {
            // With no curve info, nothing is read and ddData is left as it was.
            if (_ddCurveInfo3 == null)
                return;

            try
            {
                // Get curve count
                Int16 ddCurveCount;
                // Only a failure here reaches the outer catch, because failures for single curves
                // are swallowed inside the loop.
                _ddCurveInfo3.GetCurveCount(out ddCurveCount);

                // Get curves
                for (Int16 curveIndex = 0; curveIndex < ddCurveCount; curveIndex++)
                {
                    // Any exception for one curve skips that curve, and the loop goes on. An
                    // example is an attribute boxed as a different type than the cast expects. If
                    // subtype 0 was already added when subtype 1 fails, the subtype 0 entry stays
                    // in the list.
                    try
                    {
                        object o;
                        _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_RIBBON, out o);
                        bool ribbon = (bool)o;

                        // A ribbon curve yields two curve types, with subtype ids 0 and 1; any
                        // other curve yields only subtype 0.
                        BuildCurveType(ddData, curveIndex, 0);
                        if (ribbon)
                            BuildCurveType(ddData, curveIndex, 1);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads every attribute of one curve and appends a single HKCurveType built from them. The
        /// append is the last step, so a throw anywhere leaves ddData._curveTypes unchanged for
        /// this subtype. Each unboxing cast needs the exact boxed type: a color boxed as anything
        /// other than int, for example, throws InvalidCastException.
        /// </summary>
        protected void BuildCurveType(HKDDData ddData, Int16 curveIndex, int subTypeId)
        {
            object o;

            uint id;
            bool global;
            string name;
            bool characteristic;
            bool persistent;
            bool ribbon;
            bool editable;
            bool importable;
            bool embeddable;
            bool extractable;
            bool cursors;
            int color;
            List<string> ddMarkerIds = new List<string>();
            string refDMarkerId;
            MelveVio.DDCurveSource ddCurveSource;
            // Stays 100 when the curve info returns null for the base curve attribute.
            uint baseId = 100;
            bool writable;

            try
            {
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_ID, out o);
                // The subtype goes in the upper 16 bits. Curve id 7 gives 7 for subtype 0 and 7 +
                // 65536 = 65543 for subtype 1.
                id = (uint) (((Int16)o) + (subTypeId << 16));

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_RIBBON, out o);
                // Ribbon is stored on the curve type itself, not only used by the caller to choose
                // subtypes.
                ribbon = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_NAME, out o);
                name = (string)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_GLOBAL, out o);
                global = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_CHARACTERISTIC, out o);
                characteristic = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_PERSISTENT, out o);
                persistent = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_EDITABLE, out o);
                editable = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_IMPORTABLE, out o);
                importable = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_CURSORS, out o);
                cursors = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_COLOR, out o);
                color = (int)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_EMBEDDABLE, out o);
                embeddable = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_EXTRACTABLE, out o);
                extractable = (bool)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_REFDMARKER, out o);
                refDMarkerId = (string)o;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_SOURCE, out o);
                // The source arrives as a boxed Int16 and is converted to the enum through that
                // integer.
                ddCurveSource = (MelveVio.DDCurveSource)((Int16)o);

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_WRITABLE, out o);
                writable = (bool)o;
                
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_BASECURVE, out o);
                // Masking after widening turns a negative Int16 into its unsigned 16-bit value, so
                // -1 becomes 65535; non-negative ids pass through unchanged.
                if (o != null)
                    baseId = (uint) (((Int16)o) & 0xffff);

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_MARKERS, out o);
                Array a = (Array)o;
                // A null markers array counts as a read failure and aborts this curve. An empty
                // array is accepted and gives a curve type with no markers. Each element must be a
                // string, or the foreach cast throws.
                if (a == null)
                    throw new ApplicationException("GetCurveAttribute failed to get curve markers.");
                foreach (string m in a)
                {
                    ddMarkerIds.Add(m);
                }

                List<string> requiredParameters = new List<string>();
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, MelveVio.DDCurveAttribute.DD_CURVE_REQUIREDPARAMS, out o);
                a = (Array)o;
                if (a == null)
                    throw new ApplicationException("GetCurveAttribute failed to get required parameters.");
                // Unlike ReadCustomParameters, this loop does not skip an id the codec cannot
                // translate: the exception aborts the whole curve type.
                foreach (string p in a)
                {
                    string requiredParameterFullId;
                    _parameterCodec.GetSensorBlockFullId(p, out requiredParameterFullId);
                    requiredParameters.Add(requiredParameterFullId);
                }

                HKCurveType ddCurveType = new HKCurveType(id, name, global, characteristic, persistent, ribbon, ddCurveSource, baseId, 
                    writable, editable, importable, extractable, embeddable, cursors, color, ddMarkerIds, refDMarkerId);
                ddCurveType.RequiredParameters = requiredParameters;

                // Add GBO
                ddData._curveTypes.Add(ddCurveType);

            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Reads curve parameter ids from an IDDCurveInfo2 into ddData: the custom list first, then the
    /// special parameters, which are identified by position.
    /// </summary>
    public class HKAdapterCurveParamInfo3 : HKAdapterCurveParamInfoBase
    {
        protected MelveVio.IDDCurveInfo2 _ddCurveInfo2;

        protected HKAdapterParamCodecBase _parameterCodec;
        public HKAdapterCurveParamInfo3(MelveVio.IDDCurveInfo2 ddCurveInfo2, HKAdapterParamCodecBase parameterCodec)
        {
            _ddCurveInfo2 = ddCurveInfo2;
            _parameterCodec = parameterCodec;
        }

        protected override void DoReadFromDD(HKDDData ddData)
        {
            if (_ddCurveInfo2 == null)
                return;

            // The custom read runs first, and an exception from it stops the special read from
            // running.
            ReadCustomParameters(ddData);
            ReadSpecialParameters(ddData);
        }

        protected void ReadCustomParameters(HKDDData ddData)
        {
            try
            {
                string[] ddCustomParameterIds;

                _ddCurveInfo2.GetParameterList(1, out ddCustomParameterIds); // 1 -> curve custom

                long paramCount = ddCustomParameterIds.Length;
                for (long i = 0; i < paramCount; i++)
                {
                    string curveParameterFullId;
                    try
                    {
                        // An id the codec rejects is dropped and the rest are still added. As a
                        // result, _customParameterIds can be shorter than the list returned by
                        // GetParameterList.
                        _parameterCodec.GetSensorBlockFullId(ddCustomParameterIds[i], out curveParameterFullId);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    ddData._customParameterIds.Add(curveParameterFullId);
                } 
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected void ReadSpecialParameters(HKDDData ddData)
        {
            try
            {
                string[] requiredParameterIds; // required parameters 
                string[] optionalParameterIds; // optional parameters

                // Only the required ids are used; the optional ids returned with them are ignored.
                _ddCurveInfo2.GetRequiredParameters(1, out requiredParameterIds, out optionalParameterIds); // 1 -> curve parameters
                if (requiredParameterIds == null) // No curve required parameters defined
                    return;

                long paramCount = requiredParameterIds.Length;
                for (long i = 0; i < paramCount; i++)
                {
                    string curveParameterFullId;

                    try
                    {
                        _parameterCodec.GetSensorBlockFullId(requiredParameterIds[i], out curveParameterFullId);
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                    // Meaning comes from position alone: index 0 sets the empty value id, index 1
                    // sets the distance unit id, and later entries are ignored. If the entry at a
                    // position fails translation, that field keeps its previous value while the
                    // other position is still handled.
                    switch (i)
                    {
                        case 0:
                            ddData._emptyValueId = curveParameterFullId;
                            break;
                        case 1:
                            ddData._distanceUnitId = curveParameterFullId;
                            break;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Builds one HKMarkerType for each marker the curve info reports and appends it to
    /// ddData._markerTypes, which HKAdapterCurveCodec2 later searches by id when encoding.
    /// </summary>
    internal class HKAdapterMarkerInfo2 : HKAdapterMarkerInfoBase
    {
        private MelveVio.IDDCurveInfo3 _ddCurveInfo3;
        private HKAdapterParamCodecBase _parameterCodec;
        public HKAdapterMarkerInfo2(MelveVio.IDDCurveInfo3 ddCurveInfo3, HKAdapterParamCodecBase parameterCodec)
        {
            _ddCurveInfo3 = ddCurveInfo3;
            _parameterCodec = parameterCodec;
        }

        protected override void DoReadFromDD(HKDDData ddData)
        {
            if (_ddCurveInfo3 == null)
                return;

            try
            {
                Int16 ddMarkerCount;
                _ddCurveInfo3.GetMarkerCount(out ddMarkerCount);
                // Unlike the curve type reader, a failure on any one marker ends the whole read,
                // though markers appended before it remain in the list.
                for (Int16 ddMarkerIndex = 0; ddMarkerIndex < ddMarkerCount; ddMarkerIndex++)
                {
                    HKMarkerType gboMarkerType = BuildMarkerType(ddMarkerIndex);
                    if (gboMarkerType != null)
                        ddData._markerTypes.Add(gboMarkerType);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Each of the x and y sources is classified by the boxed type that comes back. A string is
        /// a parameter id, translated to a full id. An Int16 is a data index, which the encoder
        /// uses as a slot in the marker value array. Anything else, null included, means no source.
        /// The set flags record whether a source was found and feed the symbol choice below.
        /// </summary>
        protected HKMarkerType BuildMarkerType(Int16 markerIndex)
        {
            HKMarkerType gboMarkerType = null;
            object o;

            string id;
            string shortName;
            string longName;
            MarkerSymbolShape symbol = MarkerSymbolShape.None;           
            HKMarkerSource xSource = new HKMarkerSource();
            HKMarkerSource ySource = new HKMarkerSource();
            bool calculated;
            List<string> requiredParameters = new List<string>();
            bool xSetFlag = false;
			bool ySetFlag = false;

            try
            {
                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, MelveVio.DDMarkerAttribute.DD_MARKER_ID, out o);
                id = (string)o;

                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, MelveVio.DDMarkerAttribute.DD_MARKER_SHORTNAME, out o);
                shortName = (string)o;

                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, MelveVio.DDMarkerAttribute.DD_MARKER_LONGNAME, out o);
                longName = (string)o;

                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, MelveVio.DDMarkerAttribute.DD_MARKER_XSOURCE, out o);
                if (o is string)
                {
                    string xSourceParameterFullId;
                    _parameterCodec.GetSensorBlockFullId((string)o, out xSourceParameterFullId);
                    xSource.Kind = HKMarkerSourceKind.HKMarkerParameterSource;
                    xSource.ParameterId = xSourceParameterFullId;
                    xSetFlag = true;
                }
                else if (o is Int16)
                {
                    xSource.Kind = HKMarkerSourceKind.HKMarkerDataSource;
                    xSource.DataIndex = (Int16)o;
                    xSetFlag = true;
                }
                else
                {
                    xSource.Kind = HKMarkerSourceKind.HKMarkerNoSource;
                }

                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, MelveVio.DDMarkerAttribute.DD_MARKER_YSOURCE, out o);
                if (o is string)
                {
                    string ySourceParameterFullId;
                    _parameterCodec.GetSensorBlockFullId((string)o, out ySourceParameterFullId);
                    ySource.Kind = HKMarkerSourceKind.HKMarkerParameterSource;
                    ySource.ParameterId = ySourceParameterFullId;
                    ySetFlag = true;
                }
                else if (o is Int16)
                {
                    ySource.Kind = HKMarkerSourceKind.HKMarkerDataSource;
                    ySource.DataIndex = (Int16)o;
                    ySetFlag = true;
                }
                else
                {
                    ySource.Kind = HKMarkerSourceKind.HKMarkerNoSource;
                }

                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, MelveVio.DDMarkerAttribute.DD_MARKER_CALCULATED, out o);
                calculated = (bool)o;

                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, MelveVio.DDMarkerAttribute.DD_MARKER_REQUIREDPARAMS, out o);
                // Each required parameter id is translated to a full id, and a translation failure
                // propagates and aborts the marker read.
                Array a = (Array)o;
                foreach (string r in a)
                {
                    string requiredParameterFullId;
                    _parameterCodec.GetSensorBlockFullId(r, out requiredParameterFullId);
                    requiredParameters.Add(requiredParameterFullId);
                }

                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, MelveVio.DDMarkerAttribute.DD_MARKER_SYMBOL, out o);
                int symbolIndex = (int)o;

                // A symbol index of 0 gives None when both x and y sources exist and Generic
                // otherwise. Indexes 1 to 13 are shifted by two into the enum, so 1 becomes enum
                // value 3 and 13 becomes 15. Negative values, and 14 or more, give Cursor.
                if (symbolIndex == 0)
                {
                    if (xSetFlag & ySetFlag)
                    {
                        symbol = MarkerSymbolShape.None;
                    }
                    else
                    {
                        symbol = MarkerSymbolShape.Generic;
                    }
                }
                else if (symbolIndex > 0 && symbolIndex < 14)
                {
                    symbol = (MarkerSymbolShape)(symbolIndex+2);
                }
                else
                {
                    symbol = MarkerSymbolShape.Cursor;
                }

                gboMarkerType = new HKMarkerType(id, shortName, longName, symbol, xSource, ySource, calculated);
                gboMarkerType.RequiredParameters = requiredParameters;

                return gboMarkerType;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Reads the curve set's reference peak, if there is one, into ddData.
    /// </summary>
    public class HKAdapterRefPeakInfo2 : HKAdapterRefPeakInfoBase
    {
        private MelveVio.IDDCurveInfo2 _ddCurveInfo2;

        public HKAdapterRefPeakInfo2(MelveVio.IDDCurveInfo2 ddCurveInfo2)
        {
            _ddCurveInfo2 = ddCurveInfo2;
        }

        protected override void DoReadFromDD(HKDDData ddData)
        {
            if (_ddCurveInfo2 == null)
                return;

            try
            {
                object o;

                _ddCurveInfo2.GetAttribute2(0, MelveVio.AttribType.DD_CRV_REFPEAK, out o);
                // A null attribute means no reference peak. _haveRefPeak and _refPeak are then
                // left untouched rather than reset.
                if (o == null)
                    return;

                Int16 s = (Int16)o;
                ddData._haveRefPeak = true;
                // The mask gives the unsigned 16-bit value, so a stored -2 becomes 65534.
                ddData._refPeak = (uint) (s & 0xffff);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Converts between HKDDRecord and a byte layout that the decoder reads as a header, then the
    /// marker value floats, then the curves. The header holds an Int32 version, five floats (xMin,
    /// xMax, xDelta, yMin, yMax), an Int32 marker value count and an Int32 curve count, 32 bytes in
    /// all. BinaryReader and BinaryWriter use little-endian order.
    /// </summary>
    internal class HKAdapterCurveCodec2 : HKAdapterCurveCodecBase
    {
        public HKAdapterCurveCodec2(HKDDData ddData)
            : base(ddData)
        {
        }

        protected override void DoDecode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
        {
            try
            {
                StreamUtil streamUtil = new StreamUtil();

                // Read buffer to memory stream
                byte[] streamTag;
                uint tagSize;
                // The whole tag buffer is copied into a MemoryStream so that the header, marker
                // values and curves can be read in sequence.
                streamUtil.UtilStreamGetTagBuffer(buffer, out streamTag, out tagSize);
                if (streamTag == null)
                    throw new ArgumentException("UtilStreamGetTagBuffer failed.");
                MemoryStream streamTagMs = new MemoryStream();
                streamTagMs.Write(streamTag, (int)0, (int)streamTag.Length);
                streamTagMs.Position = 0;

                BinaryReader binaryReader = new BinaryReader(streamTagMs);

                DDV2CurveSet curveSet = BuildCurveSetData(binaryReader);
                record._xMin = curveSet.xMin;
                record._xMax = curveSet.xMax;
                record._xDelta = curveSet.xDelta;
                record._yMin = curveSet.yMin;
                record._yMax = curveSet.yMax;

                // Markers
                DecodeMarkers(streamTag, record._markers);

                // Marker values
                for (int i = 0; i < curveSet.cntMarkerValues; i++)
                {
                    // DecodeMarkers was given the marker values as raw bytes, so here they are
                    // only read past to reach the curve data. Skipping too few or too many floats
                    // would misalign every curve.
                    binaryReader.ReadSingle();
                }

                // Curves
                DecodeCurves(binaryReader, record._curves, curveSet.cntCurves);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private DDV2CurveSet BuildCurveSetData(BinaryReader binaryReader)
        {
            DDV2CurveSet curveSet;

            curveSet.versionCurveSet = binaryReader.ReadInt32();
            curveSet.xMin = binaryReader.ReadSingle();
            curveSet.xMax = binaryReader.ReadSingle();
            curveSet.xDelta = binaryReader.ReadSingle();
            curveSet.yMin = binaryReader.ReadSingle();
            curveSet.yMax = binaryReader.ReadSingle();
            curveSet.cntMarkerValues = binaryReader.ReadInt32();
            curveSet.cntCurves = binaryReader.ReadInt32();

            return curveSet;
        }

        /// <summary>
        /// Expects the full buffer, header included. It parses the header to move past it and then
        /// skips index floats, so index 2 reads the float at byte offset 32 + 8 = 40.
        /// </summary>
        protected override bool GetMarkerValue(byte[] data, int index, ref float value)
        {
            MemoryStream memoryStream = new MemoryStream();
            memoryStream.Write(data, (int)0, (int)data.Length);
            memoryStream.Position = 0;

            BinaryReader binaryReader = new BinaryReader(memoryStream);

            DDV2CurveSet curveSet = BuildCurveSetData(binaryReader);

            // Skip the preceding input values
            for (int i = 0; i < index; i++)
            {
                binaryReader.ReadSingle();
            }

            // Read input value
            float input = binaryReader.ReadSingle();
            // A NaN slot means no value was stored, which matches the NaN fill EncodeMarkers
            // writes for unused indexes. In that case the caller gets false, with value set to 0.
            if (float.IsNaN(input))
            {
                value = 0;
                return false;
            }

            value = input;
            return true;
        }

        /// <summary>
        /// Writes the header, then the marker values, then the curves, in the order the decoder
        /// reads them back. The version field is written as 2.
        /// </summary>
        protected override void DoEncode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
        {
            Stream stream;
            byte[] streamData;

            DDV2CurveSet curveSet;
            curveSet.versionCurveSet = 2;
            curveSet.xMin = record._xMin;
            curveSet.xMax = record._xMax;
            curveSet.xDelta = record._xDelta;
            curveSet.yMin = record._yMin;
            curveSet.yMax = record._yMax;

            // Determine marker array length - largest marker data index referenced by any marker plus 1
            UInt16 arraySize = 0;

            // The marker value count is one more than the largest data index used by any marker
            // whose type is found and whose coordinate is valid. An x index of 0 and a y index of
            // 3, for example, give 4 slots. With no such marker the count is 0 and no marker
            // values are written.
            int markerCount = record._markers.Count;
            for (int markerIndex = 0; markerIndex < markerCount; markerIndex++)
            {
                HKDDMarker recordMarker = record._markers[markerIndex];

                // Find marker type - can't trust recordMarker.MarkerType
                HKMarkerType markerType = null;
                // Types are matched by id against ddData._markerTypes, and the first match wins. A
                // marker with no matching type adds nothing.
                for (int markerTypeIndex = 0; markerTypeIndex < _ddData._markerTypes.Count; markerTypeIndex++)
                {
                    if (_ddData._markerTypes[markerTypeIndex].Id == recordMarker._id)
                    {
                        markerType = _ddData._markerTypes[markerTypeIndex];
                        break;
                    }
                }
                if (markerType != null)
                {

                    if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && recordMarker._xValid)
                    {
                        short dataIndex = markerType.GetXDataIndex();
                        if ((dataIndex + 1) > arraySize)
                            arraySize = (UInt16) (dataIndex + 1);
                    }
                    if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && recordMarker._yValid)
                    {
                        short dataIndex = markerType.GetYDataIndex();
                        if ((dataIndex + 1) > arraySize)
                            arraySize = (UInt16) (dataIndex + 1);
                    }
                }
            }

            curveSet.cntMarkerValues = arraySize;

            curveSet.cntCurves = record._curves.Count;

            StreamUtil streamUtil = new StreamUtil();

            stream = new MemoryStream();

            BinaryWriter binaryWriter = new BinaryWriter(stream);
            binaryWriter.Write(curveSet.versionCurveSet);
            binaryWriter.Write(curveSet.xMin);
            binaryWriter.Write(curveSet.xMax);
            binaryWriter.Write(curveSet.xDelta);
            binaryWriter.Write(curveSet.yMin);
            binaryWriter.Write(curveSet.yMax);
            binaryWriter.Write(curveSet.cntMarkerValues);
            binaryWriter.Write(curveSet.cntCurves);
            // The header goes through a MemoryStream so that its bytes can be appended to the
            // stream buffer in one write.
            stream.Position = 0;
            streamData = new byte[stream.Length];
            stream.Read(streamData, 0, (int)stream.Length);
            streamUtil.UtilStreamWriteBytes(ref buffer, streamData, (uint)stream.Length);

            // Passes the count computed above, so EncodeMarkers writes exactly the number of slots
            // the header declares.
            EncodeMarkers(record, curveSet.cntMarkerValues, ref buffer);

            EncodeCurves(record, ref buffer);
        }

        /// <summary>
        /// Writes markerValueCount floats. Each slot starts as NaN and is overwritten by the value
        /// of a marker whose type maps a valid x or y coordinate to that data index. If two markers
        /// map to the same index, the later one's value is kept. The type lookup follows DoEncode's
        /// rule, so every index written is below the count DoEncode computed.
        /// </summary>
        protected void EncodeMarkers(HKDDRecord record, int markerValueCount, ref UtilStreamBuffer buffer)
        {
            StreamUtil streamUtil;

            // A null record throws ArgumentException before anything is written to the buffer.
            if (record == null)
                throw new ArgumentException("Invalid record data.");

            streamUtil = new StreamUtil();

            List<float> markerValues = new List<float>();

            for (int i = 0; i < markerValueCount; i++)
            {
                markerValues.Add(float.NaN);
            }

            int markerCount = record._markers.Count;
            for (int markerIndex = 0; markerIndex < markerCount; markerIndex++)
            {
                HKDDMarker recordMarker = record._markers[markerIndex];

                // Find marker type - can't trust recordMarker.MarkerType
                HKMarkerType markerType = null;
                for (int markerTypeIndex = 0; markerTypeIndex < _ddData._markerTypes.Count; markerTypeIndex++)
                {
                    if (_ddData._markerTypes[markerTypeIndex].Id == recordMarker._id)
                    {
                        markerType = _ddData._markerTypes[markerTypeIndex];
                        break;
                    }
                }
                if (markerType != null)
                {
                    if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && recordMarker._xValid)
                    {
                        markerValues[markerType.GetXDataIndex()] = recordMarker._xValue;
                    }
                    if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && recordMarker._yValid)
                    {
                        markerValues[markerType.GetYDataIndex()] = recordMarker._yValue;
                    }
                }
            }

            for (int markerValueIndex = 0; markerValueIndex < markerValueCount; markerValueIndex++)
            {
                streamUtil.UtilStreamWriteFloat(ref buffer, markerValues[markerValueIndex]);
            }
        }

        /// <summary>
        /// For each curve, writes an Int32 point count followed by an Int16 curve id, then each
        /// point's x and y. The count comes before the id, so a reader must take them in that
        /// order.
        /// </summary>
        protected void EncodeCurves(HKDDRecord record, ref UtilStreamBuffer buffer)
        {
            StreamUtil streamUtil = new StreamUtil();

            int curveCount = record._curves.Count;
            for (int curveIndex = 0; curveIndex < curveCount; curveIndex++)
            {
                Stream pointStream;
                byte[] pointStreamData;
                
                int cntPoints;
                int pointIndex;
                
                HKDDCurve recordCurve = record._curves[curveIndex];

                pointStream = new MemoryStream();

                BinaryWriter binaryWriter = new BinaryWriter(pointStream);

                DDSingleCurve curve_data;
                // For an integer id, the cast keeps only the low 16 bits in the default unchecked
                // context, so 65543 is written as 7.
                curve_data.curveID = (Int16) recordCurve._id;
                curve_data.cntPoints = recordCurve._points.Count;

                binaryWriter.Write(curve_data.cntPoints);

                binaryWriter.Write(curve_data.curveID);

                pointStream.Position = 0;
                pointStreamData = new byte[pointStream.Length];
                pointStream.Read(pointStreamData, 0, (int)pointStream.Length);

                streamUtil.UtilStreamWriteBytes(ref buffer, pointStreamData, (uint)pointStream.Length);

                cntPoints = recordCurve._points.Count;
                for (pointIndex = 0; pointIndex < cntPoints; pointIndex++)
                {
                    DDPoint recordCurvePoint = recordCurve._points[pointIndex];

                    // Each point is serialized through its own MemoryStream and appended
                    // separately, so no bytes from the previous point carry over.
                    pointStream = new MemoryStream();

                    BinaryWriter binaryWriter1 = new BinaryWriter(pointStream);
                    binaryWriter1.Write(recordCurvePoint.x);
                    binaryWriter1.Write(recordCurvePoint.y);

                    pointStream.Position = 0;
                    pointStreamData = new byte[pointStream.Length];
                    pointStream.Read(pointStreamData, 0, (int)pointStream.Length);

                    streamUtil.UtilStreamWriteBytes(ref buffer, pointStreamData, (uint)pointStream.Length);
                }
            }
        }
    }

    /// <summary>
    /// Calculates a curve by sending an encoded record to the curve info service and decoding the
    /// result. Each constructor sets only one of the two curve info fields, and that choice decides
    /// which calculate call DoCalculate makes.
    /// </summary>
    public class HKAdapterCurveCalc2 : HKAdapterCurveCalcBase
    {
        protected MelveVio.IDDCurveInfo3 _ddCurveInfo3;
        protected MelveVio.IDDCurveInfo5 _ddCurveInfo5;
        private HKAdapterCurveCodecBase _codec;

        public HKAdapterCurveCalc2(MelveVio.IDDCurveInfo3 ddCurveInfo3, HKDDData ddData, HKAdapterCurveCodecBase codec)
            : base(ddData)
        {
            _ddCurveInfo3 = ddCurveInfo3;
            _codec = codec;
        }

        public HKAdapterCurveCalc2(MelveVio.IDDCurveInfo5 ddCurveInfo5, HKDDData ddData, HKAdapterCurveCodecBase codec)
            : base(ddData)
        {
            _ddCurveInfo5 = ddCurveInfo5;
            _codec = codec;
        }

        /// <summary>
        /// Builds parallel name and value arrays from requiredParameters in list order and encodes
        /// baseRecord into a new stream buffer. The buffer is wrapped as an IStream and passed to
        /// the service, and the returned stream is decoded into resultRecord.
        /// </summary>
        protected override void DoCalculate(uint id, HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord)
        {
            StreamUtil streamUtil = new StreamUtil();
            UtilStreamBuffer streamBuffer1 = default(UtilStreamBuffer);
            UtilStreamBuffer streamBuffer2 = default(UtilStreamBuffer);
            bool haveBuffer1 = false;
            bool haveBuffer2 = false;
            try
            {
                // Build required parameter arrays
                string[] requiredParameterNames = new string[requiredParameters.Count];
                object[] requiredParameterValues = new object[requiredParameters.Count];
                for (int requiredParameterIndex = 0; requiredParameterIndex < requiredParameters.Count; requiredParameterIndex++)
                {
                    requiredParameterNames[requiredParameterIndex] = requiredParameters[requiredParameterIndex]._id;
                    requiredParameterValues[requiredParameterIndex] = requiredParameters[requiredParameterIndex]._varValue;
                }

                // Encode stream
                streamUtil.UtilInitiateStreamBuffer(out streamBuffer1);
                streamUtil.UtilStreamCreate(ref streamBuffer1, 0);
                // The flag is set only after the buffer exists, so the finally block clears only
                // buffers that were actually created.
                haveBuffer1 = true;

                _codec.Encode(baseRecord, requiredParameters, ref streamBuffer1);

                System.Runtime.InteropServices.ComTypes.IStream cs;
                streamUtil.UtilStreamBuildIStream(streamBuffer1, out cs);
                

                // Call DD service
                if (_ddCurveInfo5 != null)
                {
                    // IDDCurveInfo5 is preferred and also receives the sensor block instance; an
                    // instance built with the IDDCurveInfo3 constructor takes the else branch. The
                    // id is cast to short for either call, and cs carries the input stream in and
                    // the result stream out.
                    _ddCurveInfo5.CalculateCurve2(0,
                        (int) _ddData._sensorBlockInstance, (short) id, cs,
                        requiredParameterNames, requiredParameterValues, out cs);
                }
                else
                {
                    _ddCurveInfo3.CalculateCurve(0, (short)id, cs,
                        requiredParameterNames, requiredParameterValues, out cs);
                }

                // A null result stream is reported as a failure instead of decoding nothing.
                if (cs == null)
                    throw new ApplicationException("CalculateCurve failed.");


                // Decode result stream
                streamUtil.UtilInitiateStreamBuffer(out streamBuffer2);
                streamUtil.UtilStreamCreateFromIStream(ref streamBuffer2, cs);
                haveBuffer2 = true;

                _codec.Decode(streamBuffer2, requiredParameters, resultRecord);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // Both buffers are cleared whether or not the calculation succeeded.
                if (haveBuffer1)
                    streamUtil.UtilStreamClear(ref streamBuffer1);
                if (haveBuffer2)
                    streamUtil.UtilStreamClear(ref streamBuffer2);
            }
        }
    }
}
