#region Using

using System;
using System.Collections;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;

#endregion Using

namespace SydeTor.BO.DescriptionServices
{
    //=====================================================================
    /// <summary>EHCoDIA Envelope Curve Standard 2007, page 20.
    /// The CurveSet contains type dependent data that are represented in curves
    /// and markers. /// </summary>
    public class CurveSetDesc : ItemDesc, ICurveSetDesc
    {
        #region Protected fields

        /// <summary>Holds the value of the data element BlockInfo (optional).</summary>
        protected bool _BlockInfoChecked;

        /// <summary>
        /// Filled lazily by BlockInfo; null is only meaningful once _BlockInfoChecked is true,
        /// because an absent optional element also leaves it null.
        /// </summary>
        protected BlockInfoDesc _BlockInfo;

        /// <summary>Holds the value of the data element DistanceUnit (mandatory).
        /// Contains the cache Id and the scaling factor.</summary>
        protected ParameterRefDesc _DistanceUnit;

        /// <summary>Holds the value of the data element RefCurveTSValue (optional).
        /// Contains the cache Id.</summary>
        protected bool _RefCurveTSValueChecked;

        /// <summary>
        /// Null here is ambiguous on its own, so RefCurveTSValue reads it only together with
        /// _RefCurveTSValueChecked.
        /// </summary>
        protected ParameterRefDesc _RefCurveTSValue;

        /// <summary>Holds the value of the element Measurement (mandatory).</summary>
        protected MeasurementDesc _Measurement;

        /// <summary>Holds the value of the data element PeakMarker (mandatory).</summary>
        protected MarkerRefDesc _PeakMarker;

        /// <summary>Holds the value of the element Transmission (mandatory).</summary>
        protected TransmissionDesc _Transmission;

        /// <summary>Holds the value of the element Curves. May be null.</summary>
        protected CurveDesc[] _Curves;

        /// <summary>Holds the value of the element Markers. May be null.</summary>
        protected MarkerDesc[] _Markers;

        /// <summary>List of device type parameters that are not otherwise represented
        /// in the EC. This may not contain any parameter that is also present in the
        /// EC using element as CfgParameters and/or AuxParameters.
        /// May be null.</summary>
        protected IParameterRefDesc[] _CustomParameters;

        /// <summary> Holds the value of the data element ConditionParameters (optional).
        /// Contains the cache Ids.</summary>
        protected IParameterRefDesc[] _ConditionParameters;

        /// <summary>Holds the value of the data element DynamicAlgorithms (optional).
        /// </summary>
        protected bool _DynamicAlgorithmsChecked;

        /// <summary>
        /// Null means either "not read yet" or "element absent"; _DynamicAlgorithmsChecked tells
        /// the two apart, and the setter can force the absent state.
        /// </summary>
        protected DynamicAlgorithmsDesc _DynamicAlgorithms;

        #endregion Protected fields

        #region Construction

        /// <summary>Constructs description service for EC element CurveSet.</summary>
        /// <param name="domNode">DOM node.</param>
        /// <param name="env">Environment object.</param>
        public CurveSetDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }

        #endregion Construction

        //-----------------------------------------------------------------
        #region Public properties

        /// <summary>Gets the value of the child element BlockInfo (optional).
        /// May be null if not used.</summary>
        public BlockInfoDesc BlockInfo
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                // The flag, not a null test, guards the lookup, so an absent optional element is
                // searched for only once and the null result is cached.
                if (!_BlockInfoChecked)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:BlockInfo", _Env.NamespaceManager);

                    if (childNode == null)
                    {
                        _BlockInfo = null;
                    }
                    else
                    {
                        _BlockInfo =
                            new BlockInfoDesc((XmlElement)childNode,
                            _Env);
                    }

