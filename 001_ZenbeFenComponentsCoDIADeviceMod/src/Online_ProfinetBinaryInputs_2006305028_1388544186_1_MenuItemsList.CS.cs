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
    /// Binary inputs
    /// </summary>
	internal class Online_ProfinetBinaryInputs_2006305028_1388544186_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Groups the two binary inputs as sub-menus. Their identifiers differ only in the trailing
		/// index, 1 and 2, so adding an input means adding another entry with the next index.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order of this array is the order the sub-menus are displayed in.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_ProfinetBinaryInputX_718976065_2006305028_1"),
				new MenuMenuListItem("Online_ProfinetBinaryInputX_718976065_2006305028_2")
			};

		}

	}
}
