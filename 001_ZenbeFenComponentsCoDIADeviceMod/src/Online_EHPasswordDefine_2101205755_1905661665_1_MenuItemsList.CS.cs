/*
 * Builds the password menu from three parameter entries, two method entries and a link to the
 * help-area menu, whose provider class carries the same name plus the _MenuItemsList suffix and
 * whose three text groups refer to the same three parameters in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

	//----------------------------------------------------------------------

    /// <summary>
    /// Provides the menu items list.
	/// Password Details
    /// </summary>
	internal class Online_EHPasswordDefine_2101205755_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter entries use bare identifiers while method entries carry the Parameters.
			// prefix; both method entries pass the same pair of numeric arguments.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_PasswordDefine_1"),
				new ParameterMenuListItem("STD_PasswordConfirm_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
				new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_2101205755_1905661665_1")
			};

		}

	}
}
