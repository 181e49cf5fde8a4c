// Stand-in for the one-click print base library (OCPBase): base classes of print jobs, managers, settings, items and tables.
// There is no graphics output: printing advances the page position by the height of what is printed and writes
// what is printed as text lines of a plain page (PlainPage).
using System;
using System.Collections;
using System.Linq;
using CoDIA.Infrastructure.Localization;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace LANLAVAN.CoDIA.OCPBase.Printing
{
    public enum PrintJobState
    {
        Idle,
        WaitReadingAvailable,
        ReadRecord,
        FilterDataSet,
        GetSpecialRecords,
        GetSeqRecords,
        GetSeqPrintRecord
    }

    /// <summary>A page printed as plain text: title, diagram content and table rows, one a line.</summary>
    public class PlainPage : IPrintContextBase
    {
        public PlainPage(float pageHeight, float yPixelsPerMm) { PageHeight = pageHeight; YPixelsPerMm = yPixelsPerMm; }
        public float LogYPos { get; set; }
        public float PageHeight { get; }
        public float YPixelsPerMm { get; }
        public System.Text.StringBuilder Text { get; } = new System.Text.StringBuilder();
        public static void Write(IPrintContextBase context, string line) { (context as PlainPage)?.Text.AppendLine(line); }
    }

    public abstract class PrintSettingsBase : IPrintSettingsBase
    {
        private IDisplayConfigurationBase _displayConfiguration;

        protected PrintSettingsBase()
        {
        }

        protected PrintSettingsBase(bool colored, bool landscape)
        {
            Colored = colored;
            Landscape = landscape;
        }

        protected PrintSettingsBase(bool colored, bool landscape, IDisplayConfigurationBase displayConfig)
            : this(colored, landscape)
        {
            DisplayConfiguration = displayConfig;
        }

        public bool Colored { get; set; }

        public bool Landscape { get; set; }

        public IDisplayConfigurationBase DisplayConfiguration
        {
            get { return _displayConfiguration; }
            set
            {
                _displayConfiguration = value;
                OnSetDisplayConfiguration(value);
            }
        }

        protected virtual void OnSetDisplayConfiguration(IDisplayConfigurationBase displayConfig)
        {
        }
    }

    public abstract class PrintManagerBase : IPrintManagerBase, IDisposable
    {
        public void Initialize(IResourceManager resourceManager)
        {
            ResourceManager = resourceManager;
        }

        public IResourceManager ResourceManager { get; private set; }

        public IDisplayConfigurationBase DisplayConfig { get; set; }

        /// <summary>Whether the device can be reached, so that a job may read a record when the data set has none.</summary>
        public bool CommEnabled { get; private set; }

        public void SetCommEnabled(bool commEnabled)
        {
            CommEnabled = commEnabled;
        }

        public IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter)
        {
            return OnCreateJob(colored, landscape, parameter);
        }

        protected abstract IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisplayConfig = null;
                ResourceManager = null;
            }
        }
    }

    public enum TableColumnAlignment
    {
        Left,
        Center,
        Right,
        tcaLeft = Left,
        tcaCenter = Center,
        tcaRight = Right
    }

    /// <summary>A column: its width in percent of the page, margins in mm, alignment.</summary>
    public class TableColumn
    {
        public TableColumn(float widthPercent, bool bold, float leftMargin, float rightMargin, bool wrap, TableColumnAlignment alignment)
        {
            WidthPercent = widthPercent;
            Bold = bold;
            LeftMargin = leftMargin;
            RightMargin = rightMargin;
            Wrap = wrap;
            Alignment = alignment;
        }

        public float WidthPercent { get; }
        public bool Bold { get; }
        public float LeftMargin { get; }
        public float RightMargin { get; }
        public bool Wrap { get; }
        public TableColumnAlignment Alignment { get; }
    }

    /// <summary>A cell: a text, a color or a symbol.</summary>
    public class TableItem
    {
        public TableItem(object content)
        {
            Content = content;
        }

        public object Content { get; }

        public override string ToString()
        {
            if (Content is System.Drawing.Color) return "color #" + ((System.Drawing.Color)Content).ToArgb().ToString("X8").Substring(2);
            return Convert.ToString(Content, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class TableRow
    {
        private readonly ArrayList _items = new ArrayList();

        public TableRow(bool header)
        {
            Header = header;
        }

        public bool Header { get; }

        public TableItem[] Items => _items.Cast<TableItem>().ToArray();

        public void AddItem(TableItem item)
        {
            _items.Add(item);
        }
    }

    /// <summary>A table printed row by row; a table that does not fit continues on the next page.</summary>
    public abstract class PrintTableBase : IDisposable
    {
        public const float RowHeightMm = 5f;

        protected ArrayList _Columns = new ArrayList();
        protected ArrayList _Rows = new ArrayList();
        private int _nextRow = -1;

        protected PrintTableBase(string caption)
        {
            Caption = caption;
        }

        public string Caption { get; set; }

        /// <summary>Prints the caption (row -1) and the rows not printed yet; true when the table is complete.</summary>
        public bool Print(IPrintContextBase context)
        {
            while (_nextRow < _Rows.Count)
            {
                if (OnHasReachedBottomLine(context)) return false;
                PlainPage.Write(context, _nextRow < 0 ? "== " + Caption + " ==" : string.Join(" | ", ((TableRow)_Rows[_nextRow]).Items.Select(i => i.ToString())));
                context.LogYPos += RowHeightMm * context.YPixelsPerMm;
                _nextRow++;
            }
            return true;
        }

        public abstract bool OnHasReachedBottomLine(IPrintContextBase context);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Columns = new ArrayList();
                _Rows = new ArrayList();
            }
        }
    }

    /// <summary>
    /// A print job: Run starts gathering the data (OnRun); the job calls StartProvideNewPage when the
    /// data is there and Complete when it ends. Print loads the diagram once and renders (OnPrint).
    /// </summary>
    public abstract class PrintJobBase : IPrintJobBase
    {
        public const float TitleHeightMm = 10f;
        public const float DiagramHeightMm = 100f;

        protected enum RenderState
        {
            BeforeLogo,
            BeforeDiagram,
            BeforeLegendTable,
            BeforeLegendTankTrace,
            BeforeCommentTable,
            BeforeParametersTable,
            AfterParametersTable
        }

        protected IPrintSettingsBase _Settings;
        protected EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter _Diagram;
        protected PrintJobState _JobState = PrintJobState.Idle;
        protected RenderState _RenderState = RenderState.BeforeLogo;
        protected bool _ReadSequenceStarted;
        private bool _diagramLoaded;

        protected PrintJobBase(IPrintSettingsBase settings)
        {
            _Settings = settings;
        }

        public event EventHandler ReadyToPrint;
        public event EventHandler Finished;
        public event Action<uint, LocalizedString> Progress;

        public bool Canceled { get; private set; }

        public void Run()
        {
            Canceled = false;
            _diagramLoaded = false;
            try
            {
                OnRun();
            }
            catch
            {
                OnRunError();
                throw;
            }
        }

        public void Cancel()
        {
            OnCancel();
        }

        public bool Print(IPrintContextBase context)
        {
            if (!_diagramLoaded)
            {
                OnLoadDataIntoDiagram();
                _diagramLoaded = true;
            }
            return OnPrint(context);
        }

        protected abstract void OnRun();
        protected abstract void OnCancel();
        protected abstract void OnRunError();
        protected abstract void OnLoadDataIntoDiagram();
        protected abstract bool OnPrint(IPrintContextBase context);

        protected virtual void OnNotifyReadPhaseProgress(uint current, uint final)
        {
        }

        protected void StartProvideNewPage()
        {
            ReadyToPrint?.Invoke(this, EventArgs.Empty);
        }

        protected void Complete(bool canceled)
        {
            Canceled = canceled;
            _JobState = PrintJobState.Idle;
            Finished?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Progress of the phase that spans phaseShare percent after phasePosition percent (restShare percent
        /// follow it): current of final steps done gives the overall percent.
        /// </summary>
        protected void NotifyProgress(uint current, uint final, LocalizedString message, uint phasePosition, uint phaseShare, uint restShare)
        {
            uint percent = phasePosition + (final == 0 ? phaseShare : (uint)((ulong)phaseShare * Math.Min(current, final) / final));
            Progress?.Invoke(Math.Min(percent, 100u), message);
        }

        protected void PrintTitle(IPrintContextBase context, string title)
        {
            PlainPage.Write(context, "# " + title);
            context.LogYPos += TitleHeightMm * context.YPixelsPerMm;
        }

        protected void PrintDiagram(IPrintContextBase context)
        {
            PlainPage.Write(context, Convert.ToString(_Diagram));
            context.LogYPos += DiagramHeightMm * context.YPixelsPerMm;
        }

        protected bool PrintTable(IPrintContextBase context, PrintTableBase table)
        {
            return table.Print(context);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Diagram = null;
                _Settings = null;
            }
        }
    }

    /// <summary>Configuration of a print item with its parameters.</summary>
    [Serializable]
    public class PrintingConfigurationBase : OneClickPrintConfiguration
    {
        public PrintingConfigurationBase(params object[] parameters)
        {
            Parameters = parameters ?? new object[0];
        }

        public object[] Parameters { get; }
    }

    /// <summary>A node of the print catalog that creates the jobs printing it.</summary>
    public abstract class PrintItemBase : IDisposable
    {
        protected IPrintManagerBase _PrintManager;

        protected PrintItemBase(IPrintManagerBase printManager)
        {
            _PrintManager = printManager;
        }

        protected IPrintManagerBase PrintManager => _PrintManager;

        public OneClickPrintItem OcpItem { get; private set; }

        public PrintItemBase[] Children { get; private set; } = new PrintItemBase[0];

        public void Initialize(OneClickPrintConfiguration config, PrintItemBase[] children)
        {
            Children = children ?? new PrintItemBase[0];
            OcpItem = CreateOcpItem(config, Children.Select(child => child.OcpItem).ToArray());
        }

        protected abstract OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintItem[] children);

        public IPrintJobBase CreateJob(bool colored, bool landscape)
        {
            return _PrintManager.CreateJob(colored, landscape);
        }

        public virtual void Dispose()
        {
            foreach (PrintItemBase child in Children) child.Dispose();
            _PrintManager = null;
        }
    }
}
