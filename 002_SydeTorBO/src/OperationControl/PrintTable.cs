/*
 * Builds the print tables for a record: a one-cell comment table, a legend table of displayed
 * curves with header text, and a parameter table of name, value and unit rows. Each derived
 * constructor first stores its inputs through the PrintTable constructor and then calls its own
 * BuildDataStructures, which fills _Columns and _Rows, so the table is complete once the object
 * exists. PrintTable supplies the page-end test used by all three. Errors while building a table
 * are logged and rethrown, while a failed label or value lookup in the parameter table falls back
 * to default text.
 */
using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA;
using EHCoDIA.BaseLib.GBO.Interfaces.Printing;
using EHCoDIA.BaseLib.GBO.Prinitng;
using EHCoDIA.BaseLib.GBO.Diagram.Common;
using SydeTor.BO.Common;
using SydeTor.BO.DescriptionServices;

using PrintoutLocalization=Localization.Printing.Printout;

namespace SydeTor.BO.OperationControl
{
	/// <summary>
	/// Base class for record print tables
	/// </summary>
	public class PrintTable : PrintTableBase
	{
		protected BoRecord _Record;
		protected DescriptionModel _DescModel;
		protected IResourceManager _ResourceManager;

		/// <summary>
		/// The base receives no container; the record, description model and resource manager are
		/// kept here for the derived builders, which read them during their own constructors.
		/// </summary>
		public PrintTable(BoRecord record, DescriptionModel descModel, IResourceManager resourceManager) :
			base((IBasicDataObjectContainer)null)
		{
			Log.Notice(this, "MethodEnter: PrintTable");
			_Record = record;
			_DescModel = descModel; 
			_ResourceManager = resourceManager;
		}

