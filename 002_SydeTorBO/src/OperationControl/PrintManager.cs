/*
 * Builds print jobs for the business object. PrintManager keeps the description model, persistence
 * control and curve reader given to Initialize and hands them to each PrintJob that its CreateJob
 * builds. PrintSettings carries colour, orientation, record filter, curve ids and diagram values
 * for a job. Curve ids come from the display configuration when one is set, otherwise from every
 * curve in the description model. The default filter selects record number 1.
 */
using System;
using System.Collections;
using System.Xml;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using EHCoDIA.BaseLib.GBO;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;
using EHCoDIA.BaseLib.GBO.Interfaces.Printing;
using EHCoDIA.BaseLib.GBO.Prinitng;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.Ocp.Implementations;

namespace SydeTor.BO.OperationControl
{


	public class PrintManager : PrintManagerBase
	{
		protected SydeTor.BO.DescriptionServices.DescriptionModel 
			_DescriptionModel = null;

		protected SydeTor.BO.CurveDataServices.PersistenceControl 
			_PersistenceControl = null;

		protected ICurveReaderClientManager
			_CurveReader = null;

		protected IPortBase _PortBase = null;

		public PrintManager(IPortBase portBase) : base()
		{
			Log.Notice(this, "MethodEnter: PrintManager");

			_PortBase = portBase;
		}

		public void Initialize(IBusinessObjectBase businessObject, 
			IResourceManager resourceManager,
			SydeTor.BO.DescriptionServices.DescriptionModel descModel,
			SydeTor.BO.CurveDataServices.PersistenceControl persistenceControl,
			ICurveReaderClientManager curveReader)
		{
			Log.Notice(this, "MethodEnter: Initialize");
			// Only base.Initialize can throw here; in that case none of the three fields is set,
			// and the exception is traced, logged and rethrown unchanged.
			try
      {
        base.Initialize(businessObject, resourceManager);
        _DescriptionModel = descModel;
        _PersistenceControl = persistenceControl;
        _CurveReader = curveReader;

        LogTrace.Method.TerminateNormally(this, "Initialize");
      }
      catch(Exception e)
      {
        EHCoDIA.Trace.CatchedException(this, e);

        LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message, null);
        throw;
      }
		}

