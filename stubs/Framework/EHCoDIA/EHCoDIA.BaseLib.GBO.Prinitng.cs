// Stand-in for the base library's older one-click print classes (print item, printing configuration). Called members only.
using System;
using EHCoDIA.BaseLib.GBO.Interfaces.Printing;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace EHCoDIA.BaseLib.GBO.Prinitng
{
    /// <summary>A print catalog node with its configuration; it creates the jobs that print it.</summary>
    public abstract class PrintItemBase : IPrintItemBase
    {
        protected IPrintManagerBase _PrintManager;
        protected IPrintJobBase _Job;
        private OneClickPrintItem _ocpItem;

        protected PrintItemBase(IPrintManagerBase printManager, OneClickPrintConfiguration config)
        {
            _PrintManager = printManager;
            Config = config;
        }

        public OneClickPrintConfiguration Config { get; }

        public OneClickPrintItem OcpItem => _ocpItem ?? (_ocpItem = OnCreateOcpItem(Config));

        public IPrintJobBase CreateJob(bool colored, bool landscape)
        {
            return OnCreateJob(colored, landscape, Config);
        }

        protected abstract OneClickPrintItem OnCreateOcpItem(OneClickPrintConfiguration config);

        protected abstract IPrintJobBase OnCreateJob(bool colored, bool landscape, OneClickPrintConfiguration config);

        public virtual void Dispose()
        {
            _Job?.Dispose();
            _Job = null;
            _PrintManager = null;
        }
    }

    /// <summary>Configuration of a print item: its parameters and the control that edits them.</summary>
    [Serializable]
    public class PrintingConfigurationBase : OneClickPrintConfiguration
    {
        public PrintingConfigurationBase(object[] parameters)
            : this(null, parameters)
        {
        }

        public PrintingConfigurationBase(PrintItemConfigurationControlInfo configControl, object[] parameters)
        {
            ConfigControl = configControl;
            Parameters = parameters ?? new object[0];
        }

        public PrintItemConfigurationControlInfo ConfigControl { get; }

        public object[] Parameters { get; }
    }
}
