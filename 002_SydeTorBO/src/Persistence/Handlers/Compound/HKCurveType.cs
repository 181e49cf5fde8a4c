/*
 * Describes one curve type: its id and name, display and print settings, capability flags, and the
 * marker ids it uses. The full constructor copies the marker list and turns editing on when the
 * type is editable. The default constructor leaves the name, the referenced marker and the
 * required parameters unset. Ids from 0x00010000 up mark subtypes, and IsSubType relates such an
 * id to a base id through the low 16 bits. The vgc constants for a second measuring range are
 * built the same way.
 */
using System.Collections.Generic;

using MelveVio;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.BaseLib.GBO;

namespace SydeTor.BO.Persistence.Handlers.Compound
{
	public class HKCurveType
	{
		/// <summary>
		/// All flags start false, the source is none and the print marker is a cross. _name,
		/// _refdMarker and _requiredParameters stay null, so RequiredParameters must be set before
		/// it is read.
		/// </summary>
		public HKCurveType()
		{
			_id = 0;
			_global = false;
			_characteristic = false;
			_curvesPersistent = false;
			_ribbon = false;
			_source = DDCurveSource.DD_CURVE_SOURCE_NONE;
			_baseCurve = 0;
			_writable = false;
			_editable =	false;
			_importable = false;
			_extractable = false;
			_embeddable = false;
			_cursor = false;
			_color = 0;
			_printMarker = MarkerSymbolShape.Cross;
			_printColor = 0;
			_editEnabled = false;
			_markers = new List< string >();
		}

