/*
 * Four menu-list providers implement IEDDMenuItemsListProvider and describe the offline
 * device-information page and a display menu. Each GetList builds and returns a new MenuListItem
 * array on every call, so no state is shared between calls or between providers. The main page
 * provider refers to its submenus by name strings. Two of those strings, the order-code record and
 * the help area, equal the names of the other providers here with the "_MenuItemsList" suffix
 * removed. That is how the page, the record of three order-code parameters and the help area line
 * up.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using System.Collections.Generic;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#pragma warning disable 1570,1591,1572,1573

	/// <summary>
	/// Supplies the help area named by the main page provider. It combines image references for the
	/// six parameters with localized help text grouped per parameter.
	/// </summary>
	internal class Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array fresh on each call. Entries are returned in the order written, so
		/// inserting or moving an element changes the order any consumer receives.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// The first six entries are ImageMenuListItems. They share the same leading 0, the
			// same MenuListItemAttribute value cast from 64 and a trailing false, and differ only
			// in the DataObjectReferenceValue name. Each named image pairs with one parameter:
			// device name, order codes 1 to 3, serial number and tag function.
			MenuListItem[] List = 
				new MenuListItem[] 
					{
							new ImageMenuListItem(0
												,(MenuListItemAttribute)(64)
												,new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image")
												,false
												),
							new ImageMenuListItem(0
												,(MenuListItemAttribute)(64)
												,new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image")
												,false
												),
							new ImageMenuListItem(0
												,(MenuListItemAttribute)(64)
												,new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image")
												,false
												),
							new ImageMenuListItem(0
												,(MenuListItemAttribute)(64)
												,new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image")
												,false
												),
							new ImageMenuListItem(0
												,(MenuListItemAttribute)(64)
												,new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image")
												,false
												),
							new ImageMenuListItem(0
												,(MenuListItemAttribute)(64)
												,new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image")
												,false
												),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "f3d4cfcc-b4a8-add3-a4d5-a8cb0925c0d5", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty)),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " ")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty)),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "DeviceTag_PI", "4044697f-8257-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text")
												,new Font(true, false, true, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.PHYPNI_IMTagFunction_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "DeviceTag_PI_TT", "a78debf7-e9cd-ec8c-ba6c-4662847b6f88", "Enter a name for the measuring point to identify the measuring device in the plant", "Wizard help text")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.PHYPNI_IMTagFunction_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.PHYPNI_IMTagFunction_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "DeviceName", "3a446f85-320e-1edf-c300-d5033b2e1b27", "Device name", "Wizard help text")
												,new Font(true, false, true, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceName_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "DeviceName_OH", "9fbde5f2-faad-cd36-5d6c-4662807c6b6b", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceName_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceName_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "22_SerialNumber", "55446e6e-a77b-8045-3600-c3cf24181d34", "Serial number (22)", "Wizard help text")
												,new Font(true, false, true, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "SerialNumber_OH", "0cbbcbf2-0ecc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "82516685-965d-9044-2972-0742886f8895", "Extended order code 1 (25)", "Wizard help text")
												,new Font(true, false, true, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f23721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test ")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "83516685-965d-9044-2972-0743886f8895", "Extended order code 2 (26)", "Wizard help text")
												,new Font(true, false, true, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f33721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
							new StringMenuListItem(
												 0
												,new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test ")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "84516685-965d-9044-2972-0744886f8895", "Extended order code 3 (27)", "Wizard help text")
												,new Font(true, false, true, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f43721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
							new StringMenuListItem(
												0
												,new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test ")
												,new Font(false, false, false, 100d, Color.Black, Color.Empty),
																true,new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})

					};

			// The caller receives this newly built array, so changing its elements does not affect
			// the result of any later GetList call.
			return List;
		}

	}


	/// <summary>
	/// Defines the main offline device-information page. It shows three parameters directly and
	/// reaches the order codes and the help text through two submenu entries.
	/// </summary>
	internal class Offline_DeviceInformationPS1_1968275362_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a new five-element array on each call. ParameterMenuListItem entries take
		/// parameter names, and MenuMenuListItem entries take menu names.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// The tag, device name and serial number appear first, as parameters. The fourth and
			// fifth entries reference the order-code record provider and the help area provider by
			// name. The parameter names match the "Parameters.<name>" bindings used in the help
			// area, except for the three order-code parameters, which sit one level deeper in the
			// record.
			MenuListItem[] List = 
				new MenuListItem[] 
					{
							new ParameterMenuListItem("PHYPNI_IMTagFunction_1"),
							new ParameterMenuListItem("STD_ENPDeviceName_1"),
							new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
							new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1"),
							new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1")

					};

			return List;
		}

	}

	/// <summary>
	/// Groups the three extended order code parameters under the record that the main page lists as
	/// a submenu.
	/// </summary>
	internal class Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the three order-code parameters in order 1, 2, 3. This is the same order as
		/// their help groups in the help area.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// Each name here is also bound in the help area as
			// "Parameters.STD_ENPDeviceOrderCodeAPSn_1". It also reappears there in an image
			// reference name, between "DeviceInformationPS1_1968275362_989625503_1_" and
			// "_Instance_1_Image" without the trailing "_1".
			MenuListItem[] List = 
				new MenuListItem[] 
					{
							new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
							new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
							new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")

					};

			return List;
		}

	}

	/// <summary>
	/// A display menu with one entry: a submenu named
	/// "Offline_Display20Page_1874600661_1983815222_1". Unlike the device-information page, it has
	/// no parameter entries.
	/// </summary>
	internal class Offline_Display20_1983815222_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new single-element array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// The submenu is referenced only by its name string, so a renamed target menu is not
			// caught when this code compiles.
			MenuListItem[] List = 
				new MenuListItem[] 
					{
							new MenuMenuListItem("Offline_Display20Page_1874600661_1983815222_1")

					};

			// Returns the new one-element array to the caller.
			return List;
		}

	}
#pragma warning restore 1570,1591,1572,1573
}
