/*
 * Turns the configuration's record-set choice into a print job. With a BoPrintConfiguration, All
 * creates a job without a filter and any other value passes the configuration's filter. Without
 * one, a plain job is created. The catalog entry built for the item uses the general printing root
 * label as both its id and its description.
 */
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using CoDIA.Infrastructure.Localization;
using EHCoDIA.BaseLib.GBO.Interfaces.Printing;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.BaseLib.GBO.Prinitng;

namespace SydeTor.BO.OperationControl
{
	public class PrintItem : PrintItemBase
	{
		protected BoPrintConfiguration _ExtendedConfig;

    #region ctor
		public PrintItem(IPrintManagerBase printManager, OneClickPrintConfiguration config) : base(printManager, config)
		{
			// Holds null when Config is not a BoPrintConfiguration; OnCreateJob checks for null
			// before using it.
			_ExtendedConfig = Config as BoPrintConfiguration;
		}
    #endregion

    #region OnCreateOcpItem
    protected override OneClickPrintItem OnCreateOcpItem(OneClickPrintConfiguration config)
    {
      LocalizedString id = Localization.Printing.General.RootLabel;
      LocalizedString desc = Localization.Printing.General.RootLabel;

      return new OneClickPrintItem(id, desc, config, null);
    }
    #endregion

		protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, OneClickPrintConfiguration config)
		{
			if (_ExtendedConfig == null)
				_Job = _PrintManager.CreateJob(colored, landscape);
			else
			{
				switch ( _ExtendedConfig.RecordSet)
				{
					case EHCoDIA.DataTypes.EC.Enumerations.BoPrintedRecordSet.All:
						_Job = _PrintManager.CreateJob(colored, landscape);
						break;

					case EHCoDIA.DataTypes.EC.Enumerations.BoPrintedRecordSet.Filtered:
					// A RecordSet value that matches no case falls through to the filtered branch,
					// so the job always gets the configuration's filter.
					default:
						_Job = _PrintManager.CreateJob(colored, landscape, _ExtendedConfig.Filter);
						break;
				}
			}

			return _Job;
		}

	}
}
