using System;
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.DataTypes;

using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using LANLAVAN.CoDIA.OCPBase.Printing;

using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.Printing
{
	public class PrintSettings : PrintSettingsBase, IDisposable
	{
		#region Constructor(s)/Destructor
		/// <summary>Constructor for the printing parameter</summary>
		public PrintSettings()
		{
			// Constructors without a display configuration start out deriving diagram settings.
			// The field itself defaults to false.
			this.deriveDiagramSettings = true;
		}

		/// <summary>Constructor for the printing parameter</summary>
		/// <param name="colored">Indication if printing should be monocolored or in color</param>
		/// <param name="landscape">Indication if printout layout should be portrait or landscape</param>
		/// <param name="filter">The filtering criteria</param>
		/// <param name="curveIds">List of curve ids which should be printed</param>
		public PrintSettings(bool colored, bool landscape, BoExpression filter, string[] curveIds)
			: base(colored, landscape)
		{
			this.filter = filter;
			this.deriveDiagramSettings = true;

			// The ids are copied. A null array throws here.
			this.curves = (string[])curveIds.Clone();
		}

		/// <summary>Constructor for the printing parameter</summary>
		/// <param name="colored">Indication if printing should be monocolored or in color</param>
		/// <param name="landscape">Indication if printout layout should be portrait or landscape</param>
		/// <param name="displayConfig">The display configuration</param>
		public PrintSettings(bool colored, bool landscape, IDisplayConfigurationBase displayConfig)
			: base(colored, landscape, displayConfig)
		{
		}

		~PrintSettings()
		{
			// Dispose(false) releases nothing, because references are cleared only when disposing
			// is true.
			Dispose(false);
		}
		#endregion

		#region Member
		protected BoExpression filter = null;
		protected bool deriveDiagramSettings = false;
		protected BoDisplayRange diagramDisplayRange = null;
		protected BoGridSettings diagramGridSettings = null;

		protected string diagramXUnit = string.Empty;
		protected string diagramYUnit = string.Empty;
		protected string[] curves = new string[0];

		protected uint currentSeqRecord = 0;
		protected bool overlapped = false;
		#endregion

		#region Public Dispose method
		/// <summary>
		/// Public Dispose method to be used by clients in order to release
		/// held resources
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Conform to the general .NET rules.")]
		public void Dispose()
		{
			Dispose(true);
			// The finalizer is skipped after an explicit Dispose.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Protected and virtual Dispose method to be used by sub-classes in order to release
		/// held resources
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				curves = null;

				filter = null;
				diagramDisplayRange = null;
				diagramGridSettings = null;
			}
		}
		#endregion

		#region Public properties
		/// <summary>Filter used to select the specific reports</summary>
		public BoExpression Filter
		{
			get { return filter; }
			set { filter = value; }
		}

		public bool DeriveDiagramSettings
		{
			get { return deriveDiagramSettings; }
			set { deriveDiagramSettings = value; }
		}

		public BoDisplayRange DiagramDisplayRange
		{
			get { return diagramDisplayRange; }
			set { diagramDisplayRange = value; }
		}

		public BoGridSettings DiagramGridSettings
		{
			get { return diagramGridSettings; }
			set { diagramGridSettings = value; }
		}

		public string DiagramXUnit
		{
			get { return diagramXUnit; }
			set { diagramXUnit = value; }
		}
		
		public string DiagramYUnit
		{
			get { return diagramYUnit; }
			set { diagramYUnit = value; }
		}
		
		public string[] Curves
		{
			// The array is copied on both get and set, so callers cannot change the stored list.
			// Setting null throws, and after Dispose the getter throws because the field is null.
			get { return (string[])curves.Clone(); }
			set { curves = (string[])value.Clone(); }
		}

		public UInt32 CurrentSeqRecord
		{
			get { return currentSeqRecord; }
			set { currentSeqRecord = value; }
		}
		
		public bool Overlapped
		{
			get { return overlapped; }
			set { overlapped = value; }
		}
		#endregion
		
		#region Protected methods
		protected override void OnSetDisplayConfiguration(IDisplayConfigurationBase displayConfig)
		{
			if (displayConfig == null)
				return;

			// Settings are taken over only from a BoDisplayConfigWrapper; any other display
			// configuration leaves every field unchanged.
			if ((displayConfig is Printing.Helper.BoDisplayConfigWrapper))
			{
				Printing.Helper.BoDisplayConfigWrapper config = (displayConfig as Printing.Helper.BoDisplayConfigWrapper);

				// The settings now come from the current diagram view, so they are no longer
				// derived.
				deriveDiagramSettings = false;

				filter = ExpressionFromSeqIndexes(config.SeqRecords);

				// Range and grid are cloned so later changes in the view do not alter these print
				// settings.
				diagramDisplayRange = config.DisplayRange.Clone();
				diagramGridSettings = config.GridSettings.Clone();

				diagramXUnit = config.XUnit;
				diagramYUnit = config.YUnit;
				curves = config.Curves;

				currentSeqRecord = config.CurrentSeqRecord;
				overlapped = config.Overlapped;
			}
		}
		#endregion
		
		#region Protected static helper methods
		/// <summary>
		/// Returns an expression derived from the given set of sequence record indexes
		/// </summary>
		protected static BoExpression ExpressionFromSeqIndexes(UInt32[] seqIndexes)
		{
			// Indexes are sorted ascending before they are grouped into ranges, e.g. {9, 3, 5, 4}
			// becomes {3, 4, 5, 9}.
			System.Collections.ArrayList indexList = new System.Collections.ArrayList(seqIndexes);
			indexList.Sort();

			return ExpressionFromSeqIndexRanges(LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange.GetRangesFromArray((UInt32[])indexList.ToArray(typeof(UInt32))));
		}

		/// <summary>
		/// Returns an expression derived from the given set of sequence record index ranges
		/// </summary>
		protected static BoExpression ExpressionFromSeqIndexRanges(LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange[] ranges)
		{
			System.Collections.ArrayList expressions = new System.Collections.ArrayList();

			foreach (LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange range in ranges)
			{
				// Each range becomes "record number >= Lower AND record number <= Upper", with
				// both bounds inclusive. For range 3..5 this matches records 3, 4 and 5.
				BoExpressionRecordNumber numberLeft = new BoExpressionRecordNumber();
				BoExpressionVariable valueLeft = new BoExpressionVariable(new CoDIA.BasicDataTypes.U32Value(range.Lower));
				BoExpressionRelational exprLeft = new BoExpressionRelational(BoExpressionRelationalKind.GreaterThanOrEqual, numberLeft, valueLeft);

				BoExpressionRecordNumber numberRight = new BoExpressionRecordNumber();
				BoExpressionVariable valueRight = new BoExpressionVariable(new CoDIA.BasicDataTypes.U32Value(range.Upper));
				BoExpressionRelational exprRight = new BoExpressionRelational(BoExpressionRelationalKind.LessThanOrEqual, numberRight, valueRight);

				BoExpressionNode[] nodes = new BoExpressionNode[] { exprLeft, exprRight };
				BoExpressionLogical logical = new BoExpressionLogical(BoExpressionLogicalKind.Conjunction, nodes);

				expressions.Add(logical);
			}

			// The per-range conditions are OR-ed together. An empty range list still builds a
			// disjunction, but one with no operands.
			BoExpressionLogical seqIndexes = new BoExpressionLogical(BoExpressionLogicalKind.Disjunction, (BoExpressionNode[])expressions.ToArray(typeof(BoExpressionNode)));

			return new BoExpression(seqIndexes);
		}
		#endregion
	}
}
