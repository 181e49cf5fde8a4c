// Stand-in for the base library's older one-click print interfaces (print manager, job, item). Called members only.
using System;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace EHCoDIA.BaseLib.GBO.Interfaces.Printing
{
    public interface IPrintJobBase : IDisposable
    {
        void Run();
        void Cancel();
    }

    public interface IPrintManagerBase
    {
        IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter);
    }

    public interface IPrintItemBase : IDisposable
    {
        OneClickPrintItem OcpItem { get; }
        IPrintJobBase CreateJob(bool colored, bool landscape);
    }
}
