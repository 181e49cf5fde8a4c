namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInterfaces;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Services.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDGenericDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ActionMethodItem;
	using global::CoDIA.Extension.EDDDataTypes.InitActionItem;
	using global::CoDIA.Extension.EDDDataTypes.CommandItem;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Value;
	using global::CoDIA.Extension.EDDDataTypes.Command;
	using global::CoDIA.Extension.EDDDataTypes.DataType;
	using global::CoDIA.Extension.EDDDataTypes.Enum;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.BasicDataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Services.Frameworks.EDDGenericDataObjects.DataObjects.DataContainers;
	using global::CoDIA.Extension.Services.Frameworks.EDDGenericDataObjects.DataObjects.ObjectReferences;
	using global::CoDIA.Extension.Services.Frameworks.EDDGenericDataObjects.DataObjects.Variables;
	using global::CoDIA.Extension.Services.Frameworks.EDDGenericDataObjects.DataObjects.Values;
	using global::CoDIA.Extension.Services.EDDDataTypes.Codec;
	using global::CoDIA.Extension.Services.EDDDataTypes.DataTransferObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Frameworks.EDDDataTypes.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects;

	//----------------------------------------------------------------------

    /// <summary>
    /// Provides the menu items list.
	/// IP-Details
    /// </summary>
	internal class Online_APLInformation_2121337403_606140845_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Network link diagnostics: signal-to-noise ratio and receive packet errors, plus a
		/// statistics reset.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The reset entry is listed after the counters, so it sits below the values it clears.
			return new MenuListItem[] {
				new ParameterMenuListItem("CDIIP_SignalToNoiseRatio_1"),
				new ParameterMenuListItem("CDIIP_RXPacketsError_1"),
				new ParameterMenuListItem("CDIIP_IFace1ResetStatistics_1")
			};

		}

	}
}
