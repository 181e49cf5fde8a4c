/*
 * Tracks the state of a one-click-print exchange as server requests and client responses are
 * reported to it. Each reporting method moves to a matching OCPWatchdogState and logs it, and most
 * also record the latest handle. A prepare that finishes with a non-success result raises
 * PrintFinishOnErrorTrigger. PrintingIsComplete stops the timer and returns to OFF. A timer tick
 * stops the timer unless a prepare response or next-page exchange is pending.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using EHCoDIA.BaseLib.GBO.UserInteraction.Timer;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.Ports
{
    internal class OCPHKWatchDog 
    {
        private PrintFinishOnErrorTriggerDelegate printFinishOnErrorTrigger;

        public event PrintFinishOnErrorTriggerDelegate PrintFinishOnErrorTrigger
        {
            // Synchronized accessors lock this instance while handlers are added or removed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { printFinishOnErrorTrigger += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { printFinishOnErrorTrigger -= value; }
        }
        
        private OCPWatchdogState state;
        private EHCoDIATimer ehTimer;
        /// <summary>
        /// Starts true; a prepare request clears it, and a prepare that finishes with an error sets
        /// it again.
        /// </summary>
        private bool isCancelTriggerSetNow = true;
        private bool isTimeOutFinishedNotificationSet = false;
        public bool IsCancelTriggerSetNow { get { return isCancelTriggerSetNow; } }
        public bool IsTimeOutFinishedNotificationSet { get { return isTimeOutFinishedNotificationSet; } }
        private OneClickPrintHandle currHandle =  null;

        TimeSpan timeResponse = TimeSpan.FromMilliseconds(750);


        public OCPHKWatchDog(OperationPort ownerPort)
        {
            SetState(OCPWatchdogState.OFF);
            ehTimer = new EHCoDIATimer(ownerPort);
            ehTimer.Stop();
            // TimeSpan.Milliseconds gives only the millisecond component (0 to 999); for 750 ms
            // this equals the whole span, so the interval is 750.
            ehTimer.Interval = timeResponse.Milliseconds;
            ehTimer.Tick += new EventHandler(ehTimer_Tick);
        }

        private void SetState(OCPWatchdogState newState)
        {
            state = newState;
            Log.Notice(this, "tracked OCP state: " + state);
        }

        private void ehTimer_Tick(object sender, EventArgs e)
        {
            // These three states keep the timer running; any other state stops it at the next
            // tick.
            switch (state)
            {
                case OCPWatchdogState.PrintingContentPrintNextPageResponseIsSet:
                case OCPWatchdogState.PrintingContentPrintNextPageRequest:
                case OCPWatchdogState.PreparePrintingResponseIsSet:
                    break;

                default:
                    ehTimer.Stop();
                    break;
            }
        }
        
        // Methods for Background-Process "OneClickPrintWatchDog"
        
        public void ServerIncomingPreparePrintRequest(int requestId, PrintItemIdentifier ident) 
        {
           isCancelTriggerSetNow = false;
           SetState(OCPWatchdogState.PreparePrintingRequest);
        }

        public void ClientPreparePrintingResponseIsSet(CoDIAException result, OneClickPrintHandle handle)
        {
            currHandle = handle;
            SetState(OCPWatchdogState.PreparePrintingResponseIsSet);
        }

        public void ClientCancelResponseIstSet(CoDIAException result) 
        {
            // The flag is reset only while isCancelTriggerSetNow is false, which is after a
            // prepare request and before any failed prepare finishes.
            if (isCancelTriggerSetNow == false)
                isTimeOutFinishedNotificationSet = false;

            SetState(OCPWatchdogState.CancelResponseIsSet);
        }

        public void PreparePrintingFinishedIsDone(OneClickPrintHandle handle, CoDIAException result)
        {   
            currHandle = handle;
            SetState(OCPWatchdogState.PreparePrintingFinishedNotificationIsSet);
            // Any result other than CoDIAException.Success counts as a failure. The cancel trigger
            // is set again and subscribers receive the handle and result, so a handler must be
            // subscribed before a failed prepare is reported.
            if (result != CoDIA.Infrastructure.Exceptions.CoDIAException.Success)
            {
                isCancelTriggerSetNow = true;

                printFinishOnErrorTrigger.Invoke(currHandle, result);
            } 
        }

        public void PrintingIsComplete(OneClickPrintHandle handle, CoDIAException result)
        {
            // The finished state is logged and then immediately replaced by OFF; this handle is
            // not stored in currHandle.
            ehTimer.Stop();
            SetState(OCPWatchdogState.PrintFinishedNotificationIsSet);
            SetState(OCPWatchdogState.OFF);
            
        }

        public void ServerIncomingPrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage page) 
        {
            currHandle = handle;
            SetState(OCPWatchdogState.PrintingContentPrintNextPageRequest);
        }

        public void ClientPrintNextPageResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result) 
        {
            SetState(OCPWatchdogState.PrintingContentPrintNextPageResponseIsSet);
        }

        public void ServerIncomingCancelRequest(int requestId, OneClickPrintHandle handle) 
        {
            currHandle = handle;
            SetState(OCPWatchdogState.CancelRequest);
        }

        public void PagePrintedNotificationIsSet(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation info)
        {
            currHandle = handle;
            SetState(OCPWatchdogState.PrintingContentPrintNextPageIsFinishedIsSet);
        }
    }
}