		/// <summary>
		/// Determines whether we reached the end of the page
		/// </summary>
		/// <param name="context">Print context object.</param>
		/// <returns></returns>
		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// The bottom is reached once the logical y position passes the page height minus a 20
			// mm margin converted to pixels; with a page height of 3000 px at 10 px per mm, the
			// limit is 2800.
			return context.LogYPos > (context.PageHeight - 20 * context.YPixelsPerMm);
		}
		
	}

	/// <summary>
	/// Comment print table (for displaying the record comment)
	/// </summary>
	public class CommentPrintTable : PrintTable
	{
		public CommentPrintTable(BoRecord record, DescriptionModel descModel, IResourceManager resourceManager) :
			base(record, descModel, resourceManager)
		{
			Log.Notice(this, "MethodEnter: CommentPrintTable");
			// Building here relies on the base constructor having already stored _Record.
			BuildDataStructures();
		}

		protected void BuildDataStructures()
		{
			Log.Notice(this, "MethodEnter: BuildDataStructures");

			try
			{
				// setup columns
				_Columns = new ArrayList();
				// A single full-width column; the column widths of each table here add up to 100
				// (5+45+50 and 30+50+20 in the others).
				_Columns.Add(new TableColumn(100, false, 0,0, false, TableColumnAlignment.Left)); 

				// setup rows
				_Rows = new ArrayList();

				string comment;
				// A missing Info or Comment becomes an empty string, so the table always has
				// exactly one row.
				if (_Record.Info == null ||  _Record.Info.Comment == null)
					comment = "";
				else
					comment = _Record.Info.Comment;

				TableRow row = new TableRow(false);
				row.AddItem(new TableItem(comment));
				_Rows.Add(row);

				LogTrace.Method.TerminateNormally(this, "BuildDataStructures");
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "BuildDataStructures", ex.Message);
				throw;
			}
		}

	}

	/// <summary>
	/// Legend print table (for displaying legend and record header info)
	/// </summary>
	public class LegendPrintTable : PrintTable
	{
		protected uint _RecordTotal;
		protected bool _IsColored;
		protected Hashtable _CurveInfos;
		protected IDisplayConfigurationBase _DisplayConfig; 

		public LegendPrintTable(ArrayList records, IDisplayConfigurationBase config, BoRecord currentRecord, uint recordTotal, 
			CurveInformation[] curveInfos, DescriptionModel descModel, IResourceManager resourceManager, bool isColored) :
			base(currentRecord, descModel, resourceManager)
		{
			Log.Notice(this, "MethodEnter: LegendPrintTable");
			_RecordTotal = recordTotal;
			_IsColored = isColored;
			_DisplayConfig = config;
			// Must run before BuildDataStructures, which skips every curve whose id is not a key
			// of _CurveInfos.
			_CurveInfos = DetermineCurveInfos(records, curveInfos);
			BuildDataStructures();
		}

		protected virtual Hashtable DetermineCurveInfos(ArrayList records, CurveInformation[] curveInfos)
		{
			// Used as a set of curve ids with null values, so an id found in several records is
			// stored once.
			Hashtable curveInfoIds = new Hashtable();

			// determine all displayed curves
			foreach (BoRecord record in records)
			{
				foreach (string curveId in record.Curves.Keys)
					if (!curveInfoIds.ContainsKey(curveId))
						curveInfoIds.Add(curveId, null);
			}
			
			// lookup curve infos
			Hashtable retCurveInfos = new Hashtable();

			// Linear search per id; the first CurveInformation with a matching UniqueId wins, and
			// ids with no match are left out of the result.
			foreach (string curveId in curveInfoIds.Keys)
			{
				for (int i = 0; i < curveInfos.Length; i++)
					if (curveId == curveInfos[i].UniqueId)
					{
						retCurveInfos[curveId] = curveInfos[i];
						break;
					}
			}

			return retCurveInfos;
		}

		protected void BuildDataStructures()
		{
			Log.Notice(this, "MethodEnter: BuildDataStructures");

			try
			{
				// setup columns
				_Columns = new ArrayList();
				_Columns.Add(new TableColumn(5, false, 0,2, false, TableColumnAlignment.Left)); // symbol
				_Columns.Add(new TableColumn(45, false, 0,2, false, TableColumnAlignment.Left)); // name
				_Columns.Add(new TableColumn(50, false, 2,0, false, TableColumnAlignment.Left)); // descritpion, misc text 

				// setup rows
				_Rows = new ArrayList();

				// Counts only rows actually added, so the header texts land on the first two shown
				// curves even when earlier curves are skipped.
				int rowNumber = 1;

				// Row order follows the curve order of the description model, not the order of the
				// records.
				foreach (CurveDesc curveDesc in _DescModel.Root.CurveSet.Curves)
				{
					// skip if data for curve doesn't exist
					if (!_CurveInfos.ContainsKey(curveDesc.UniqueId))
						continue;
	
					// filter not displayed curves
					bool includeCurve = _DisplayConfig == null;

					// With a display configuration, a curve is kept only if its id appears in the
					// configuration's Curves list; without one, every curve that has data is kept.
					if (!includeCurve)
					{
						BoDisplayConfig config = _DisplayConfig as BoDisplayConfig;
						
						foreach (string curveId in config.Curves)
							if (curveId.Equals(curveDesc.UniqueId))
							{
								includeCurve = true;
								break;
							}
					}

					if (includeCurve)
					{
						TableRow row = BuildRow(curveDesc, (CurveInformation)_CurveInfos[curveDesc.UniqueId], rowNumber);
						_Rows.Add(row);
						rowNumber++;
					}
				}

				LogTrace.Method.TerminateNormally(this, "BuildDataStructures");
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "BuildDataStructures", ex.Message);
				throw;
			}
		}

		/// <summary>
		/// Each row starts with a color cell (colored print) or a symbol cell, followed by the
		/// localized label; only rows 1 and 2 get a third cell.
		/// </summary>
		protected virtual TableRow BuildRow(CurveDesc curveDesc, CurveInformation curveInfo, int rowNumber)
		{
			TableRow row = new TableRow(false);

			if (_IsColored)
			{
				row.AddItem(new TableItem(curveDesc.Color));
				row.AddItem(new TableItem(_DescModel.GetLocText(curveDesc.Label)));
			}
			else
			{
				row.AddItem(new TableItem(curveInfo.Symbol));
				row.AddItem(new TableItem(_DescModel.GetLocText(curveDesc.Label)));
			}

			if (rowNumber == 1)
			{
				// The localized format receives the record's SeqIndex and the record total as its
				// two arguments.
				string formatString = _ResourceManager.GetString(PrintoutLocalization.CurveNumber);
				row.AddItem(new TableItem(String.Format(formatString, _Record.SeqIndex, _RecordTotal)));
			} 

			if (rowNumber == 2)
			{
				string formatString = _ResourceManager.GetString(PrintoutLocalization.RecordingTime);
				// The second row shows the record's recording time through its own localized
				// format.
				row.AddItem(new TableItem(String.Format(formatString, _Record.Info.TimeStamp)));
			} 

			return row;
		}
	}



	/// <summary>
	/// Parameter print table (for displaying parameter of record)
	/// </summary>
	public class ParameterPrintTable : PrintTable
	{

		public ParameterPrintTable(BoRecord record, DescriptionModel descModel, IResourceManager resourceManager) :
			base(record, descModel, resourceManager)
		{
			Log.Notice(this, "MethodEnter: ParameterPrintTable");
			BuildDataStructures();
		}

		protected void BuildDataStructures()
		{
			Log.Notice(this, "MethodEnter: BuildDataStructures");

			try
			{
				// setup columns
				_Columns = new ArrayList();
				_Columns.Add(new TableColumn(30, false, 0,2, false, TableColumnAlignment.Left)); // name
				_Columns.Add(new TableColumn(50, false, 0,2, false, TableColumnAlignment.Right)); // value
				_Columns.Add(new TableColumn(20, false, 2,0, false, TableColumnAlignment.Left)); // unit

				_Rows = new ArrayList();

				// custom Parameter
				if (_Record != null && _Record.CustomParameters != null)
				{
					// Only parameters whose quality is Unknown produce rows.
					foreach (BoParameter parameter in _Record.CustomParameters)
						if (parameter.Quality == CaParameterQuality.Unknown)
							_Rows.Add(BuildRow(parameter));
				}

				LogTrace.Method.TerminateNormally(this, "BuildDataStructures");
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "BuildDataStructures", ex.Message);
				throw;
			}
		}

		protected virtual TableRow BuildRow(BoParameter parameter)
		{
			string name;

			// A missing label gives an empty name, and a failed resource lookup falls back to the
			// label's default text, so one bad entry does not abort the table.
			if (parameter.Label == null || parameter.Label.Value == null)
				name = String.Empty;
			else 
			{
				try
				{
					name = _ResourceManager.GetString(parameter.Label.Value);
				}
				catch (Exception ex)
				{
					Trace.CatchedException(this,ex);
					LogTrace.Method.TerminateAbnormal(this, "BuildRow", ex.Message);
					name = parameter.Label.Value.DefaultText;
				}
			}

			string valueText = BuildParameterValueText(parameter);
			// A missing unit prints as an empty cell.
			string unitText = parameter.Unit == null ? String.Empty : parameter.Unit.ToString();

			TableRow ret = new TableRow(false);
			ret.AddItem(new TableItem(name));
			ret.AddItem(new TableItem(valueText));
			ret.AddItem(new TableItem(unitText));

			return ret;
		}

		protected virtual string BuildParameterValueText(BoParameter parameter)
		{
			// A null value prints as empty text before any formatting is attempted.
			CoDIAValue parameterValue = parameter.Value;

			if (parameterValue == null)
				return String.Empty;
			
			// Be helpfull and provide some default implementation
			try 
			{
				// use special localization if we have an enum
				if (parameter.IsEnumeration)
					return _ResourceManager.GetString(parameter.Enumeration.Value);

				// If there are no specific formatting information provided
				// we take the basic calculation engine value as default string.
				string format = parameter.DisplayFormat;

				// Without a display format, the value's own ToString text is used.
				if (format == null || format.Length == 0)
					return parameterValue.ToString();

				// Make some logic to decide how to format the parameter value.
				switch (parameter.DataType)
				{
					case BoParameterType.Float :
					case BoParameterType.Double :
						// The stored format is turned into a printf-style pattern by prefixing
						// "%"; a format of ".2f" becomes "%.2f".
						return Helper.SinglePrintf("%" + format, parameterValue.BoxedValue);

					case BoParameterType.String :
						// first convert to double, because there is no String.Format method
						string value = (parameterValue as StringValue).Value;
						
						// The current culture's decimal separator is replaced by "." and the text
						// is parsed with invariant rules; under a comma culture "3,5" becomes
						// "3.5" and parses to 3.5. Text that is not a number throws and ends in
						// the catch below.
						double result = Convert.ToDouble(value.Replace(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator,"."), System.Globalization.NumberFormatInfo.InvariantInfo);
						return Helper.SinglePrintf("%" + format, result);
					
					default :
						break;
				}
			}
			catch(Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "BuildParameterValueText", ex.Message);

				// On any formatting failure, an enumeration falls back to its default text and any
				// other parameter to the raw value text.
				if (parameter.IsEnumeration && parameter.Enumeration != null)
					return parameter.Enumeration.Value.DefaultText;
				else
					return parameterValue.ToString();
			}
			// Data types other than float, double and string fall through to the raw value text
			// even when a format is given.
			return parameterValue.ToString();
	}
		
	}
}