		/// <summary>
		/// Print marker and print colour are not among the arguments and are left to their setters.
		/// </summary>
		public HKCurveType(uint id, string name, bool global, bool characteristic, bool curvesPersistent, bool ribbon, DDCurveSource source, uint baseCurve, bool writable, bool editable, bool importable, bool extractable, bool embeddable, bool cursor, int color, List< string > markers, string refdMarker)
		{
			_id = id;
			_name = name;
			_global = global;
			_curvesPersistent = curvesPersistent;
			_characteristic = characteristic;
			_ribbon = ribbon;
			_source = source;
			_baseCurve = baseCurve;
			_writable = writable;
			_editable =	editable;
			_importable = importable;
			_extractable = extractable;
			_embeddable = embeddable;
			_cursor = cursor;
			_color =color;
			_refdMarker = refdMarker;
			// Copies the list, so later changes to the caller's list do not reach this type. A
			// null markers argument throws.
			_markers = new List< string >(markers); 

			// Editing is switched on here only for editable types. A non-editable type keeps
			// _editEnabled false until EditEnabled is set.
			if(_editable)
			{
				_editEnabled = true;
			}
		}
		public bool HasMarkers()
		{
			return (_markers.Count != 0);
		}
		/// <summary>
		/// True for any id of at least 0x00010000, that is, any id with a nonzero upper 16 bits.
		/// For example, 0x00010004 is a subtype and 4 is not.
		/// </summary>
		public bool IsSubTypeCurve()
		{
			if (_id >= 0x00010000)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Accepts only when this id is a subtype id, is not below curveId, and differs from it by
		/// a multiple of 0x10000, so both share the low 16 bits. The first check also keeps the
		/// unsigned subtraction from wrapping. Example: _id 0x00010004 with curveId 4 gives
		/// 0x00010000, which masks to 0, so true. With curveId 5 it gives 0x0000FFFF, so false.
		/// </summary>
		public bool IsSubType(uint curveId)
		{
			// is subtype candidate OK?
			if ((_id < 0x00010000) || (_id < curveId))
			{
				return false;
			}

			// is subtype id compatible?
			if (((_id - curveId) & 0x0000FFFF) != 0)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Ids in the vdm numbering, where the extra curves sit under an upper half of 0xFFFF. They
		/// do not match the vgc ids below.
		/// </summary>
		public const uint vdmCurveTypeIdMicropilotHk = 0x00000000; /* Hüllkurve */
		public const uint vdmCurveTypeIdMicropilotTdt = 0x00000001; /* TDT-CURVE */
		public const uint vdmCurveTypeIdMicropilotFac = 0x00000002; /* Forward Amplification Curve */
		public const uint vdmCurveTypeIdMicropilotFirstEcho1 = 0xFFFF0000; /* Firstecho, Messbereich 1 */
		public const uint vdmCurveTypeIdMicropilotFirstEcho2 = 0xFFFF0001; /* Firstecho, Messbereich 2 */
		public const uint vdmCurveTypeIdMicropilotIdealEcho = 0xFFFF0200; /* Ideales Echo des Messsystems */
		public const uint vdmCurveTypeIdMicropilotEchoQuality1 = 0xFFFF0300; /* Echoqualität, Messbereich 1 */
		public const uint vdmCurveTypeIdMicropilotEchoQuality2 = 0xFFFF0301; /* Echoqualität, Messbereich 2 */

		public const uint vgcCurveTypeIdMicropilotHk = 0;	/* Hüllkurve */
		public const uint vgcCurveTypeIdMicropilotTdt = 1;	/* TDT-CURVE */
		public const uint vgcCurveTypeIdMicropilotFac = 2;	/* Forward Amplification Curve */
		public const uint vgcCurveTypeIdMicropilotIdealEcho = 3;	/* Ideales Echo des Messsystems */

		/// <summary>
		/// Range 2 ids add 0x00010000 to the base, so IsSubType(base) holds for them. For example,
		/// 0x00010004 relates to 4 and 0x00010005 relates to 5.
		/// </summary>
		public const uint vgcCurveTypeIdMicropilotFirstEchoBase = 4;	/* Firstecho - Basisindex */
		public const uint vgcCurveTypeIdMicropilotFirstEcho1 = (vgcCurveTypeIdMicropilotFirstEchoBase + 0x00000000);	/* Firstecho, Messbereich 1 */
		public const uint vgcCurveTypeIdMicropilotFirstEcho2 = (vgcCurveTypeIdMicropilotFirstEchoBase + 0x00010000);	/* Firstecho, Messbereich 2 */

		public const uint vgcCurveTypeIdMicropilotEchoQualityBase = 5;	/* Echoqualität - Basisindex */
		public const uint vgcCurveTypeIdMicropilotEchoQuality1 = (vgcCurveTypeIdMicropilotEchoQualityBase + 0x00000000);	/* Echoqualität, Messbereich 1 */
		public const uint vgcCurveTypeIdMicropilotEchoQuality2 = (vgcCurveTypeIdMicropilotEchoQualityBase + 0x00010000);	/* Echoqualität, Messbereich 2 */

		public uint Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		public bool IsGlobal
		{
			get
			{
				return _global;
			}
			set
			{
				_global = value;
			}
		}
		public bool IsCharacteristic
		{
			get
			{
				return _characteristic;
			}
			set
			{
				_characteristic = value;
			}
		}
		public bool AreCurvesPersistent
		{
			get
			{
				return _curvesPersistent;
			}
			set
			{
				_curvesPersistent = value;
			}
		}
		public bool IsRibbon
		{
			get
			{
				return _ribbon;
			}
			set
			{
				_ribbon = value;
			}
		}
		public DDCurveSource Source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}
		public uint BaseCurve
		{
			get
			{
				return _baseCurve;
			}
			set
			{
				_baseCurve = value;
			}
		}
		public bool IsWritable
		{
			get
			{
				return _writable;
			}
			set
			{
				_writable = value;
			}
		}
		public bool IsEditable
		{
			get
			{
				return _editable;
			}
			set
			{
				_editable = value;
			}
		}
		public bool IsImportable
		{
			get
			{
				return _importable;
			}
			set
			{
				_importable = value;
			}
		}
		public bool IsExtractable
		{
			get
			{
				return _extractable;
			}
			set
			{
				_extractable = value;
			}
		}
		public bool IsEmbeddable
		{
			get
			{
				return _embeddable;
			}
			set
			{
				_embeddable = value;
			}
		}
		public bool Cursor
		{
			get
			{
				return _cursor;
			}
			set
			{
				_cursor = value;
			}
		}
		public int Color
		{
			get
			{
				return _color;
			}
			set
			{
				_color = value;
			}
		}
		/// <summary>
		/// Unlike the constructor, the setter stores the caller's list itself, so later changes to
		/// that list show up here.
		/// </summary>
		public List< string > Markers
		{
			get
			{
				return _markers;
			}
			set
			{
				_markers = value;
			}
		}
		public string RefdMarker
		{
			get
			{
				return _refdMarker;
			}
			set
			{
				_refdMarker = value;
			}
		}
		/// <summary>
		/// The getter hands out a new copy on each read, so editing it leaves the type unchanged.
		/// It throws if no list was ever set. The setter keeps the caller's list.
		/// </summary>
		public List< string > RequiredParameters
		{
			get
			{
				return new List< string >(_requiredParameters);
			}
			set
			{
				_requiredParameters = value;
			}
		}
		/// <summary>
		/// Tells whether editing is currently switched on, apart from IsEditable. The full
		/// constructor seeds it from the editable flag.
		/// </summary>
		public bool EditEnabled
		{
			get
			{
				return _editEnabled;
			}
			set
			{
				_editEnabled = value;
			}
		}
		public MarkerSymbolShape PrintMarker
		{
			get
			{
				return _printMarker;
			}
			set
			{
				_printMarker = value;
			}
		}
		public int PrintColor
		{
			get
			{
				return _printColor;
			}
			set
			{
				_printColor = value;
			}
		}

		protected uint _id;
		protected string _name;
		protected bool _global;
		protected bool _characteristic;
		protected bool _curvesPersistent;
		protected bool _ribbon;
		protected bool _editable;
		protected bool _importable;
		protected bool _cursor;
		protected int _color;
		protected List< string > _markers;
		protected DDCurveSource _source;
		protected uint _baseCurve;
		protected bool _writable;
		protected bool _extractable;
		protected bool _embeddable;
		protected List< string > _requiredParameters;
		protected string _refdMarker;
		protected bool _editEnabled;
		protected MarkerSymbolShape _printMarker;
		protected int _printColor;
	}
}
