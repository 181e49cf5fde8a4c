/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a fresh array of list items that name
 * parameters or sub-menus by string identifier. Eleven near-identical analog input classes differ
 * only in the numeric suffix of their five parameter names, while the device, physical, display
 * and download-root classes each carry their own sets. No class holds state, so GetList can be
 * called any number of times in any order, and each call returns a new array of new items.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region MenuItemsLists

	/// <summary>
	/// Menu contents for analog input instance 1. The suffix _1 on every identifier matches the
	/// class number, so instance N's list names AIPNI_..._N.
	/// </summary>
	internal class AnalogInputPNI_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list on each call. A caller that edits or reorders the returned array changes
		/// only its own copy, because the next call allocates a new one.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            // Five parameter items in fixed order: tag function, damping, input selector, simulate
            // enabled and internal channel. The array order is the order the caller receives.
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_1"),
				new ParameterMenuListItem("AIPNI_Damping_1"),
				new ParameterMenuListItem("AIPNI_InputSelector_1"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_1"),
				new ParameterMenuListItem("AIPNI_InternalChannel_1")}; 

			return menuListItemArray;
		}
	}

	/// <summary>
	/// Same five parameters as instance 1, with suffix _2. Adding or renaming a parameter in one
	/// analog input list means repeating the change in all eleven classes to keep them aligned.
	/// </summary>
	internal class AnalogInputPNI_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_2"),
				new ParameterMenuListItem("AIPNI_Damping_2"),
				new ParameterMenuListItem("AIPNI_InputSelector_2"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_2"),
				new ParameterMenuListItem("AIPNI_InternalChannel_2")}; 

			return menuListItemArray;
		}
	}

	internal class AnalogInputPNI_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            // For example, for instance 3, index 1 of the returned array is the item for
            // "AIPNI_Damping_3" and index 4 is the item for "AIPNI_InternalChannel_3".
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_3"),
				new ParameterMenuListItem("AIPNI_Damping_3"),
				new ParameterMenuListItem("AIPNI_InputSelector_3"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_3"),
				new ParameterMenuListItem("AIPNI_InternalChannel_3")}; 

			return menuListItemArray;
		}
	}

	internal class AnalogInputPNI_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_4"),
				new ParameterMenuListItem("AIPNI_Damping_4"),
				new ParameterMenuListItem("AIPNI_InputSelector_4"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_4"),
				new ParameterMenuListItem("AIPNI_InternalChannel_4")}; 

			return menuListItemArray;
		}
	}

	internal class AnalogInputPNI_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_5"),
				new ParameterMenuListItem("AIPNI_Damping_5"),
				new ParameterMenuListItem("AIPNI_InputSelector_5"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_5"),
				new ParameterMenuListItem("AIPNI_InternalChannel_5")}; 

			return menuListItemArray;
		}
	}

	internal class AnalogInputPNI_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_6"),
				new ParameterMenuListItem("AIPNI_Damping_6"),
				new ParameterMenuListItem("AIPNI_InputSelector_6"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_6"),
				new ParameterMenuListItem("AIPNI_InternalChannel_6")}; 

			return menuListItemArray;
		}
	}

	internal class AnalogInputPNI_Menu_Instance_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_7"),
				new ParameterMenuListItem("AIPNI_Damping_7"),
				new ParameterMenuListItem("AIPNI_InputSelector_7"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_7"),
				new ParameterMenuListItem("AIPNI_InternalChannel_7")}; 

			return menuListItemArray;
		}
	}

	internal class AnalogInputPNI_Menu_Instance_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_8"),
				new ParameterMenuListItem("AIPNI_Damping_8"),
				new ParameterMenuListItem("AIPNI_InputSelector_8"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_8"),
				new ParameterMenuListItem("AIPNI_InternalChannel_8")}; 

			return menuListItemArray;
		}
	}

	internal class AnalogInputPNI_Menu_Instance_9_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_9"),
				new ParameterMenuListItem("AIPNI_Damping_9"),
				new ParameterMenuListItem("AIPNI_InputSelector_9"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_9"),
				new ParameterMenuListItem("AIPNI_InternalChannel_9")}; 

			return menuListItemArray;
		}
	}

	/// <summary>
	/// Instance 10 shows that the suffixes are plain decimal text with no zero padding, so the
	/// names are "AIPNI_Damping_10", not "AIPNI_Damping_010".
	/// </summary>
	internal class AnalogInputPNI_Menu_Instance_10_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
            menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_10"),
				new ParameterMenuListItem("AIPNI_Damping_10"),
				new ParameterMenuListItem("AIPNI_InputSelector_10"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_10"),
				new ParameterMenuListItem("AIPNI_InternalChannel_10")}; 

			return menuListItemArray;
		}
	}

	/// <summary>
	/// Instance 11 is the last analog input list here; a twelfth instance would need a new class
	/// with _12 names.
	/// </summary>
	internal class AnalogInputPNI_Menu_Instance_11_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
			menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("AIPNI_IMTagFunction_11"),
				new ParameterMenuListItem("AIPNI_Damping_11"),
				new ParameterMenuListItem("AIPNI_InputSelector_11"),
				new ParameterMenuListItem("AIPNI_SimulateEnabled_11"),
				new ParameterMenuListItem("AIPNI_InternalChannel_11")}; 

			return menuListItemArray;
		}
	}

	/// <summary>
	/// Device-level settings for the single device instance: twelve parameter items covering date
	/// format, customer and plant names, geographic position, time zone, clock, local display and
	/// service.
	/// </summary>
	internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
			// Longitude comes before latitude, and altitude sits after the location description;
			// the array keeps that order as written. The identifier Dev_LocationMethode_1 is
			// spelled this way here and is used as it stands.
			menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new ParameterMenuListItem("Dev_CustomerName_1"),
				new ParameterMenuListItem("Dev_PlantSection_1"),
				new ParameterMenuListItem("Dev_Longitude_1"),
				new ParameterMenuListItem("Dev_Latitude_1"),
				new ParameterMenuListItem("Dev_LocationMethode_1"),
				new ParameterMenuListItem("Dev_UTCTimeZone_1"),
				new ParameterMenuListItem("Dev_LocationDescription_1"),
				new ParameterMenuListItem("Dev_Altitude_1"),
				new ParameterMenuListItem("Dev_HasRealTimeClock_1"),
				new ParameterMenuListItem("Dev_LocalDisplay_1"),
				new ParameterMenuListItem("Dev_Service_1")}; 

			return menuListItemArray;
		}
	}

	/// <summary>
	/// Five parameters for the physical PNI instance, suffixed _1 like the other single-instance
	/// lists.
	/// </summary>
	internal class PhysicalPNI_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
			menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("PHYPNI_IMTagFunction_1"),
				new ParameterMenuListItem("PHYPNI_TargetMode_1"),
				new ParameterMenuListItem("PHYPNI_IMRevisionCounter_1"),
				new ParameterMenuListItem("PHYPNI_IMDescriptor_1"),
				new ParameterMenuListItem("PHYPNI_UpdateEventMode_1")}; 

			return menuListItemArray;
		}
	}
	/// <summary>
	/// Display settings list with twelve items, all suffixed _1.
	/// </summary>
	internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
			// The DecimalPlaces items are not grouped: 01 follows the key lock, while 02 to 04
			// come last after the visual format. The list order therefore does not follow the
			// numbers in the names.
			menuListItemArray = new MenuListItem[] {
				new ParameterMenuListItem("DISP_Keylock_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_VisuFormat_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1")}; 

			return menuListItemArray;
		}
	}
	/// <summary>
	/// Root of the download menus. Unlike the other lists, it holds MenuMenuListItem entries, which
	/// name menus rather than parameters.
	/// </summary>
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuListItemArray;
			// Two entries: a dataset restore menu, then a variant whose name marks it for a device
			// that is not the same; the plain restore comes first.
			menuListItemArray = new MenuListItem[] {
				new MenuMenuListItem("Download_Dataset_Restore"),
				new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice")}; 

			return menuListItemArray;
		}
	}



	#endregion
}
