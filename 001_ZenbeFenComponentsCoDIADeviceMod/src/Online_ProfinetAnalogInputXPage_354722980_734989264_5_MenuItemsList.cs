namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
		/// <summary>
	/// 	<para>
	/// This class realizes the menu overview “Online_ProfinetAnalogInputXPage_354722980_734989264_5” and references the device parameters of analog input 5.<br/>
	/// Furthermore the menu contains the sub-menu "Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5" that contains the help texts.<br/>
	/// </para>
	/// </summary>
	internal class Online_ProfinetAnalogInputXPage_354722980_734989264_5_MenuItemsList : IEDDMenuItemsListProvider
	{
				/// <summary>
		/// <para>
		/// This method returns the contents of the menu "Online_ProfinetAnalogInputXPage_354722980_734989264_5". <br/>
		/// </para>
		/// </summary>
		public ListItem.MenuListItem[] GetList()
		{
			// Fields appear in this order on the page, with the help area last; its name must
			// match the channel 5 help menu class. Only the input selector is marked not editable.
			return new ListItem.MenuListItem[]{
				new ListItem.ParameterMenuListItem("AIPNI_ProcessValueValue_5"),
				new ListItem.ParameterMenuListItem(0, ListItem.MenuListItemAttribute.NOT_EDITABLE, "AIPNI_InputSelector_5"),
				new ListItem.ParameterMenuListItem("AIPNI_Damping_5"),
				new ListItem.ParameterMenuListItem("AIPNI_SimulateValue_5"),
				new ListItem.ParameterMenuListItem("AIPNI_SimulateStatus_5"),
				new ListItem.ParameterMenuListItem("AIPNI_SimulateEnabled_5"),
				new ListItem.MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5")
			};
		}
	}
}
