/*
 * Lists the steps a one-click print can be in: a request, response or notification for preparing,
 * page printing, cancelling and finishing, plus OFF. It also declares three callback signatures
 * that pass a print handle and an error result, and for the next-page timeout a request id as
 * well.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;

namespace SydeTor.BO.Ports
{
    internal enum OCPWatchdogState
    {
        PreparePrintingRequest,
        PreparePrintingResponseIsSet,
        PreparePrintingFinishedNotificationIsSet,
        PrintingContentPrintNextPageRequest,
        PrintingContentPrintNextPageResponseIsSet,
        PrintingContentPrintNextPageIsFinishedIsSet,
        CancelRequest,
        CancelResponseIsSet,
        PrintFinishedNotificationIsSet,
        OFF,
    }

    internal delegate void PrintFinishOnErrorTriggerDelegate(OneClickPrintHandle handle, CoDIAException result);
    internal delegate void TimeOutPrintPreparingFinishedNotificationDelegate(OneClickPrintHandle handle, CoDIAException result);
    internal delegate void TimeOutPrintNextPageTriggerDelegate(int requestId, OneClickPrintHandle handle, CoDIAException result);

   
   
}