                    _BlockInfoChecked = true;
                }

                return _BlockInfo;
            }
        }

        /// <summary>Gets the value of the child element DistanceUnit
        /// (mandatory). This scaling factor is needed to display the lengths
        /// of the different measurements correctly.</summary>
        public IParameterRefDesc DistanceUnit
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                // Mandatory elements use null as the "not yet read" marker, so a missing element
                // throws on every access instead of being cached.
                if (_DistanceUnit == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:DistanceUnit", _Env.NamespaceManager);

                    if (childNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element DistanceUnit.");
                    }

                    // Only the uniqueId attribute is taken; no scaling value is read here,
                    // whatever the field comment says. A missing attribute yields an empty id,
                    // since GetAttribute returns an empty string rather than null.
                    _DistanceUnit = new ParameterRefDesc(
                        ((XmlElement)childNode).GetAttribute("uniqueId"));
                }

                return _DistanceUnit;
            }
        }


        /// <summary>
        /// Stays null until ReadFormatBlock has been called and has found a matching Format
        /// argument.
        /// </summary>
        public IParameterRefDesc FormatStringY
        { get { return this.formatStringY; } }
        public IParameterRefDesc FormatStringX
        { get { return this.formatStringX; } }

        /// <summary>
        /// Must be called explicitly before FormatStringX or FormatStringY are read.
        /// Parameter-backed arguments are set only when the dictionary holds a BoParameter under
        /// the referenced uniqueId; with a null dictionary only literal arguments take effect.
        /// </summary>
        public void ReadFormatBlock(IDictionary parameters = null)
        {
            XmlNode argumentsNode = _DomNode.SelectSingleNode("ec:Format", _Env.NamespaceManager);
            if (argumentsNode == null)
                return;

            // Only the first child element of Format is walked, so the argument list has to be the
            // first element under Format; a Format element without child elements is skipped.
            XmlNode argumentListNode = argumentsNode.SelectSingleNode("*");
            if (argumentListNode == null)
                return;

            foreach (XmlNode subNode in argumentListNode.ChildNodes)
            {
                string argumentName = subNode.Attributes?["name"]?.Value;
                XmlElement parameterNode = subNode["Parameter"];
                if (parameterNode != null)
                {
                    string formatStringUniqueId = parameterNode.Attributes["uniqueId"]?.Value;
                    if (!string.IsNullOrEmpty(formatStringUniqueId))
                    {
                        // A missing key or a value of another type gives null, and the argument is
                        // then silently skipped.
                        BoParameter parameter = parameters?[formatStringUniqueId] as BoParameter;
                        if (parameter != null)
                        {
                            // Arguments whose name is neither formatStringX nor formatStringY are
                            // ignored by the callee, so a misspelt name leaves the property unset.
                            InitFormatStringByParameter(parameter, argumentName);
                        }
                    }
                }
                else
                {
                    XmlElement literalNode = subNode["Literal"];
                    if (literalNode != null)
                    {
                        InitFormatStringByLiteral(literalNode, argumentName);
                    }
                }
            }
        }

        ParameterRefDesc formatStringY;
        ParameterRefDesc formatStringX;
        private void InitFormatStringByParameter(BoParameter parameter, string argumentName)
        {
            // The parameter's serialized value must parse as an unsigned 32-bit number. For
            // example "3" gives 3, while text or a negative value throws from Convert.
            ParameterRefDesc formatString = new ParameterRefDesc(
                parameter.UniqueId, Convert.ToUInt32(parameter.SerializeValue));

            switch (argumentName)
            {
                case "formatStringX":
                    this.formatStringX = formatString;
                    break;
                case "formatStringY":
                    this.formatStringY = formatString;
                    break;
                default:
                    break;
            }
        }

        private void InitFormatStringByLiteral(XmlNode literal, string argumentName)
        {
            // The ?. guards only the attribute collection; a literal without a type or value
            // attribute still throws a NullReferenceException.
            string type = literal.Attributes?["type"].Value;
            string value = literal.Attributes?["value"].Value;

            switch (argumentName)
            {
                case "formatStringX":
                    switch (type)
                    {
                        case "string":
                            // A string literal stores its text where a parameter id would go, with
                            // 0 as the number.
                            this.formatStringX = new ParameterRefDesc(value, 0);
                            break;
                        case "uint1":
                            // A uint1 literal stores an empty id and the number. Values must fit
                            // in 16 bits, so "42" gives 42 while "70000" throws an
                            // OverflowException.
                            this.formatStringX = new ParameterRefDesc(string.Empty,
                                (uint)Convert.ToUInt16(value));
                            break;
                        default:
                            // Any literal type other than "string" or "uint1" fails the whole
                            // format read, unlike unknown argument names, which are ignored.
                            throw new Exception(
                                "EC xpath ../Arguments/Argument/Literal[\"type\"] = " + type + "isn't possible.");
                    }
                    break;
                case "formatStringY":
                    switch (type)
                    {
                        case "string":
                            this.formatStringY = new ParameterRefDesc(value, 0);
                            break;
                        case "uint1":
                            this.formatStringY = new ParameterRefDesc(string.Empty,
                                 (uint)Convert.ToUInt16(value));
                            break;
                        default:
                            throw new Exception(
                                "EC xpath ../CurveSet/Format/Arguments/Argument/Literal[\"type\"] = " + type + "isn't possible.");
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets the value of the child element Measurement (mandatory).
        /// Every description of the Environment block is done in referral to
        /// this measurement.</summary>
        public IMeasurementDesc Measurement
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_Measurement == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:Measurement", _Env.NamespaceManager);

                    if (childNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element Measurement.");
                    }

                    _Measurement =
                        new MeasurementDesc((XmlElement)childNode, _Env);
                }

                return _Measurement;
            }
        }

        /// <summary>Gets the value of the child element PeakMarker
        /// (mandatory).</summary>
        public MarkerRefDesc PeakMarker
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_PeakMarker == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:PeakMarker", _Env.NamespaceManager);

                    if (childNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element PeakMarker.");
                    }

                    _PeakMarker = new MarkerRefDesc(
                        ((XmlElement)childNode).GetAttribute("uniqueId"));
                }

                return _PeakMarker;
            }
        }

        /// <summary>Gets the value of the child element Transmission
        /// (mandatory).</summary>
        public ITransmissionDesc Transmission
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_Transmission == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:Transmission", _Env.NamespaceManager);

                    if (childNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element Transmission.");
                    }

                    _Transmission =
                        new TransmissionDesc((XmlElement)childNode, _Env);
                }

                return _Transmission;
            }
        }

        /// <summary>Gets the value of the child element Curves.</summary>
        public ICurveDesc[] Curves
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_Curves == null)
                {
                    XmlNode curvesNode =
                        _DomNode.SelectSingleNode("ec:Curves", _Env.NamespaceManager);

                    // Curves is treated as mandatory here, although the field comment allows null.
                    // An empty Curves element gives an empty array, not an exception.
                    if (curvesNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element Curves.");
                    }

                    XmlNodeList curveNodeList =
                        curvesNode.SelectNodes("ec:Curve", _Env.NamespaceManager);

                    CurveDesc[] curves = new CurveDesc[curveNodeList.Count];

                    int i = 0;
                    // The cast assumes every matched node is an element, which holds because the
                    // ec:Curve selection returns only elements.
                    foreach (XmlElement curveElement in curveNodeList)
                    {
                        curves[i++] = new CurveDesc(curveElement, _Env);
                    }

                    _Curves = curves;
                }

                return _Curves;
            }
        }

        /// <summary>Gets the value of the child element
        /// CustomParameters. May be null.</summary>
        public IParameterRefDesc[] CustomParameters
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                // The helper's result is cached only when it is non-null; a null result makes each
                // access query the DOM again.
                if (_CustomParameters == null)
                {
                    _CustomParameters = ParameterRefDesc.CreateListOfParameterDescriptionRef(
                        _DomNode, _Env, "ec:CustomParameters");
                }

                return _CustomParameters;
            }
        }

        /// <summary>Gets a list of condition parameter for the whole curve
        /// set. Some are necessary to interprete the measurement correctly such
        /// as D/T parameters within an integer mesurement.</summary>
        public IParameterRefDesc[] ConditionParameters
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_ConditionParameters == null)
                {
                    _ConditionParameters =
                        ParameterRefDesc.CreateListOfParameterDescriptionRef(
                        _DomNode, _Env, "ec:ConditionParameters");
                }

                return _ConditionParameters;
            }
        }

        /// <summary>Gets the value of the element Markers.</summary>
        public MarkerDesc[] Markers
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_Markers == null)
                {
                    XmlNode markersNode =
                        _DomNode.SelectSingleNode("ec:Markers", _Env.NamespaceManager);

                    // Markers is mandatory here, so LookupMarker throws rather than returning null
                    // when the element is missing.
                    if (markersNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element Markers.");
                    }

                    XmlNodeList markerNodeList =
                        markersNode.SelectNodes("ec:Marker", _Env.NamespaceManager);

                    MarkerDesc[] markers = new MarkerDesc[markerNodeList.Count];

                    int i = 0;
                    foreach (XmlElement markerElement in markerNodeList)
                    {
                        markers[i++] = new MarkerDesc(markerElement, _Env);
                    }

                    _Markers = markers;
                }

                return _Markers;
            }
        }

        /// <summary>Gets the value of the data element RefCurveTSValue
        /// (optional).</summary>
        public IParameterRefDesc RefCurveTSValue
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (!_RefCurveTSValueChecked)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:RefCurveTSValue",
                        _Env.NamespaceManager);

                    if (childNode == null)
                    {
                        _RefCurveTSValue = null;
                    }
                    else
                    {
                        _RefCurveTSValue = new ParameterRefDesc(
                            ((XmlElement)childNode).GetAttribute("uniqueId"));
                    }

                    _RefCurveTSValueChecked = true;
                }

                return _RefCurveTSValue;
            }
        }

        /// <summary>Gets the value of the child element
        /// DynamicAlgorithms (optional).</summary>
        public DynamicAlgorithmsDesc DynamicAlgorithms
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (!_DynamicAlgorithmsChecked)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:DynamicAlgorithms", _Env.NamespaceManager);

                    if (childNode == null)
                    {
                        _DynamicAlgorithms = null;
                    }
                    else
                    {
                        _DynamicAlgorithms =
                            new DynamicAlgorithmsDesc((XmlElement)childNode,
                            _Env);
                    }

                    _DynamicAlgorithmsChecked = true;
                }
                return _DynamicAlgorithms;
            }
            set
            {
                // Only null is accepted, which marks the element as absent without reading the
                // DOM; any non-null value is silently discarded.
                if (value == null)
                {
                    _DynamicAlgorithmsChecked = true;
                    _DynamicAlgorithms = value;
                }
            }
        }

        #endregion Public properties

        //-----------------------------------------------------------------

        #region Public methods

        /// <summary> Looks in the list of curves for the one with given unique id.
        /// Returns null if not found.</summary>
        /// <param name="curveId">Curve id.</param>
        public ICurveDesc LookupCurve(string curveId)
        {
            // Throws if the Curves element is missing. Ids are compared ordinally and the first
            // match wins, so duplicate ids hide the later curves.
            ICurveDesc[] curves = Curves;

            foreach (ICurveDesc curve in curves)
            {
                if (curveId == curve.UniqueId)
                {
                    return curve;
                }
            }

            return null;
        }

        /// <summary> Looks in the list of markers for the one with given unique id.
        /// Returns null if not found.</summary>
        /// <param name="markerId">Marker id.</param>
        public IMarkerDesc LookupMarker(string markerId)
        {
            // As with curves, the first marker with the id is returned and a null id matches only
            // a marker whose UniqueId is null.
            foreach (MarkerDesc marker in Markers)
            {
                if (markerId == marker.UniqueId)
                {
                    return marker;
                }
            }

            return null;
        }

        #endregion Public methods
    }
}
