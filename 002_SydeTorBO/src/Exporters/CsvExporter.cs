namespace SydeTor.BO.Exporters
{
	using System;
	using System.Linq;
	using System.IO;
    using System.Text;
	using System.Collections.Generic;
	using System.Globalization;
	using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
	using SydeTor.BO.Persistence.DataSetManagement;

	/// <summary>
	/// Exporter for excel .csv file; values are separated by semicolons
	/// </summary>
	public class CsvExporter : ExporterBase
	{
		/// <summary>
		/// Maximum number of allowed data columns in a single sequential blocked output block
		/// </summary>
		protected const uint RecordBlockMaxColumnCount = 255;

		/// <summary>
		/// Header of parameter block including a header row with parameter column labels
		/// </summary>
		protected const string ParameterBlockHeader = "Parameter";

		/// <summary>
		/// Row tag for a parameter block header row with parameter column labels
		/// </summary>
		protected const string ParameterLabelRowTag = "T";

		/// <summary>
		/// Column header for the time stamp column in a parameter block header row
		/// </summary>
        protected const string ParameterTimeStampColumnHeader = "Time";

        /// <summary>
		/// Row tag for a parameter block value row with parameter data
		/// </summary>
		protected const string ParameterValueRowTag = "P";

		/// <summary>
		/// Header of sequential record block including a column headers and data rows
		/// </summary>
        protected const string SeqRecordBlockHeader = "Curves";

        /// <summary>
		/// Header template of special record block including a column headers and data rows
		/// </summary>
		protected const string SpecialRecordBlockHeaderTemplate = "Special{0}";

		/// <summary>
		/// Text in csv-Format for an empty value in a cell in an Excel worksheet
		/// </summary>
		protected const string EmptyCellOutputText = " ";

		/// <summary>
		/// Output stream
		/// </summary>
		protected TextWriter _outputStream;

		/// <summary>
		/// Parameters (ids) recently processed
		/// </summary>
		protected List<string> _blockParameters;

		/// <summary>
		/// Records recently processed
		/// </summary>
		protected List<RecordData> _blockRecords;

		/// <summary>
		/// Columns with data recently processed
		/// </summary>
		protected uint _recordBlockColumnCount;

		/// <summary>
		/// Special record recently processed
		/// </summary>
		protected uint _specialRecordNumber;

		/// <summary>
        /// Constructor
		/// </summary>
		/// <param name="outputStream">Output stream</param>
        /// <param name="locTextResolver">Label id resolver internal exclusively</param>
        public CsvExporter(StreamWriter outputStream, ILocTextResolver locTextResolver) : base(locTextResolver)
		{
			this._outputStream = outputStream;
		}

		/// <summary>
		/// Callback before a new list of parameters is exported
		/// </summary>
		protected override void OnBeginParameters()
		{
			// An empty list never matches a non-empty parameter set, so the first row after this
			// always writes a header.
			this._blockParameters = new List<string>();
		}

		/// <summary>
		/// Callback after a new list of parameters is exported
		/// </summary>
		protected override void OnEndParameters()
		{
			this._blockParameters = null;
		}

		/// <summary>
		/// Export time group of parameters
		/// </summary>
		/// <param name="timeStamp">Time stamp of parameters</param>
		/// <param name="parameters">Parameters to be exported</param>
        protected override void OnExportParameters(DateTime timeStamp, Dictionary<string, ExportParameter> parameters)
		{
            // Prepare parameter lists

            List<string> paramIds = parameters.Keys.ToList<string>();
            List<string> newParamLabelIds = new List<string>(this._blockParameters.Count);
            List<string> newParamEnumTexts = new List<string>(this._blockParameters.Count);

            foreach (string id in paramIds)
            {
                ExportParameter parameter = parameters[id];
                // Only labels and enum texts not yet cached are collected, so each one is resolved
                // at most once across all rows.
                if (!this._cachedParameterLabels.ContainsKey(parameter.Label))
                {
                    newParamLabelIds.Add(parameter.Label);  // track parameter labels
                }
                if (parameter.EnumText != null && parameter.EnumText.Length > 0 &&
                    !this._cachedParameterEnums.ContainsKey(parameter.EnumText))
                {
                    newParamEnumTexts.Add(parameter.EnumText);  // track parameter enums
                }
            }

            if (newParamLabelIds.Count > 0)
            {
                this.ResolveParameterLabels(newParamLabelIds);  // lazy translate prior to write per block (per Block cached anyway)
            }
            if (newParamEnumTexts.Count > 0)
            {
                this.ResolveParameterEnums(newParamEnumTexts);  // lazy translate prior to write per block (per Block cached anyway)
            }

            // The comparison ignores order. A header and block marker are written again only when
            // the set of ids changes, and the value row below then follows the new order.
            if (!this.CompareParameterIdLists(this._blockParameters, paramIds))  // write header with new labels or at all
            {
                this._blockParameters = paramIds;
                this._outputStream.WriteLine(ParameterBlockHeader);

                StringBuilder headerLineBuilder = new StringBuilder();

                headerLineBuilder.AppendFormat("{0};{1};", ParameterLabelRowTag, ParameterTimeStampColumnHeader);
                foreach (string id in this._blockParameters)
                {
                    // The parameter's Label must be in the cache at this point. That is guaranteed
                    // because every missing label was resolved above.
                    headerLineBuilder.AppendFormat("{0};", this._cachedParameterLabels[parameters[id].Label]);
                }
                // Dropping the last character removes the trailing semicolon. This relies on the
                // builder always holding at least the tag and the time column.
                this._outputStream.WriteLine(headerLineBuilder.ToString(0, headerLineBuilder.Length - 1));  // omitting last ;
            }

            StringBuilder paramsLineBuilder = new StringBuilder();

            // The s format writes a sortable ISO time stamp, independent of the culture.
            paramsLineBuilder.AppendFormat("{0};{1:s};", ParameterValueRowTag, timeStamp);
			foreach (string id in this._blockParameters)
			{
                ExportParameter parameter = parameters[id];
                // Parameters with enum text export the translated text. All others export their
                // raw value.
                if (parameter.EnumText != null && parameter.EnumText.Length > 0)  // which should be enum text
                {
                    paramsLineBuilder.AppendFormat("{0};", this._cachedParameterEnums[parameter.EnumText]);
                }
                else
                {
                    // The invariant culture fixes the decimal point as a dot, so numbers do not
                    // depend on the machine's locale.
                    paramsLineBuilder.AppendFormat(CultureInfo.InvariantCulture, "{0};", parameter.Value);
                }
			}
			this._outputStream.WriteLine(paramsLineBuilder.ToString(0, paramsLineBuilder.Length - 1));  // omitting last ;
		}

        /// <summary>
        /// Compare parameter lists
        /// </summary>
        /// <param name="paramIdList1">Parameter id list 1</param>
        /// <param name="paramIdList2">Parameter id list 2</param>
        protected bool CompareParameterIdLists(List<string> paramIdList1, List<string> paramIdList2)
        {
            if (paramIdList1.Count != paramIdList2.Count)
            {
                return false;
            }
            // Membership is checked in one direction only. Together with the equal counts, this
            // treats the lists as equal sets when ids are unique.
            foreach (string id in paramIdList1)
            {
                if (!paramIdList2.Contains(id))
                {
                    return false;
                }
            }

            return true;  // lists match
        }



		/// <summary>
        /// Callback before a new list of sequential records is exported
		/// </summary>
        protected override void OnBeginSeqRecords()
		{
			this._blockRecords = new List<RecordData>();
			this._recordBlockColumnCount = 0;
            this._specialRecordNumber = 0;
		}

		/// <summary>
        /// Callback after a new list of sequential records is exported
		/// </summary>
        protected override void OnEndSeqRecords()
		{
            this.FlushRecordBlock();
			this._blockRecords = null;
			this._recordBlockColumnCount = 0;
            this._specialRecordNumber = 0;
		}

		/// <summary>
		/// Export record group (record content inside).
        /// </summary>
        /// <param name="record">Sequential record to be exported</param>
        protected override void OnExportSeqRecord(RecordData record)
		{
            uint recordBlockColumnCount = this.DetermineRecordBlockColumnCount(record);
			// Records are grouped into blocks of at most 255 data columns. A single record wider
			// than the limit still goes into a block of its own.
			if (this._recordBlockColumnCount + recordBlockColumnCount > RecordBlockMaxColumnCount)  // last block limit exceeded
			{
                // The record that would overflow the block opens the next one, after the current
                // block has been written.
                this.FlushRecordBlock();  // flush last block
			}
            this._recordBlockColumnCount += recordBlockColumnCount;  // add record to new block
			this._blockRecords.Add(record);
        }



		/// <summary>
        /// Callback before a new list of special records is exported
		/// </summary>
        protected override void OnBeginSpecialRecords()
		{
			this._blockRecords = new List<RecordData>();
			this._recordBlockColumnCount = 0;
            this._specialRecordNumber = 0;
		}

		/// <summary>
        /// Callback after a new list of special records is exported
		/// </summary>
        protected override void OnEndSpecialRecords()
		{
            this.FlushRecordBlock();
			this._blockRecords = null;
			this._recordBlockColumnCount = 0;
            this._specialRecordNumber = 0;
		}

		/// <summary>
		/// Export record group (record content inside).
		/// </summary>
        /// <param name="record">Special record to be exported</param>
		protected override void OnExportSpecialRecord(RecordData record)
		{
            this._specialRecordNumber++;
			// Each special record is written as its own block. The count is replaced, not added
			// to.
			this._recordBlockColumnCount = this.DetermineRecordBlockColumnCount(record);
			this._blockRecords.Add(record); 
            this.FlushRecordBlock();
		}



		/// <summary>
		/// Write recently processed block
		/// </summary>
		protected virtual void FlushRecordBlock()
		{
			// A zero count means there is nothing to write, so an empty record list produces no
			// block header and no rows.
			if (this._recordBlockColumnCount == 0)
			{
				return;
			}

            // The block marker depends on the base state. Special blocks are numbered from 1
            // within a single list of special records.
            if (this._state == ExporterState.SeqRecords)
            {
                this._outputStream.WriteLine(CsvExporter.SeqRecordBlockHeader);
            }
            else
            {
                this._outputStream.WriteLine(String.Format(CsvExporter.SpecialRecordBlockHeaderTemplate, this._specialRecordNumber));
            }

            // Timestamp/recordId header row

            StringBuilder curveTimeLineBuilder = new StringBuilder();
			foreach (RecordData fullRecord in this._blockRecords)
			{
				uint columnCount = this.DetermineRecordBlockColumnCount(fullRecord);
				// The record's time stamp is repeated over every column it occupies, so each data
				// column in the spreadsheet has its own time.
				for (int posInBlock = 0; posInBlock < columnCount; posInBlock++)
				{
                    curveTimeLineBuilder.AppendFormat("{0:s};", fullRecord.Timestamp);
				}
			}
            this._outputStream.WriteLine(curveTimeLineBuilder.ToString(0, curveTimeLineBuilder.Length - 1));  // omitting last ;

            // Curve data header columns (name X|Y/X1|Y1;X2|Y2)

            uint rowCount = 0;
			StringBuilder curveIdLineBuilder = new StringBuilder();
            foreach (RecordData fullRecord in this._blockRecords)
            {
                foreach (CurveData curve in fullRecord.Curves)
                {
                    string curveLabel;
                    // Curve labels are resolved lazily, one name at a time, and then cached for
                    // later blocks.
                    if (!this._cachedCurveLabels.ContainsKey(curve.Name))
                    {
                        List<string> curveId = new List<string>(1);  // lazy translate label prior to write per block (per Block cached anyway)
                        curveId.Add(curve.Name);
                        this.ResolveCurveLabels(curveId);
                    }
                    curveLabel = this._cachedCurveLabels[curve.Name]; 
                    if (curve.HasPoints2)
                    {
                        curveIdLineBuilder.AppendFormat("{0} X1; {0} Y1;{0} X2; {0} Y2;", curveLabel);
                    }
                    else
                    {
                        curveIdLineBuilder.AppendFormat("{0} X; {0} Y;", curveLabel);
                    }
                    // The row count is the longest point array of any curve in the block. Shorter
                    // curves are padded below.
                    if (rowCount < curve.X1.Length)
                    {
                        rowCount = (uint)curve.X1.Length;
                    }
                    if (curve.HasPoints2 && rowCount < curve.X2.Length)
                    {
                        rowCount = (uint)curve.X2.Length;
                    }
                }
            }
            this._outputStream.WriteLine(curveIdLineBuilder.ToString(0, curveIdLineBuilder.Length - 1));  // omitting last ;

            // Curve data

            for (int rowCounter = 0; rowCounter < rowCount; rowCounter++)
            {
                StringBuilder curveDataLineBuilder = new StringBuilder();

                foreach (RecordData fullRecord in this._blockRecords)
                {
                    foreach (CurveData curve in fullRecord.Curves)
                    {
                        if (rowCounter < curve.X1.Length)
                        {
                            curveDataLineBuilder.AppendFormat(CultureInfo.InvariantCulture, "{0};{1};", curve.X1[rowCounter], curve.Y1[rowCounter]);
                        }
                        else
                        {
                            // A blank placeholder pair keeps the later columns aligned under their
                            // headers when this curve has fewer points.
                            curveDataLineBuilder.Append(" ; ;");
                        }
                        if (curve.HasPoints2)
                        {
                            if (rowCounter < curve.X2.Length)
                            {
                                curveDataLineBuilder.AppendFormat(CultureInfo.InvariantCulture, "{0};{1};", curve.X2[rowCounter], curve.Y2[rowCounter]);
                            }
                            else
                            {
                                curveDataLineBuilder.Append(" ; ;");
                            }
                        }
                    }
                }
                this._outputStream.WriteLine(curveDataLineBuilder.ToString(0, curveDataLineBuilder.Length - 1));  // omitting last ;
            }

			// The block is reset so the next record starts a new block with a column count of 0.
			this._blockRecords.Clear();
			this._recordBlockColumnCount = 0;
		}

		/// <summary>
		/// Compute number of columns with data in output (length of longest record content)
		/// </summary>
		/// <param name="record">Record handled</param>
		/// <returns>Number of columns required</returns>
		protected uint DetermineRecordBlockColumnCount(RecordData record)
		{
			uint recordBlockColumnCount = 0;
			foreach (CurveData curveData in record.Curves)
			{
				// Each curve takes 2 columns, or 4 when it has a second point set. For example,
				// two curves with one second set give 2 + 4 = 6 columns.
				recordBlockColumnCount += (uint)(curveData.HasPoints2 ? 4 : 2);
			}

			return recordBlockColumnCount;
		}

	}

}
