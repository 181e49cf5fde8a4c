// Stand-in for the one-click print service library: the print service (prepare, print page by page, cancel).
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>One print run, from prepare to finish.</summary>
    [Serializable]
    public class OneClickPrintHandle
    {
        public Guid Id { get; } = Guid.NewGuid();

        public override bool Equals(object obj)
        {
            return obj is OneClickPrintHandle other && other.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }

    /// <summary>The page to print next: its number and size in device pixels.</summary>
    [Serializable]
    public class OneClickPrintPage
    {
        public OneClickPrintPage(int pageNumber, float pageHeight, float yPixelsPerMm)
        {
            PageNumber = pageNumber;
            PageHeight = pageHeight;
            YPixelsPerMm = yPixelsPerMm;
        }

        public int PageNumber { get; }
        public float PageHeight { get; }
        public float YPixelsPerMm { get; }
        /// <summary>The file the page is written to as plain text (the printer of the stand-in), or null.</summary>
        public string OutputFile { get; set; }
    }

    /// <summary>Which page was printed and whether it was the last one.</summary>
    [Serializable]
    public class OneClickPrintSequenceInformation
    {
        public OneClickPrintSequenceInformation(int pageNumber, bool lastPage)
        {
            PageNumber = pageNumber;
            LastPage = lastPage;
        }

        public int PageNumber { get; }
        public bool LastPage { get; }
    }

    public interface IOneClickPrintServer : IAbstractServer
    {
        void PreparePrintRequest(int requestId, PrintItemIdentifier itemIdent);
        void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage page);
        void CancelRequest(int requestId, OneClickPrintHandle handle);
    }

    public interface IOneClickPrintClient : IAbstractClient, IDisposable
    {
        void PreparePrintResponse(int requestId, CoDIAException result, OneClickPrintHandle handle);
        void PrintNextPageResponse(int requestId, CoDIAException result);
        void CancelResponse(int requestId, CoDIAException result);
        void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIAException result);
        void PrintFinishedNotification(OneClickPrintHandle handle, CoDIAException result);
        void PagePrintedNotification(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation printSequenceInfo);
    }
}
