/*
 * Handles one-click-print requests on the server side. It creates the print item and, for each
 * prepare, next-page and cancel request, first passes the request to the client when that client
 * is a OneClickPrintClientProxy, then runs the base handling. The proxy call comes first, so the
 * proxy sees each request before the base class acts on it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.BaseLib.GBO.Interfaces.Printing;
using EHCoDIA.Services.Ocp.Implementations;

namespace SydeTor.BO.OperationControl
{
	public class OneClickPrintServer : OneClickPrintServerBase
	{

		protected override IPrintItemBase OnCreatePrintItem(IPrintManagerBase printManager)
		{
			// The item is built from the _PrintManager field and a new BoPrintConfiguration, which
			// is the type PrintItem casts its configuration to. It is also kept in _Item.
			_Item = new PrintItem(_PrintManager, new EHCoDIA.DataTypes.EC.Implementations.BoPrintConfiguration());
			return _Item;
		}

		public override void PreparePrintRequest(int requestId, PrintItemIdentifier itemIdent)
		{
			// Only the SydeTor proxy tracks requests; other clients go straight to the base
			// handling.
			if (_Client is SydeTor.BO.Ports.OneClickPrintClientProxy)
				((SydeTor.BO.Ports.OneClickPrintClientProxy)_Client).ServerIncomingPreparePrintRequest(requestId, itemIdent);
			base.PreparePrintRequest (requestId, itemIdent);
		}

		/// <summary>
		/// Uses the same order as PreparePrintRequest, proxy notification first and then base
		/// handling; CancelRequest below does the same.
		/// </summary>
		public override void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage page)
		{
			if (_Client is SydeTor.BO.Ports.OneClickPrintClientProxy)
				((SydeTor.BO.Ports.OneClickPrintClientProxy)_Client).ServerIncomingPrintNextPageRequest(requestId, handle, page);
			base.PrintNextPageRequest (requestId, handle, page);
		}

		public override void CancelRequest(int requestId, OneClickPrintHandle handle)
		{
			if (_Client is SydeTor.BO.Ports.OneClickPrintClientProxy)
				((SydeTor.BO.Ports.OneClickPrintClientProxy)_Client).ServerIncomingCancelRequest(requestId, handle);
			base.CancelRequest (requestId, handle);
		}


	}
}
