// Stand-in for the one-click print base library (OCPBase): the print catalog and print service servers of a module.
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using LANLAVAN.CoDIA.OCPBase.Printing;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace LANLAVAN.CoDIA.OCPBase.Server
{
    /// <summary>What a module prints: its catalog (from the root print item) and the jobs of its items.</summary>
    public abstract class OneClickPrintLogicBase : IDisposable
    {
        protected PrintItemBase rootPrintItem;
        protected OneClickPrintCommunicator _Communicator;
        protected IPrintManagerBase _PrintManager;

        public void Initialize(OneClickPrintCommunicator communicator, IPrintManagerBase printManager)
        {
            _Communicator = communicator;
            _PrintManager = printManager;
        }

        protected abstract PrintItemBase CreatePrintItem(IPrintManagerBase printManager);

        public OneClickPrintCatalog OpenCatalog()
        {
            return new OneClickPrintCatalog(CreatePrintItem(_PrintManager).OcpItem);
        }

        public IPrintJobBase CreateJob(PrintItemIdentifier item, bool colored, bool landscape)
        {
            if (rootPrintItem == null) CreatePrintItem(_PrintManager);
            return rootPrintItem.CreateJob(colored, landscape);
        }

        public virtual void Dispose()
        {
            rootPrintItem?.Dispose();
            rootPrintItem = null;
            _Communicator = null;
            _PrintManager = null;
        }
    }

    /// <summary>
    /// Serves the print catalog and print services to their clients: requests are answered at once,
    /// a job's progress and end come as notifications.
    /// </summary>
    public class OneClickPrintCommunicator : IOneClickPrintCatalogServer, IOneClickPrintServer, IDisposable
    {
        private OneClickPrintLogicBase _logic;
        private IOneClickPrintCatalogClient _catalogClient;
        private IOneClickPrintClient _printClient;
        private OneClickPrintCatalogHandle _catalogHandle;
        private readonly Dictionary<OneClickPrintHandle, IPrintJobBase> _jobs = new Dictionary<OneClickPrintHandle, IPrintJobBase>();

        public bool Colored { get; set; } = true;

        public bool Landscape { get; set; }

        public void Initialize(OneClickPrintLogicBase logic)
        {
            _logic = logic;
        }

        public void SetOneClickPrintCatalogClient(IOneClickPrintCatalogClient client)
        {
            _catalogClient = client;
        }

        public void SetOneClickPrintClient(IOneClickPrintClient client)
        {
            _printClient = client;
        }

        public void OpenCatalogRequest(int requestId)
        {
            OneClickPrintCatalog catalog;
            try
            {
                catalog = _logic.OpenCatalog();
            }
            catch (Exception e)
            {
                _catalogClient.OpenCatalogResponse(requestId, new CoDIAException(e.Message), null);
                return;
            }
            _catalogHandle = new OneClickPrintCatalogHandle();
            _catalogClient.OpenCatalogResponse(requestId, CoDIAException.Success, _catalogHandle);
            _catalogClient.PrintCatalogChangedNotification(_catalogHandle, catalog);
        }

        public void CloseCatalogRequest(int requestId, OneClickPrintCatalogHandle handle)
        {
            _catalogHandle = null;
            _catalogClient.CloseCatalogResponse(requestId, CoDIAException.Success);
        }

        public void ApplyConfigurationRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration)
        {
            _catalogClient.ApplyConfigurationResponse(requestId, CoDIAException.Success);
            _catalogClient.ConfigurationChangedNotification(handle, printItemId, configuration);
        }

        public void ResetStatusRequest(int requestId, OneClickPrintCatalogHandle handle)
        {
            _catalogClient.ResetStatusResponse(requestId, CoDIAException.Success);
            _catalogClient.StatusChangedNotification(handle, OneClickPrintStatus.Idle);
        }

        public void PreparePrintRequest(int requestId, PrintItemIdentifier itemIdent)
        {
            OneClickPrintHandle handle = new OneClickPrintHandle();
            IPrintJobBase job;
            try
            {
                job = _logic.CreateJob(itemIdent, Colored, Landscape);
            }
            catch (Exception e)
            {
                _printClient.PreparePrintResponse(requestId, new CoDIAException(e.Message), null);
                return;
            }
            _jobs[handle] = job;
            job.ReadyToPrint += (sender, args) => _printClient?.PrintPreparingFinishedNotification(handle, CoDIAException.Success);
            job.Finished += (sender, args) => FinishJob(handle, job.Canceled ? new CoDIAException("Print canceled") : CoDIAException.Success);
            _printClient.PreparePrintResponse(requestId, CoDIAException.Success, handle);
            if (_catalogHandle != null) _catalogClient?.StatusChangedNotification(_catalogHandle, OneClickPrintStatus.Preparing);
            job.Run();
        }

        public void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage page)
        {
            IPrintJobBase job;
            if (!_jobs.TryGetValue(handle, out job))
            {
                _printClient.PrintNextPageResponse(requestId, new CoDIAException("Unknown print handle"));
                return;
            }
            _printClient.PrintNextPageResponse(requestId, CoDIAException.Success);
            PlainPage text = new PlainPage(page.PageHeight, page.YPixelsPerMm);
            bool lastPage = job.Print(text);
            if (page.OutputFile != null) System.IO.File.WriteAllText(page.OutputFile, text.Text.ToString());
            _printClient.PagePrintedNotification(handle, CoDIAException.Success, new OneClickPrintSequenceInformation(page.PageNumber, lastPage));
            if (lastPage) FinishJob(handle, CoDIAException.Success);
        }

        public void CancelRequest(int requestId, OneClickPrintHandle handle)
        {
            IPrintJobBase job;
            if (_jobs.TryGetValue(handle, out job)) job.Cancel();
            _printClient.CancelResponse(requestId, CoDIAException.Success);
        }

        private void FinishJob(OneClickPrintHandle handle, CoDIAException result)
        {
            IPrintJobBase job;
            if (!_jobs.TryGetValue(handle, out job)) return;
            _jobs.Remove(handle);
            job.Dispose();
            _printClient?.PrintFinishedNotification(handle, result);
            if (_catalogHandle != null) _catalogClient?.StatusChangedNotification(_catalogHandle, OneClickPrintStatus.Idle);
        }

        public void Dispose()
        {
            foreach (IPrintJobBase job in _jobs.Values) job.Dispose();
            _jobs.Clear();
            _logic = null;
            _catalogClient = null;
            _printClient = null;
        }
    }
}
