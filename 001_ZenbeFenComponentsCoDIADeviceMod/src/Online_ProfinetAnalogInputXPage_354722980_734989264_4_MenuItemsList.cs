namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
		/// <summary>
	/// 	<para>
	/// This class realizes the menu overview “Online_ProfinetAnalogInputXPage_354722980_734989264_4” and references the device parameters of analog input 4.<br/>
	/// Furthermore the menu contains the sub-menu "Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4" that contains the help texts.<br/>
	/// </para>
	/// </summary>
	internal class Online_ProfinetAnalogInputXPage_354722980_734989264_4_MenuItemsList : IEDDMenuItemsListProvider
	{
				/// <summary>
		/// <para>
		/// This method returns the contents of the menu "Online_ProfinetAnalogInputXPage_354722980_734989264_4". <br/>
		/// </para>
		/// </summary>
		public ListItem.MenuListItem[] GetList()
		{
			// The order of this list is the order of the fields on the page; the help area is the
			// last entry so it follows all parameters, and its name must match the help menu class
			// of channel 4. The input selector is the only parameter marked not editable, so it
			// can be displayed but not changed here.
			return new ListItem.MenuListItem[]{
				new ListItem.ParameterMenuListItem("AIPNI_ProcessValueValue_4"),
				new ListItem.ParameterMenuListItem(0, ListItem.MenuListItemAttribute.NOT_EDITABLE, "AIPNI_InputSelector_4"),
				new ListItem.ParameterMenuListItem("AIPNI_Damping_4"),
				new ListItem.ParameterMenuListItem("AIPNI_SimulateValue_4"),
				new ListItem.ParameterMenuListItem("AIPNI_SimulateStatus_4"),
				new ListItem.ParameterMenuListItem("AIPNI_SimulateEnabled_4"),
				new ListItem.MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4")
			};
		}
	}
}