		protected override void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);
			base.Dispose (disposing);
			// The references are dropped only on an explicit Dispose call, and only after the base
			// class has disposed its own state.
			if (disposing)
			{
				_DescriptionModel = null;
				_PersistenceControl = null;
				_CurveReader = null;
			}
		}

		public IPortBase PortBase
		{
			get  {  return _PortBase;  }
		}

		/// <summary>
		/// The extra parameters are ignored, so this path always uses the record-1 filter and the
		/// current _DisplayConfig.
		/// </summary>
		protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter)
		{
			return CreateJob(colored, landscape);
		}

		protected virtual PrintJob CreateJob(bool colored, bool landscape)
		{
			return CreateJob(colored, landscape, 
				CreateRecordFilter(1), _DisplayConfig);
		}


		/// <summary>
		/// Builds the single comparison "record number Equal number"; with number 1 this is
		/// RecordNumber Equal U32Value(1).
		/// </summary>
		protected virtual BoExpression CreateRecordFilter(uint number)
		{
			BoExpressionRecordNumber numRef = new BoExpressionRecordNumber();
			BoExpressionVariable numValue = new BoExpressionVariable(
				new CoDIA.BasicDataTypes.U32Value(number));

			BoExpressionRelational relation = new BoExpressionRelational(
				BoExpressionRelationalKind.Equal,
				numRef, numValue);

			BoExpression e = new BoExpression(relation);
			return e;
		}

		protected virtual PrintJob CreateJob(bool colored, bool landscape, 
			BoExpression filter, IDisplayConfigurationBase config)
		{
			ArrayList curveIdList = new ArrayList();
			if (config == null)
			{

				// With no display configuration, every curve in the description model's curve set
				// is printed, listed by UniqueId, so _DescriptionModel must be set by Initialize
				// first.
				foreach (SydeTor.BO.DescriptionServices.CurveDesc desc in 
					_DescriptionModel.Root.CurveSet.Curves)
					curveIdList.Add(desc.UniqueId);
			}
			else
			{
				// A non-null config is expected to be a BoDisplayConfig; any other type leaves
				// boConfig null before its Curves are read.
				BoDisplayConfig boConfig = config as BoDisplayConfig;
				foreach (string desc in boConfig.Curves)
					curveIdList.Add(desc);
			}

			// The ArrayList is converted to string[], and the PrintSettings constructor clones
			// that array again.
			PrintSettings settings = new PrintSettings(colored, landscape, filter, 
				curveIdList.ToArray(typeof(string)) as string[]);

			return new PrintJob(_BusinessObject, settings, 
				_DescriptionModel, _PersistenceControl, _CurveReader);
		}

	}


	public class PrintSettings : PrintSettingsBase
	{
		protected BoExpression _Filter = null;

		/// <summary>
		/// Set true by the first two constructors and false once OnSetDisplayConfiguration copies
		/// diagram values from a BoDisplayConfig. The third constructor leaves it at false.
		/// </summary>
		protected bool _DeriveDiagramSettings = false;
		protected BoDisplayRange _DiagramDisplayRange = null;
		protected BoGridSettings _DiagramGridSettings = null;
		protected string _DiagramXUnit = "";
		protected string _DiagramYUnit = "";

		/// <summary>
		/// Starts as an empty array rather than null, so the Curves getter can clone it before any
		/// curves are assigned.
		/// </summary>
		protected string[] _Curves = new string[0];
		protected uint _CurrentSeqRecord = 0;
		protected bool _Overlapped = false;

		#region ctor
		public PrintSettings() : base()
		{
			_DeriveDiagramSettings = true;
		}

		public PrintSettings(bool colored, bool landscape, 
			BoExpression filter, string[] curveIds) 
			: base(colored, landscape)
		{
			_Filter = filter;
			_DeriveDiagramSettings = true;
			// Cloning the caller's array means later changes to curveIds do not reach these
			// settings.
			_Curves = curveIds.Clone() as string[];
		}

		public PrintSettings(bool colored, bool landscape, 
			IDisplayConfigurationBase displayConfig) : base(colored, landscape, displayConfig)
		{
		}
		#endregion

		public BoExpression Filter
		{
			get { return _Filter; }
			set { _Filter = value; }
		}

		public bool DeriveDiagramSettings
		{
			get  {  return _DeriveDiagramSettings;  }
			set  {  _DeriveDiagramSettings = value;  }
		}

		public BoDisplayRange DiagramDisplayRange
		{
			get  {  return _DiagramDisplayRange;  }
			set  {  _DiagramDisplayRange = value;  }
		}

		public BoGridSettings DiagramGridSettings
		{
			get  {  return _DiagramGridSettings;  }
			set  {  _DiagramGridSettings = value;  }
		}

		public string DiagramXUnit
		{
			get  {  return _DiagramXUnit;  }
			set  {  _DiagramXUnit = value;  }
		}

		public string DiagramYUnit
		{
			get  {  return _DiagramYUnit;  }
			set  {  _DiagramYUnit = value;  }
		}


		public string[] Curves
		{
			// Both the getter and the setter copy the array, so an array obtained or passed
			// through this property cannot change the stored list.
			get  {  return _Curves.Clone() as string[];  }
			set  {  _Curves = value.Clone() as string[];  }
		}

		public uint CurrentSeqRecord
		{
			get  {  return _CurrentSeqRecord;  }
			set  {  _CurrentSeqRecord = value;  }
		}

		public bool Overlapped
		{
			get  {  return _Overlapped;  }
			set  {  _Overlapped = value;  }
		}


		protected override void OnSetDisplayConfiguration(IDisplayConfigurationBase displayConfig)
		{
			// A null configuration, or one that is not a BoDisplayConfig, leaves every setting
			// unchanged.
			if (displayConfig == null)
				return;
			if (! (displayConfig is BoDisplayConfig) )
				return;

			BoDisplayConfig config = displayConfig as BoDisplayConfig;
			_DeriveDiagramSettings = false;

			// The selected sequence records replace any earlier filter. Range and grid are cloned,
			// but _Curves takes the config's own array without a copy.
			_Filter = ExpressionFromSeqIndexes(config.SeqRecords);
			_DiagramDisplayRange = config.DisplayRange.Clone() as BoDisplayRange;
			_DiagramGridSettings = config.GridSettings.Clone() as BoGridSettings;
			_DiagramXUnit = config.XUnit;
			_DiagramYUnit = config.YUnit;
			_Curves = config.Curves;
			_CurrentSeqRecord = config.CurrentSeqRecord;
			_Overlapped = config.Overlapped;
		}


		/// <summary>
		/// Converts the 1-based array of index numbers ("seqIndexes") into an expression 
		/// where the specified sequence record numbers are compared. The operator applied 
		/// to the operands is "OR".
		/// </summary>
		/// <param name="seqIndexes"></param>
		/// <returns></returns>
		protected static BoExpression ExpressionFromSeqIndexes(uint[] seqIndexes)
		{
			// Indexes are sorted before GetRangesFromArray receives them; for example, {5, 1, 2,
			// 3} is passed on as {1, 2, 3, 5}.
			ArrayList al = new ArrayList(seqIndexes);
			al.Sort();
			EHEnvelopeCurve.PS.Remoting.Interfaces.SeqRecordIndexRange[] ranges = 
				EHEnvelopeCurve.PS.Remoting.Interfaces.SeqRecordIndexRange.GetRangesFromArray(
				al.ToArray(typeof(uint)) as uint[]);

			BoExpression expr = ExpressionFromSeqIndexRanges(ranges);
			return expr;
		}


		protected static BoExpression ExpressionFromSeqIndexRanges(
			EHEnvelopeCurve.PS.Remoting.Interfaces.SeqRecordIndexRange[] ranges)
		{
			ArrayList al = new ArrayList();

			// Each range becomes (record >= Lower AND record <= Upper); a range with Lower 2 and
			// Upper 4 selects records 2, 3 and 4.
			foreach (EHEnvelopeCurve.PS.Remoting.Interfaces.SeqRecordIndexRange range in ranges)
			{
				BoExpressionRecordNumber numRef = new BoExpressionRecordNumber();
				BoExpressionVariable numValue = new BoExpressionVariable(
					new CoDIA.BasicDataTypes.U32Value(range.Lower));
				BoExpressionRelational relationLower = new BoExpressionRelational(
					BoExpressionRelationalKind.GreaterEqual,
					numRef, numValue);

				numRef = new BoExpressionRecordNumber();
				numValue = new BoExpressionVariable(
					new CoDIA.BasicDataTypes.U32Value(range.Upper));
				BoExpressionRelational relationUpper = new BoExpressionRelational(
					BoExpressionRelationalKind.LessEqual,
					numRef, numValue);

				BoExpressionNode[] rangeOperands = new BoExpressionNode[]{relationLower, relationUpper};
				BoExpressionLogical rangeCond = new BoExpressionLogical(
					BoExpressionLogicalKind.and, rangeOperands);

				al.Add(rangeCond);
			}

			// All range conditions are joined by OR; an empty range array produces an OR node with
			// no operands.
			BoExpressionLogical e = new BoExpressionLogical(
				BoExpressionLogicalKind.or, 
				al.ToArray(typeof(BoExpressionNode)) as BoExpressionNode[]);

			return new BoExpression(e);
		}
	}
}
