using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using LANLAVAN.CoDIA.OCPBase.Printing;
using EHCoDIA.BaseLib.GBO.Diagram.Common;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using EHCoDIA.DataTypes;

namespace SydeTor.BO.Printing
{
    /// <summary>
    /// This is the legend tank trace  table object.
    /// </summary>
    public class LegendPrintTableTankTrace : PrintTable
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
        /// The tank trace infos.
        /// </summary>
        protected Hashtable tankTraceInfos;

        /// <summary>
        /// The display config.
        /// </summary>
        protected IDisplayConfigurationBase displayConfig;



        /// <summary>
        /// Initializes a new instance of the <see cref="LegendPrintTableTankTrace"/> class.
        /// </summary>
        /// <param name="records">the records whose curves should be considered</param>
        /// <param name="config">the display config</param>
        /// <param name="currentRecord">the record set to use</param>
        /// <param name="recordTotal">total number of records</param>
        /// <param name="descModel">the description model</param>
        /// <param name="resourceManager">the resource manager</param>
        /// <param name="isColored">indicates a color diagram</param>
        public LegendPrintTableTankTrace(ArrayList records, IDisplayConfigurationBase config,
            EHCoDIA.DataTypes.EC.Implementations.BoRecord currentRecord, uint recordTotal,
            DescriptionServices.Model.DescriptionModel descModel, IResourceManager resourceManager,
            bool isColored) :
            base(currentRecord, descModel, resourceManager)
        {
            // These fields must be set before BuildDataStructures runs, because BuildRow reads
            // isColored.
            this.recordTotal = recordTotal;
            this.isColored = isColored;
            this.displayConfig = config;

            // The result may be null when no record has tank traces; BuildDataStructures then adds
            // no rows.
            this.tankTraceInfos = DetermineCurveInfos(records);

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
            if (disposing)
            {
                if (tankTraceInfos != null)
                {
                    tankTraceInfos.Clear();
                    tankTraceInfos = null;
                }
                displayConfig = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Determines the tank trace infos to be printed from the records. 
        /// </summary>
        /// <param name="records">the records whose curves should be considered</param>
        /// <returns>a hash table holding unique curve ids and their curve informations</returns>
        protected Hashtable DetermineCurveInfos(ArrayList records)
        {
            // The table stays null until a record actually has tank traces, so callers must treat
            // null as an empty set.
            Hashtable distinctCurveIds = null;

            foreach (EHCoDIA.DataTypes.EC.Implementations.BoRecord record in records)
            {
                if (record.TankTraceSet != null && record.TankTraceSet.TankTraces != null)
                {
                    if (distinctCurveIds == null)
                    {
                        distinctCurveIds = new Hashtable();
                    }
                    foreach (string id in record.TankTraceSet.TankTraces.Keys)
                    {
                        if (!distinctCurveIds.ContainsKey(id))
                        {
                            // For a duplicate id, the value from the first record that has it is
                            // kept.
                            distinctCurveIds.Add(id, record.TankTraceSet.TankTraces[id]);
                        }
                    }
                }
            }
            return distinctCurveIds;
        }

        /// <summary>
        /// Builds the data structures required to display the printout table.
        /// </summary>
        protected void BuildDataStructures()
        {
            DbC.RequireMemberNotNull(this, descriptionModel,
                "descriptionModel in LegendPrintTable is null.");
            DbC.RequireMemberNotNull(this, descriptionModel.Root,
                "descriptionModel.Root in LegendPrintTable is null.");
            DbC.RequireMemberNotNull(this, descriptionModel.Root.CurveSet,
                "descriptionModel.Root.CurveSet in LegendPrintTable is null.");
            DbC.RequireMemberNotNull(this, descriptionModel.Root.CurveSet.Curves,
                "descriptionModel.Root.CurveSet.Curvest in LegendPrintTable is null.");

            // Curves may appear twice in curve set.
            Hashtable printedCurves = new Hashtable();

            // Only a symbol or colour column and a label column; the widths add up to 85.
            _Columns = new ArrayList();
            _Columns.Add(new TableColumn(5, false, 0, 2, false, TableColumnAlignment.Left));
            _Columns.Add(new TableColumn(80, false, 0, 2, false, TableColumnAlignment.Left));


            _Rows = new ArrayList();
            int rowNumber = 1;

            if (null != tankTraceInfos)
            {
                // Both DynamicAlgorithms and Targets are read without a contract check; a missing
                // Targets element throws a CoDIAException.
                foreach (DescriptionServices.TargetDesc targetDesc in descriptionModel.Root.CurveSet.DynamicAlgorithms.Targets)
                {
                    // Rows are deduplicated by target kind, not by id, so two targets of the same
                    // kind yield only one row, the one listed first.
                    if (tankTraceInfos.ContainsKey(targetDesc.UniqueId) &&
                        !printedCurves.ContainsKey(targetDesc.Kind))
                    {
                        printedCurves.Add(targetDesc.Kind, null);

                        TableRow row = BuildRow(targetDesc, rowNumber);

                        _Rows.Add(row);

                        rowNumber++;
                    }
                }
            }

            printedCurves.Clear();
        }

        /// <summary>
        /// Builds table row.
        /// </summary>
        /// <param name="targetDesc">The current curve desc.</param>
        /// <param name="rowNumber">The current row number.</param>
        /// <returns>A table row.</returns>
        protected TableRow BuildRow(DescriptionServices.TargetDesc targetDesc,
            int rowNumber)
        {
            TableRow row = new TableRow(false);

            if (isColored)
            {
                row.AddItem(new TableItem(targetDesc.Color));
                row.AddItem(new TableItem(descriptionModel.GetLocText(targetDesc.Label)));
            }
            else
            {
                // In the monochrome case, reading Symbol throws when the target has no Symbol
                // child element.
                row.AddItem(new TableItem(targetDesc.Symbol.Shape));
                row.AddItem(new TableItem(descriptionModel.GetLocText(targetDesc.Label)));
            }
            return row;
        }
    }
}
