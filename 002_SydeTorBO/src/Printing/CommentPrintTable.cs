using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using LANLAVAN.CoDIA.OCPBase.Printing;
using EHCoDIA.DataTypes;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;


namespace SydeTor.BO.Printing
{
    /// <summary>
    /// This is the comment table object.
    /// </summary>
    public class CommentPrintTable : PrintTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommentPrintTable"/> class.
        /// </summary>
        /// <param name="record">the current record</param>
        /// <param name="descModel">the description model</param>
        /// <param name="resourceManager">the resource manager</param>
        public CommentPrintTable(EHCoDIA.DataTypes.EC.Implementations.BoRecord record,
            DescriptionServices.Model.DescriptionModel descModel,
            IResourceManager resourceManager)
            : base(record, descModel, resourceManager)
        {
            // The table is fully built in the constructor, so it reflects the record as it was at
            // construction time.
            BuildDataStructures();
        }

        /// <summary>
        /// Builds the data structures required to display the printout table.
        /// </summary>
        protected void BuildDataStructures()
        {
            // The record must be set, since its Info and Comment are read below.
            DbC.RequireMemberNotNull(this, boRecord, "_Record not set in CommentPrintTable.");

            _Columns = new ArrayList();
            // A single column spanning the full width of 100 holds the comment text.
            _Columns.Add(new TableColumn(100, false, 0, 0, false, TableColumnAlignment.Left));


            // ---------------------- The value header fields - definition  ------------------------ 

            _Rows = new ArrayList();

            String comment;
            // A missing Info or a missing Comment both print as an empty row, never as an error,
            // so the table always has exactly one row.
            if ((boRecord.Info == null) || (boRecord.Info.Comment == null))
            {
                comment = String.Empty;
            }
            else
            {
                comment = boRecord.Info.Comment;
            }


            TableRow row = new TableRow(false);
            row.AddItem(new TableItem(comment));
            _Rows.Add(row);
        }
    }
}
