using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using LANLAVAN.CoDIA.OCPBase.Printing;
using EHCoDIA.BaseLib.GBO.Diagram.Common;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using EHCoDIA.DataTypes;
using System.Linq;

namespace SydeTor.BO.Printing
{
    /// <summary>
    /// This is the legend table object.
    /// </summary>
    public class LegendPrintTable : PrintTable
    {
        /// <summary>
        /// The recordTotal.
        /// </summary>
        protected uint recordTotal;

        /// <summary>
        /// indicator for the color diagram.
        /// </summary>
        protected bool isColored;

        /// <summary>
        /// The curve informations.
        /// </summary>
        protected Hashtable curveInfos;

        /// <summary>
        /// The display config.
        /// </summary>
        protected IDisplayConfigurationBase displayConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="LegendPrintTable"/> class.
        /// </summary>
        /// <param name="records">the records whose curves should be considered</param>
        /// <param name="config">the display config</param>
        /// <param name="currentRecord">the record set to use</param>
        /// <param name="recordTotal">total number of records</param>
        /// <param name="curveInfos">the curve informations</param>
        /// <param name="descModel">the description model</param>
        /// <param name="resourceManager">the resource manager</param>
        /// <param name="isColored">indicates a color diagram</param>
        public LegendPrintTable(ArrayList records, IDisplayConfigurationBase config,
            EHCoDIA.DataTypes.EC.Implementations.BoRecord currentRecord, uint recordTotal,
            CurveInformation[] curveInfos, DescriptionServices.Model.DescriptionModel descModel,
            IResourceManager resourceManager, bool isColored) :
            base(currentRecord, descModel, resourceManager)
        {
            // These fields must be set before BuildDataStructures runs, because BuildRow reads
            // isColored and FindCurveDesc reads displayConfig.
            this.recordTotal = recordTotal;
            this.isColored = isColored;
            this.displayConfig = config;

            // The curve infos must be determined before the rows are built, because
            // BuildDataStructures requires curveInfos to be non-null.
            this.curveInfos = DetermineCurveInfos(records, ref curveInfos);
            BuildDataStructures();
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or
        /// resetting unmanaged resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> if <see cref="Dispose(bool)"/> has been called explicitly;
        /// otherwise, <c>false</c>.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The table is cleared before it is released, so any other holder of the same
            // Hashtable instance also sees it empty.
            if (disposing)
            {
                if (curveInfos != null)
                {
                    curveInfos.Clear();
                    curveInfos = null;
                }
                displayConfig = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Determines the curve infos to be printed from the records. 
        /// </summary>
        /// <param name="records">the records whose curves should be considered</param>
        /// <param name="curveInformation">input curve infos</param>
        /// <returns>a hash table holding unique curve ids and their curve informations</returns>
        protected Hashtable DetermineCurveInfos(ArrayList records, ref CurveInformation[] curveInformation)
        {
            // Collects each curve id once across all records; a null records list or a record with
            // null Curves throws here.
            Hashtable distinctCurveIds = new Hashtable();

            foreach (EHCoDIA.DataTypes.EC.Implementations.BoRecord record in records)
            {
                foreach (string id in record.Curves.Keys)
                {
                    if (!distinctCurveIds.ContainsKey(id))
                    {
                        distinctCurveIds.Add(id, null);
                    }
                }
            }

            Hashtable curveInfos = new Hashtable();
            // Ids that have no matching entry in curveInformation are left out, so such curves
            // never get a legend row; when an id appears twice in the input array, the first match
            // wins.
            foreach (string id in distinctCurveIds.Keys)
            {
                for (int i = 0; i < curveInformation.Length; i++)
                {
                    if (id == curveInformation[i].UniqueId)
                    {
                        curveInfos[id] = curveInformation[i];
                        break;
                    }
                }
            }

            return curveInfos;
        }

        /// <summary>
        /// Builds the data structures required to display the printout table.
        /// </summary>
        protected void BuildDataStructures()
        {
            DbC.RequireMemberNotNull(this, descriptionModel, "descriptionModel in LegendPrintTable is null.");
            DbC.RequireMemberNotNull(this, descriptionModel.Root, "descriptionModel.Root in LegendPrintTable is null.");
            DbC.RequireMemberNotNull(this, descriptionModel.Root.CurveSet,
                "descriptionModel.Root.CurveSet in LegendPrintTable is null.");
            DbC.RequireMemberNotNull(this, descriptionModel.Root.CurveSet.Curves,
                "descriptionModel.Root.CurveSet.Curvest in LegendPrintTable is null.");
            DbC.RequireMemberNotNull(this, curveInfos, "curveInfos in LegendPrintTable is null.");

            // The three column widths add up to 100: a symbol or colour column, the label, and a
            // third column that only rows 1 and 2 fill.
            _Columns = new ArrayList();
            _Columns.Add(new TableColumn(5, false, 0, 2, false, TableColumnAlignment.Left));
            _Columns.Add(new TableColumn(45, false, 0, 2, false, TableColumnAlignment.Left));
            _Columns.Add(new TableColumn(50, false, 2, 0, false, TableColumnAlignment.Left));


            _Rows = new ArrayList();
            int rowNumber = 1;
            // Rows follow the order of the description model, not the order of the records, and
            // include only curves that occur in the records and have curve info.
            foreach (DescriptionServices.ICurveDesc curveDesc in descriptionModel.Root.CurveSet.Curves)
            {
                if (curveInfos.ContainsKey(curveDesc.UniqueId))
                {

                    DescriptionServices.ICurveDesc curveD = FindCurveDesc(curveDesc);

                    if (curveD != null)
                    {
                        TableRow row = BuildRow(curveD, (CurveInformation)curveInfos[curveD.UniqueId],
                            rowNumber);

                        _Rows.Add(row);

                        // Only rows that are actually added advance the number, so the curve
                        // number and recording time always land in the first two printed rows.
                        rowNumber++;
                    }
                }
            }
        }

        /// <summary>
        /// Finds the curve desc.
        /// </summary>
        /// <param name="curveDesc">the current curve desc</param>
        /// <returns>the curve desc</returns>
        protected DescriptionServices.ICurveDesc FindCurveDesc(DescriptionServices.ICurveDesc curveDesc)
        {
            // With no display configuration set, every curve is shown.
            if (displayConfig == null)
            {
                return curveDesc;
            }

            Printing.Helper.BoDisplayConfigWrapper boWrapper = displayConfig as Printing.Helper.BoDisplayConfigWrapper;
            // When a configuration is present but is not a BoDisplayConfigWrapper, no curve is
            // shown at all.
            if (boWrapper == null)
            {
                return null;
            }

            // A curve is shown only if its unique id appears among the wrapper's listed curves.
            string value = boWrapper.Curves == null ? null : boWrapper.Curves.FirstOrDefault(x => x.Equals(curveDesc.UniqueId));
            if (value != null)
            {
                return curveDesc;
            }   
         
            return null;
        }

        /// <summary>
        /// Builds table row.
        /// </summary>
        /// <param name="curveDesc">The current curve desc.</param>
        /// <param name="curveInfo">The current curve info.</param>
        /// <param name="rowNumber">The current row number.</param>
        /// <returns>A table row.</returns>
        protected TableRow BuildRow(DescriptionServices.ICurveDesc curveDesc,
            CurveInformation curveInfo,
            int rowNumber)
        {
            TableRow row = new TableRow(false);

            if (isColored)
            {
                row.AddItem(new TableItem(curveDesc.Color));
                row.AddItem(new TableItem(descriptionModel.GetLocText(curveDesc.Label)));
            }
            else
            {
                row.AddItem(new TableItem(curveInfo.Symbol));
                row.AddItem(new TableItem(descriptionModel.GetLocText(curveDesc.Label)));
            }


            // The curve number is printed as the current record's sequence index over the total;
            // for example, 3 and 10 give "Curve number: 3/10".
            if (rowNumber == 1)
            {
                String key = resourceManager.GetString(Localization.Printing.Printout.CurveNumber);

                row.AddItem(new TableItem(string.Format(key, boRecord.SeqIndex, recordTotal)));
            }
            // The recording time reads Info without a null check, so a second row needs a record
            // with non-null Info.
            if (rowNumber == 2)
            {
                String key = resourceManager.GetString(Localization.Printing.Printout.RecordingTime);
                row.AddItem(new TableItem(string.Format(key, boRecord.Info.TimeStamp)));
            }

            return row;
        }
    }
}
