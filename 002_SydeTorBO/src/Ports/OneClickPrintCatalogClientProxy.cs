/*
 * Passes each catalog-client callback to a wrapped IOneClickPrintCatalogClient with its arguments
 * unchanged. Each call logs the method's name on entry and runs a not-null check on the wrapped
 * client first. Dispose only drops the reference and does not call Dispose on the wrapped client,
 * so checks made afterwards see a null client. The proxy keeps no state beyond that single
 * reference.
 */
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.Ports
{
  internal class OneClickPrintCatalogClientProxy : IOneClickPrintCatalogClient
  {

    private IOneClickPrintCatalogClient client = null;

    public OneClickPrintCatalogClientProxy(IOneClickPrintCatalogClient client)
    {
      // GetCurrentMethod().Name gives the running method's name; in this constructor it is
      // ".ctor", and in the methods below it is their own name, for example "OpenCatalogResponse".
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      this.client = client;
      // The client is stored before the check, and every forwarding method repeats the check
      // before each call.
      DbC.RequireMemberNotNull(this, client);     
    }

   #region IOneClickPrintCatalogClient Members

    public void OpenCatalogResponse(int requestId, CoDIAException result, OneClickPrintCatalogHandle handle)
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, client);
      // The request id, result and handle reach the wrapped client unchanged; the three response
      // methods below forward their arguments the same way.
      this.client.OpenCatalogResponse(requestId, result, handle);

    }

    public void ResetStatusResponse(int requestId, CoDIAException result) 
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, client);
      this.client.ResetStatusResponse(requestId, result);
    }

    public void CloseCatalogResponse(int requestId, CoDIAException result)
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, client);
      this.client.CloseCatalogResponse(requestId, result);
    }

    public void ApplyConfigurationResponse(int requestId, CoDIAException result)
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, client);
      this.client.ApplyConfigurationResponse(requestId, result);
    }

    /// <summary>
    /// Notifications carry no request id and are forwarded in the same way as the responses, with
    /// the handle first.
    /// </summary>
    public void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status)
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, client);
      this.client.StatusChangedNotification(handle, status);
    }

    public void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog) 
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, client);
      this.client.PrintCatalogChangedNotification(handle, catalog);

    }

    public void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration)
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, client);
      this.client.ConfigurationChangedNotification(handle, printItemId, configuration);
    }

    public void ProgressNotification(OneClickPrintCatalogHandle handle, OneClickPrintProgressInformation progressInformation)
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, client);
      this.client.ProgressNotification(handle, progressInformation);
    }

   #endregion

    #region IAbstractClient Members

    /// <summary>
    /// Only the reference is cleared; the wrapped client is not disposed, and later callbacks find
    /// a null client at their not-null check.
    /// </summary>
    public void Dispose()
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name)); 
      this.client = null;
    }
    #endregion
  }
}
