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
	/// Compare Data
    /// </summary>
	internal class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The compare page holds only one sub-menu. Its identifier lacks the numeric suffixes the
		/// other menus use.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This name must match the identifier of the menu it refers to exactly. It is resolved
			// by string, so a mismatch is not caught at compile time.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Additional_Function")
			};

		}

	}
}
