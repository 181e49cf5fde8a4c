#region Using

using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.BaseLib.GBO.Interfaces;

#endregion Using

namespace SydeTor.BO.DescriptionServices
{
    //=====================================================================
    /// <summary>EHCoDIA Envelope Curve Standard 2007, page 21.
    /// Measurement information, applicable for the whole curve set. </summary>
    public class MeasurementDesc : ElementDescBase, IMeasurementDesc
    {
        #region Protected fields

        /// <summary>Holds the value of the element DisplayRange (mandatory).</summary>
        protected DisplayRangeDesc _DisplayRange;

        /// <summary>Holds the value of the element ReadRange (mandatory).</summary>
        protected ReadRangeDesc _ReadRange;

        /// <summary>Holds the value of the element Resolution (mandatory).</summary>
        protected ResolutionDesc _Resolution;

        /// <summary>Holds the value of the element RefPeak (optional).</summary>
        protected RefPeakDesc _RefPeak;

        /// <summary>Indicates whether the _RefPeak member has been checked/set.</summary>
        protected bool _RefPeakChecked;

        #endregion Protected fields

        #region Construction

        /// <summary>Constructs description service for EC element Measurement.</summary>
        /// <param name="domNode">DOM node.</param>
        /// <param name="env">Environment object.</param>
        public MeasurementDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }

        #endregion Construction

        //-----------------------------------------------------------------
        #region Public properties

        /// <summary>Gets the value of the child element DisplayRange
        /// (mandatory).
        /// The values within the display range need not to be reachable by the
        /// device. Their purpose is the bounds of the display.</summary>
        public DisplayRangeDesc DisplayRange
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_DisplayRange == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode(
                        "ec:DisplayRange", _Env.NamespaceManager);
                    // This is only an assertion, so a missing DisplayRange is not turned into a
                    // CoDIAException here, unlike ReadRange and Resolution.
                    DbC.Assert(this, childNode != null,
                        "Missing mandatory child element DisplayRange.");

                    _DisplayRange =
                        new DisplayRangeDesc((XmlElement)childNode, _Env);
                }

                return _DisplayRange;
            }
        }

        /// <summary>Gets the value of the element ReadRange (mandatory).
        /// The device reads in this range of values. Generally it reports the
        /// measurement values inside, too.</summary>
        public IReadRangeDesc ReadRange
        {
            get
            {
                // Uses explicit Require checks; DisplayRange uses the RequireMemberNotNull helper
                // for the same preconditions.
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");

                if (_ReadRange == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:ReadRange", _Env.NamespaceManager);
                    DbC.Assert(this, childNode != null,
                        "Missing mandatory child element ReadRange.");

                    // The explicit throw still reports a missing element in case the assertion
                    // above does not stop execution.
                    if (childNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element ReadRange.");
                    }

                    _ReadRange = new ReadRangeDesc((XmlElement)childNode, _Env);
                }

                return _ReadRange;
            }
        }

        /// <summary>Gets the value of the element Resolution (mandatory).
        /// The device reports measured values as close as possible to expected
        /// resolution.</summary>
        public IResolutionDesc Resolution
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");

                if (_Resolution == null)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:Resolution", _Env.NamespaceManager);
                    DbC.Assert(this, childNode != null,
                        "Missing mandatory child element Resolution.");

                    if (childNode == null)
                    {
                        throw new CoDIAException(
                            "Missing mandatory child element Resolution.");
                    }

                    _Resolution =
                        new ResolutionDesc((XmlElement)childNode, _Env);
                }

                return _Resolution;
            }
        }

        /// <summary>Gets the value of the element RefPeak (optional).
        /// Marking of reference peak in measurement table.</summary>
        public RefPeakDesc RefPeak
        {
            get
            {
                // The flag caches the absent case too, so _RefPeak may stay null after the first
                // read. This getter has no precondition checks on _DomNode or _Env.
                if (!_RefPeakChecked)
                {
                    XmlNode childNode =
                        _DomNode.SelectSingleNode("ec:RefPeak", _Env.NamespaceManager);

                    if (childNode != null)
                    {
                        _RefPeak = new RefPeakDesc((XmlElement)childNode, _Env);
                    }

                    _RefPeakChecked = true;
                }

                return _RefPeak;
            }
        }

        /// <summary>Gets the description of the measurement X unit in human
        /// readable way. The values used for this attribute are conform to the
        /// EHCoDIA Unit catalogue.</summary>
        public string XUnit
        {
            get
            {
                DbC.Require(this, _DomNode != null,
                    "_DomNode member variable is null");
                // GetAttribute returns an empty string, not null, when xUnit is absent.
                return _DomNode.GetAttribute("xUnit");
            }
        }

        /// <summary>Gets the description of the measurement Y unit in human
        /// readable way. The values used for this attribute are conform to the
        /// EHCoDIA Unit catalogue.</summary>
        public string YUnit
        {
            get
            {
                DbC.Require(this, _DomNode != null,
                    "_DomNode member variable is null");
                // An absent yUnit gives an empty string, the same as XUnit.
                return _DomNode.GetAttribute("yUnit");
            }
        }

        #endregion Public properties
    }
}
