using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using LANLAVAN.CoDIA.OCPBase.Server;
using LANLAVAN.CoDIA.OCPBase.Printing;
using SydeTor.BO.Localization.Printing;

namespace SydeTor.BO.Printing
{
   /// <summary>
   /// OneClickPrintLogic implementation for SydeTor.bo
   /// </summary>
   public class OneClickPrintLogic : OneClickPrintLogicBase
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="OneClickPrintLogic"/> class.
      /// </summary>
      public OneClickPrintLogic()
      {
         Log.Notice(this, "MethodEnter: OneClickPrintLogic()");
      }

      /// <summary>
      /// Creates the print item.
      /// </summary>
      /// <returns>PrintItemBase.</returns>
      protected override PrintItemBase CreatePrintItem(IPrintManagerBase printManager)
      {
         Log.Notice(this, "MethodEnter: CreatePrintItem");
         // Fails fast through the contract check before any root item is built from a null print
         // manager.
         DbC.RequireParameterNotNull(this, printManager);

         // Assigns the inherited rootPrintItem field, so each call replaces the previously created
         // root.
         rootPrintItem = new PrintItemRoot(printManager);
         // Initialized with a fresh default configuration and null as its second argument, so the
         // root starts with default settings.
         rootPrintItem.Initialize(new PrintingConfigurationBase(), null);

         return rootPrintItem;
      }
   }
   /// <summary>
   /// Object tree for print object root node
   /// </summary>
   public class PrintItemRoot : PrintItemBase
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="PrintItemRoot"/> class.
      /// </summary>
      /// <param name="printManager">The print manager.</param>
      public PrintItemRoot(IPrintManagerBase printManager)
         : base(printManager)
      {
         Log.Notice(this, "MethodEnter: PrintItemRoot");
      }

      /// <summary>
      /// Create an instance of <see cref="OneClickPrintItem"/> for this node.
      /// </summary>
      /// <param name="config">The config.</param>
      /// <param name="children">The children.</param>
      /// <returns>OneClickPrintItem.</returns>
      protected override OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintItem[] children)
      {
         Log.Notice(this, "MethodEnter: CreateOcpItem");
         // The configuration is required, while children are passed on unchecked and may be null.
         DbC.RequireParameterNotNull(this, config);


         // The localized root label serves as both the first and second constructor argument of
         // the report's root item.
         return new OneClickPrintItem(General.RootLabel, General.RootLabel, config, children);
      }
   }
}
