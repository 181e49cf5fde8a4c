// Stand-in for the one-click print service library: the print catalog (the tree of printable items and their configurations).
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.AbstractService;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    [Serializable]
    public class OneClickPrintCatalogHandle
    {
        public Guid Id { get; } = Guid.NewGuid();
    }

    /// <summary>Base of the configurations of print items.</summary>
    [Serializable]
    public class OneClickPrintConfiguration
    {
    }

    /// <summary>A node of the print catalog.</summary>
    [Serializable]
    public class OneClickPrintItem
    {
        public OneClickPrintItem(LocalizedString name, LocalizedString description, OneClickPrintConfiguration configuration, OneClickPrintItem[] children)
        {
            Name = name;
            Description = description;
            Configuration = configuration;
            Children = children ?? new OneClickPrintItem[0];
        }

        public LocalizedString Name { get; }
        public LocalizedString Description { get; }
        public OneClickPrintConfiguration Configuration { get; set; }
        public OneClickPrintItem[] Children { get; }
    }

    [Serializable]
    public class OneClickPrintCatalog
    {
        public OneClickPrintCatalog(OneClickPrintItem root)
        {
            Root = root;
        }

        public OneClickPrintItem Root { get; }
    }

    public enum OneClickPrintStatus
    {
        Idle,
        Preparing,
        Printing
    }

    [Serializable]
    public class OneClickPrintProgressInformation
    {
        public OneClickPrintProgressInformation(uint percent, LocalizedString message)
        {
            Percent = percent;
            Message = message;
        }

        public uint Percent { get; }
        public LocalizedString Message { get; }
    }

    public interface IOneClickPrintCatalogServer : IAbstractServer
    {
        void OpenCatalogRequest(int requestId);
        void CloseCatalogRequest(int requestId, OneClickPrintCatalogHandle handle);
        void ApplyConfigurationRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);
        void ResetStatusRequest(int requestId, OneClickPrintCatalogHandle handle);
    }

    public interface IOneClickPrintCatalogClient : IAbstractClient, IDisposable
    {
        void OpenCatalogResponse(int requestId, CoDIAException result, OneClickPrintCatalogHandle handle);
        void CloseCatalogResponse(int requestId, CoDIAException result);
        void ApplyConfigurationResponse(int requestId, CoDIAException result);
        void ResetStatusResponse(int requestId, CoDIAException result);
        void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status);
        void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog);
        void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);
        void ProgressNotification(OneClickPrintCatalogHandle handle, OneClickPrintProgressInformation progressInformation);
    }
}
