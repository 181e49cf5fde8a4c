/*
 * Describes the menu structure of a device information page through three list providers. The
 * top-level provider yields the device tag, device name and serial number parameters. It then adds
 * two sub-menu entries whose names equal the other two class names without their _MenuItemsList
 * suffix: one lists the three extended order code parameters, the other is a help area. The help
 * area holds six image references and blocks of text, and each text block is tied to one of the
 * same parameters through a "Parameters."-prefixed name. Every call to GetList builds a new array,
 * so nothing is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #region DataObjects

    #region Document Info


    #endregion
    #region Menu Layout Info

    /// <summary>
    /// Supplies the help-area content as a fixed 26-slot array. Slots 0 to 5 are images, and slots
    /// 6 and 7 are an introduction and a blank line. Slots 8 to 25 are six groups of three text
    /// entries, one group per parameter (tag, name, serial number, order codes 1 to 3), so 8 + 6 ×
    /// 3 = 26.
    /// </summary>
    internal class Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() 
        {
            // The size must equal the highest index plus one: writing retVal[26] throws
            // IndexOutOfRangeException, and any slot never assigned stays null in the returned
            // array. Adding one more parameter group means raising this size by three.
            MenuListItem[] retVal = new MenuListItem[26];
            // Each image entry refers to another data object by its string name and carries
            // NoEditMode. Their index order (name, order codes 1 to 3, serial number, tag) differs
            // from the order of the text groups that follow.
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((uint)0, MenuListItemAttribute.NoEditMode, new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image"),false);
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((uint)0, MenuListItemAttribute.NoEditMode, new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"),false);
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((uint)0, MenuListItemAttribute.NoEditMode, new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"),false);
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((uint)0, MenuListItemAttribute.NoEditMode, new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"),false);
            retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((uint)0, MenuListItemAttribute.NoEditMode, new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image"),false);
            retVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((uint)0, MenuListItemAttribute.NoEditMode, new DataObjectReferenceValue("DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image"),false);
            // Slots 6 and 7 pass no parameter name array, unlike every later text entry, so they
            // are not tied to any parameter.
            retVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "a1a0a7da-a7cb-ddd5-aaba-d81bddd0a2a4", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font(false,false,false,100,Color.Black));
            retVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " "," "), new Font(false,false,false,100,Color.Black));
            // Each group runs heading, help text, separator. The heading uses Font flags
            // (true,false,true) while the other two use all false. All three entries in a group
            // pass true and the same one-element array naming the parameter, here
            // Parameters.PHYPNI_IMTagFunction_1, the parameter the top-level provider lists as
            // PHYPNI_IMTagFunction_1.
            retVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "DeviceTag_PI", "4044697f-8257-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text"), new Font(true,false,true,100,Color.Black), true, new string[]{"Parameters.PHYPNI_IMTagFunction_1"});
            retVal[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "DeviceTag_PI_TT", "a78debf7-e9cd-ec8c-ba6c-4662847b6f88", "Enter a name for the measuring point to identify the measuring device in the plant", "Wizard help text"), new Font(false,false,false,100,Color.Black), true, new string[]{"Parameters.PHYPNI_IMTagFunction_1"});
            // Separator entries have an empty third argument and a key built from the heading text
            // plus WizardEmptyLine. Their text is a newline followed by three spaced asterisks.
            retVal[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *","Device tagTest "), new Font(false,false,false,100,Color.Black), true, new string[]{"Parameters.PHYPNI_IMTagFunction_1"});
            retVal[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "DeviceName", "3a446f85-320e-1edf-c300-d5033b2e1b27", "Device name", "Wizard help text"), new Font(true,false,true,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceName_1"});
            retVal[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "9fbde5f2-faad-cd36-5d6c-4662807c6b6b", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.STD_ENPDeviceName_1"});
            retVal[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *","Device nameTest "), new Font(false,false,false,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceName_1"});
            retVal[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "55446e6e-a77b-8045-3600-c3cf24181d34", "Serial number (22)", "Wizard help text"), new Font(true,false,true,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
            retVal[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "0cbbcbf2-0ecc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
            retVal[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *","Serial number (22)Test "), new Font(false,false,false,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
            // The three order-code groups point at the same parameters that the order-code
            // sub-menu lists. Those names are separate string literals here and there, so a rename
            // has to be made in both places.
            retVal[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "82516685-965d-9044-2972-0742886f8895", "Extended order code 1 (25)", "Wizard help text"), new Font(true,false,true,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            retVal[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f23721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            retVal[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *","Extended order code 1 (25)Test "), new Font(false,false,false,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            retVal[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "83516685-965d-9044-2972-0743886f8895", "Extended order code 2 (26)", "Wizard help text"), new Font(true,false,true,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Slots 18, 21 and 24 share the key DeviceOrderCode_OH and the same text, differing
            // only in the third argument and in the parameter they are tied to.
            retVal[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f33721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            retVal[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *","Extended order code 2 (26)Test "), new Font(false,false,false,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            retVal[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "84516685-965d-9044-2972-0744886f8895", "Extended order code 3 (27)", "Wizard help text"), new Font(true,false,true,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            retVal[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f43721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            retVal[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *","Extended order code 3 (27)Test "), new Font(false,false,false,100,Color.Black), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            return retVal;
        }
    }
    /// <summary>
    /// Top-level list of the page. It names three parameters without the "Parameters." prefix used
    /// in the help area, followed by the order-code sub-menu and then the help area, in that order.
    /// </summary>
    internal class Online_DeviceInformationPS1_1968275362_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[] {
            new ParameterMenuListItem("PHYPNI_IMTagFunction_1"),
            new ParameterMenuListItem("STD_ENPDeviceName_1"),
            new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
            new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1"),
            new MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1")
        }
;
        }
    }
    /// <summary>
    /// Lists the three extended order code parameters as one sub-menu. Its class name minus
    /// _MenuItemsList is the string the top-level list uses to reference it.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[] {
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
        }
;
        }
    }

    #endregion
    #endregion
}
