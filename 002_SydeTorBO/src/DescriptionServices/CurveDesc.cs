using System;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents the description of a curve element within the description of an envelope curve (IEC61158-EC).
	/// Provides acess to boolean attributes of the curve. For example displayMode.
	/// </summary>
    public class CurveDesc : ItemDesc, ICurveDesc
    {
			
			/// <summary>
			/// Holds a reference to the editable description. This is a cached value.
			/// </summary>
			protected EditableCurveDesc _Editable;
			/// <summary>
			/// Holds a reference to the loadable description. This is a cached value.
			/// </summary>
			protected LoadableDesc _Loadable;
			/// <summary>
			/// Holds a reference to the moveable description. This is a cached value.
			/// </summary>
			protected MoveableCurveDesc _Moveable;
			/// <summary>
			/// Holds a reference to the transmittable description. This is a cached value.
			/// </summary>
			protected TransmittableDesc _Transmitable;
			/// <summary>
			/// Holds a reference to the markers description. This is a cached value.
			/// </summary>
			protected MarkerRefDesc[] _Markers;
			/// <summary>
			/// Holds a reference to the calculation description. This is a cached value.
			/// </summary>
			protected CalculationDesc _Calculation;
			/// <summary>
			/// Marks whether editable description has been cached. This is a cached flag.
			/// </summary>
			protected bool _EditableChecked;
			/// <summary>
			/// Marks whether loadable description has been cached. This is a cached flag.
			/// </summary>
			protected bool _LoadableChecked;
			/// <summary>
			/// Marks whether moveable description has been cached. This is a cached flag.
			/// </summary>
			protected bool _MoveableChecked;
			/// <summary>
			/// Marks whether transmittable description has been cached. This is a cached flag.
			/// </summary>
			protected bool _TransmitableChecked;
			/// <summary>
			/// Marks whether markers description has been cached. This is a cached flag.
			/// </summary>
			protected bool _MarkersChecked;
			/// <summary>
			/// Marks whether calculation description has been cached. This is a cached flag.
			/// </summary>
			protected bool _CalculationChecked;

			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="domNode">DOM node that represents the associated description.</param>
			/// <param name="env">The description environment.</param>
			public CurveDesc(XmlElement domNode, DescEnvironment env)
				: base(domNode, env)
			{
			}

			/// <summary>
			/// Gets the kind (smCurve, mapVector, diagCurve or refCurve) of the curve from the description attribute value.
			/// </summary>
			/// <exception cref="CoDIAException">If kind attribute has an invalid value.</exception>
			public EHCoDIA.DataTypes.EC.Enumerations.BoCurveKind Kind
			{
				get
				{
					DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
					// The match is case-sensitive. A missing kind reads as an empty string and
					// falls to the throw. Note that "smCurve" maps to the enum member smcurve.
					string kindTxt = _DomNode.GetAttribute("kind");
					switch (kindTxt)
					{
						case "smCurve":
							return EHCoDIA.DataTypes.EC.Enumerations.BoCurveKind.smcurve;
						case "mapVector":
							return EHCoDIA.DataTypes.EC.Enumerations.BoCurveKind.mapVector;
						case "diagCurve":
							return EHCoDIA.DataTypes.EC.Enumerations.BoCurveKind.diagCurve;
						case "refCurve":
							return EHCoDIA.DataTypes.EC.Enumerations.BoCurveKind.refCurve;
						default:
							throw new CoDIAException("Invalid kind attribute value " + kindTxt);
					}
				}
			}

			/// <summary>
			/// Gets boolean value from the curves band attribute.
			/// </summary>
			public bool Band
			{
				get
				{
					DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
					// The attribute holds an integer: "0" gives false and any other number gives
					// true. A missing attribute (empty string) or text such as "true" makes
					// Convert.ToInt32 throw FormatException.
					return Convert.ToBoolean(Convert.ToInt32(_DomNode.GetAttribute("band")));
				}
			}

			/// <summary>
			/// Gets boolean value from the curves cursor attribute.
			/// </summary>
			public bool Cursor
			{
				get
				{
					DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
					// Same integer-to-bool rule as Band. The attribute is effectively required.
					return Convert.ToBoolean(Convert.ToInt32(_DomNode.GetAttribute("cursor")));
				}
			}

			/// <summary>
			/// Gets the display mode from the curves displayMode attribute.
			/// </summary>
			/// <exception cref="CoDIAException">If displayMode attribute has an invalid value.</exception>
			public CurveDisplayModeDesc DisplayMode
			{
				get
				{
					DbC.RequireMemberNotNull(this, _DomNode);
					// displayMode is required. A missing value, or one in a different case,
					// throws.
					switch (_DomNode.GetAttribute("displayMode"))
					{
						case "never":
							return CurveDisplayModeDesc.Never;
						case "byDefault":
							return CurveDisplayModeDesc.ByDefault;
						case "onDemand":
							return CurveDisplayModeDesc.OnDemand;
						default:
							throw new CoDIAException("Invalid display mode value in curve description.");
					}
				}
			}

			/// <summary>
			/// Gets the view from the curves view attribute.
			/// </summary>
			public CurveViewDesc View
			{
				get
				{
					DbC.RequireMemberNotNull(this, _DomNode);
					// view is optional and defaults to Standard. An unknown value is reported
					// through DbC.Fail, and Standard is returned if that call comes back.
					CurveViewDesc result = CurveViewDesc.Standard;
					XmlAttribute attr = _DomNode.GetAttributeNode("view");
					if (attr == null)
					{
						return result;
					}
					switch (attr.Value)
					{
						case "standard":
							result = CurveViewDesc.Standard;
							break;
						case "expert":
							result = CurveViewDesc.Expert;
							break;
						default:
							DbC.Fail(this, "Invalid view value in curve description: " + attr.Value);
							break;
					}
					return result;
				}
			}
			/// <summary>
			/// Gets boolean value from the curves specialReading attribute.
			/// </summary>
			public bool SpecialReading
			{
				get
				{
					DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
					// Optional: absent gives false. When present, the integer rule of Band
					// applies.
					XmlAttribute s = _DomNode.GetAttributeNode("specialReading");
					if (s == null)
					{
						return false;
					}
					else
					{
						return Convert.ToBoolean(Convert.ToInt32(s.Value));
					}
				}
			}

			/// <summary>
			/// Gets boolean value from the curves readByDefault attribute.
			/// </summary>
            public bool ReadByDefault
			{
				get
				{
					DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
					// Optional: absent gives false. When present, the integer rule of Band
					// applies.
					XmlAttribute readByDefaultAttr = _DomNode.GetAttributeNode("readByDefault");
					if (readByDefaultAttr == null)
					{
						return false;
					}
					return Convert.ToBoolean(Convert.ToInt32(readByDefaultAttr.Value));
				}
			}

			/// <summary>
			/// A key used to z-order curves prior to display.
			/// A higher key value will be drawn higher (later) than a lower key value.
			/// </summary>
			public uint DisplayZOrderKey
			{
				get
				{
					DbC.RequireMemberNotNull(this, _DomNode);
					XmlAttribute displayZOrderKeyAttr = _DomNode.GetAttributeNode("displayZOrderKey");
					if (displayZOrderKeyAttr == null)
					{
						return 0;
					}
					// Absent gives 0, the lowest key, so such curves are drawn first. A negative
					// or non-numeric value throws.
					return Convert.ToUInt32(displayZOrderKeyAttr.Value);
				}
			}

			/// <summary>
			/// Gets a value indicating where to display this element. If this element is true this element
			/// is displayed overlapped by other phases.
			/// </summary>
			public bool DisplayOverlapped
			{
				get
				{
					DbC.RequireMemberNotNull(this, _DomNode);
					XmlAttribute displayOverlappedAttr = _DomNode.GetAttributeNode("displayOverlapped");
					if (displayOverlappedAttr == null)
					{
						return false;
					}
					// Optional: absent gives false. When present, the integer rule of Band
					// applies.
					return Convert.ToBoolean(Convert.ToInt32(displayOverlappedAttr.Value));
				}
			}

			/// <summary>
			/// Gets the availabilityBitMask attribute from description.
			/// </summary>
			/// <remarks>
			/// The availabilityBitMask is define in IEC61158-EC-Appendix A3 and described in calculation descriptions.
			/// </remarks>
			public uint AvailabilityBitMask
			{
				get
				{
					uint result = 0;
					DbC.RequireMemberNotNull(this, _DomNode);
					XmlAttribute availabilityBitMaskAttr = _DomNode.GetAttributeNode("availabilityBitMask");
					if (availabilityBitMaskAttr != null)
					{
						// An absent mask gives 0. A negative or non-numeric value throws.
						result = Convert.ToUInt32(availabilityBitMaskAttr.Value);
					}
					return result;
				}
			}

			/// <summary>
			/// Gets a reference to the editable description.
			/// </summary>
			public EditableCurveDesc Editable
			{
				get
				{
					// The flag caches the absence as well, so a curve without Editable is searched
					// only once. The same pattern is used for Loadable, Moveable and Transmitable.
					if (!_EditableChecked)
					{
						XmlNode edtblNode = _DomNode.SelectSingleNode("ec:Editable", _Env.NamespaceManager);
						if (edtblNode != null)
						{
							_Editable = new EditableCurveDesc((XmlElement)edtblNode, _Env);
						}
						_EditableChecked = true;
					}
					return _Editable;
				}
			}

			/// <summary>
			/// Gets a reference to the loadable description.
			/// </summary>
			public LoadableDesc Loadable
			{
				get
				{
					if (!_LoadableChecked)
					{
						XmlNode loadableNode = _DomNode.SelectSingleNode("ec:Loadable", _Env.NamespaceManager);
						if (loadableNode != null)
						{
							_Loadable = new LoadableDesc((XmlElement)loadableNode, _Env);
						}
						_LoadableChecked = true;
					}
					return _Loadable;
				}
			}

			/// <summary>
			/// Gets a reference to the moveable description.
			/// </summary>
			public MoveableCurveDesc Moveable
			{
				get
				{
					if (!_MoveableChecked)
					{
						XmlNode moveableNode = _DomNode.SelectSingleNode("ec:Moveable", _Env.NamespaceManager);
						if (moveableNode != null)
						{
							_Moveable = new MoveableCurveDesc((XmlElement)moveableNode, _Env);
						}
						_MoveableChecked = true;
					}
					return _Moveable;
				}
			}

			/// <summary>
			/// Gets a reference to the transmittable description.
			/// </summary>
			public ITransmittableDesc Transmitable
			{
				get
				{
					if (!_TransmitableChecked)
					{
						XmlNode transmittableNode = _DomNode.SelectSingleNode(
							"ec:Transmittable", _Env.NamespaceManager);
						if (transmittableNode != null)
						{
							_Transmitable = new TransmittableDesc((XmlElement)transmittableNode, _Env);
						}
						_TransmitableChecked = true;
					}
					return _Transmitable;
				}
			}
			/// <summary>
			/// Gets a reference to the markers description.
			/// </summary>
			public MarkerRefDesc[] Markers
			{
				get
				{
					DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
					DbC.Require(this, _Env != null, "_Env member variable is null.");
					// the _Markers variables are used for caching.
					if (_Markers == null)
					{
						XmlNode markersNode = _DomNode.SelectSingleNode("ec:Markers",
							_Env.NamespaceManager);
						if (markersNode == null)
						{
							_Markers = new MarkerRefDesc[0];
						}
						else
						{
							XmlNodeList markersList = markersNode.SelectNodes("ec:Marker",
							_Env.NamespaceManager);
							int i = 0;
							_Markers = new MarkerRefDesc[markersList.Count];
							foreach (XmlElement markerNode in markersList)
							{
								// Only uniqueId is kept from each Marker, in document order.
								_Markers[i] = new MarkerRefDesc(markerNode.GetAttribute("uniqueId"));
								i++;
							}
						}
					}
					return _Markers;
				}
			}

			/// <summary>
			/// Gets the store mode (global, globalReplicate, globalTransient, record or recordAndGlobal) from the curves storeMode attribute.
			/// </summary>
			/// <exception cref="CoDIAException">If storeMode attribute has an invalid value.</exception>
			public CurveStoreModeDesc StoreMode
			{
				get
				{
					DbC.RequireMemberNotNull(this, _DomNode);
					// storeMode is required and matched case-sensitively. A missing or unknown
					// value throws.
					switch (_DomNode.GetAttribute("storeMode"))
					{
						case "global":
							return CurveStoreModeDesc.Global;
						case "globalReplicate":
							return CurveStoreModeDesc.GlobalReplicate;
						case "globalTransient":
							return CurveStoreModeDesc.GlobalTransient;
						case "record":
							return CurveStoreModeDesc.Record;
						case "recordAndGlobal":
							return CurveStoreModeDesc.RecordAndGlobal;
						default:
							throw new CoDIAException("Invalid store mode value in curve description.");
					}
				}
			}

			/// <summary>
			/// Gets a reference to the calculation description.
			/// </summary>
			public CalculationDesc Calculation
			{
				get
				{
					if (!_CalculationChecked)
					{
						// CustomCalculation takes precedence if both kinds are present. The flag
						// is set only when one is found, so a curve with neither is searched again
						// on every access and returns null.
						XmlElement customCalc = (XmlElement)_DomNode.SelectSingleNode("ec:CustomCalculation", _Env.NamespaceManager);
						if (customCalc != null)
						{
							_Calculation = new CustomCalculationDesc(customCalc, _Env);
							_CalculationChecked = true;
						}
						else
						{
							XmlElement standardCalc = (XmlElement)_DomNode.SelectSingleNode("ec:StandardCalculation", _Env.NamespaceManager);
							if (standardCalc != null)
							{
								_Calculation = new StandardCalculationDesc(standardCalc, _Env);
								_CalculationChecked = true;
							}
						}
					}
					return _Calculation;
				}
			}
		} 
}
