// Stand-in for the older one-click print server base of the base library. Called members only.
using System;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.BaseLib.GBO.Interfaces.Printing;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace EHCoDIA.Services.Ocp.Implementations
{
    /// <summary>
    /// The print service of one print item: prepare creates the item (OnCreatePrintItem) and runs its
    /// job; cancel cancels it. Requests are answered at once.
    /// </summary>
    public abstract class OneClickPrintServerBase : IOneClickPrintServer, IDisposable
    {
        protected IOneClickPrintClient _Client;
        protected IPrintManagerBase _PrintManager;
        protected IPrintItemBase _Item;
        private IPrintJobBase _job;
        private OneClickPrintHandle _handle;

        public void Initialize(IPrintManagerBase printManager)
        {
            _PrintManager = printManager;
        }

        public void SetClient(IOneClickPrintClient client)
        {
            _Client = client;
        }

        protected abstract IPrintItemBase OnCreatePrintItem(IPrintManagerBase printManager);

        public virtual void PreparePrintRequest(int requestId, PrintItemIdentifier itemIdent)
        {
            try
            {
                if (_Item == null) OnCreatePrintItem(_PrintManager);
                _job = _Item.CreateJob(true, false);
                _handle = new OneClickPrintHandle();
                _Client.PreparePrintResponse(requestId, CoDIAException.Success, _handle);
                _job.Run();
            }
            catch (Exception e)
            {
                _Client.PreparePrintResponse(requestId, new CoDIAException(e.Message), null);
            }
        }

        public virtual void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage page)
        {
            bool known = _job != null && handle != null && handle.Equals(_handle);
            _Client.PrintNextPageResponse(requestId, known ? CoDIAException.Success : new CoDIAException("Unknown print handle"));
        }

        public virtual void CancelRequest(int requestId, OneClickPrintHandle handle)
        {
            if (_job != null && handle != null && handle.Equals(_handle))
            {
                _job.Cancel();
                _job.Dispose();
                _job = null;
            }
            _Client.CancelResponse(requestId, CoDIAException.Success);
        }

        public virtual void Dispose()
        {
            _job?.Dispose();
            _Item?.Dispose();
            _Client = null;
        }
    }
}
