/*
 * Defines the online menu contents for software configuration, tank bottom evaluation, empty/full
 * calibration and min/max values. The three page providers that have parameters list
 * ParameterMenuListItem entries and end with a MenuMenuListItem naming a help-area menu. That name
 * equals a help-area provider class in this file without its _MenuItemsList suffix. Help-area
 * providers return images and localized StringMenuListItem texts, mostly grouped per parameter as
 * heading, explanation and a "*    *    *" separator, each tagged with the same
 * "Parameters."-prefixed name. Nothing is cached, and every GetList call builds new objects.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// This is the help area for the page provider below. Its nine items form three groups of
    /// three, one group per parameter of that page and in the same order. A parameter added to the
    /// page without a matching group gets no help text here.
    /// </summary>
    internal class Online_SWConfiguration_HelpArea_798261102_2048221837_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // In each group the heading uses Font(true,false,true,...) and the other two items use
            // Font(false,false,false,...). All three pass true and a one-element array holding
            // "Parameters." plus the parameter name, so renaming a parameter means updating these
            // three strings as well as the page list. Each LocalizedString gets the resource set
            // "DeviceModelResources", a key, an identifier, default English text and a category.
            // The separator items reuse the same text under different keys.
            return new MenuListItem[9]{new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "55466763-a17c-8449-2b75-47517c728ca6", "CRC device configuration", "Wizard help text", new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.SIL_CRCOperatorCurrent_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "23ed2044-10f1-f780-dcf1-b7d7e8fdbfc2", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.SIL_CRCOperatorCurrent_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest ", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.SIL_CRCOperatorCurrent_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ActivateSWOption", "60485577-817e-9249-336e-d201392e2e23", "Activate SW option", "Wizard help text", new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.STD_LicenseCode_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "adb0c3dd-1add-f896-98c4-ca66878f8f8c", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.STD_LicenseCode_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest ", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.STD_LicenseCode_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "5b514383-a677-9445-1376-4a678a9e91a2", "Software option overview", "Wizard help text", new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.STD_SWOptionActiveOverview_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_TT", "34165451-5950-760f-4744-0b17ed03e60b", "Shows all enabled software options", "Wizard help text", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.STD_SWOptionActiveOverview_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest ", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.STD_SWOptionActiveOverview_1"})};
        }
    }
    /// <summary>
    /// Array length 4 is declared explicitly and must equal the number of initializers, so adding a
    /// parameter means raising it as well.
    /// </summary>
    internal class Online_SWConfiguration_798261102_2048221837_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[4]{new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),new ParameterMenuListItem("STD_LicenseCode_1"),new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),new MenuMenuListItem("Online_SWConfiguration_HelpArea_798261102_2048221837_1")};
        }
    }
    /// <summary>
    /// The list starts with an image item that refers to the data object
    /// TankBottomEvalPage_804625463_293456544_1_Image and is marked
    /// MenuListItemAttribute.Container, with 0 and false as its other arguments. Only one text
    /// group follows it, tied to SMR_EmptyExtentionLength_1.
    /// </summary>
    internal class Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[4]{new ImageMenuListItem(0,MenuListItemAttribute.Container,new DataObjectReferenceValue("TankBottomEvalPage_804625463_293456544_1_Image"),false),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TBRange", "51e20220-320e-1edf-c300-e5df17262629", "Tank bottom range", "Wizard help text", new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.SMR_EmptyExtentionLength_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyExtensionLengthPS_OH", "2ade5c83-7848-310a-2b29-bcd5e1090bea", "Defines the range in which the tank bottom echo is searched for.\nThe Tank bottom range extends downward and starts at level 0% (Empty calibration). It ends at the entered value.\n\nNote: If the level 0% (Empty calibration) is far above the tank or silo bottom, the Tank bottom range starts at the entered Tank/silo height.", "Wizard help text", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.SMR_EmptyExtentionLength_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *", "Tank bottom rangeTest ", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.SMR_EmptyExtentionLength_1"})};
        }
    }
    /// <summary>
    /// Of the three parameters listed here, only SMR_EmptyExtentionLength_1 has a text group in the
    /// help area above. SMR_TbrThreshold_1 and SMR_FirstLevelRecognitionArea_1 have none there.
    /// </summary>
    internal class Online_TankBottomEvalPage_804625463_293456544_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[4]{new ParameterMenuListItem("SMR_EmptyExtentionLength_1"),new ParameterMenuListItem("SMR_TbrThreshold_1"),new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1"),new MenuMenuListItem("Online_TankBottomEvalPage_HelpArea_804625463_293456544_1")};
        }
    }
    /// <summary>
    /// The nine items are an image, an intro line and a blank-line item, then a heading,
    /// explanation and separator group for LE_Empty_1, followed by the same kind of group for
    /// LE_Full_1.
    /// </summary>
    internal class Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The intro and blank-line items use the shorter StringMenuListItem constructor with
            // only position, text and font, so unlike the two parameter groups they carry no
            // "Parameters." tag. The explanations define Empty as the distance from the process
            // connection to the 0% level and Full as the span from 0% to 100%. By these
            // definitions, Empty 10 and Full 8 place the 100% level 2 units below the process
            // connection.
            return new MenuListItem[9]{new ImageMenuListItem(0,MenuListItemAttribute.Container,new DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image"),false),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "0c4e2278-427a-aa0a-0d40-2e2dd0969efb", "'Empty calibration' and 'Full calibration' define the measuring span.", "Wizard help text", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty)),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty)),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "6526638c-9b70-9041-3869-346b0a322836", "Empty calibration (3)", "Wizard help text", new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.LE_Empty_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Empty_OH", "65455497-a684-9d28-4755-02fc0a322836", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.LE_Empty_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test ", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.LE_Empty_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "4_FullCalibration", "2f446e89-9480-7f54-2d6f-34fc0b3a242e", "Full calibration (4)", "Wizard help text", new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.LE_Full_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Full_OH", "4b2c8496-a26f-7311-f70d-02fc0b3a242e", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.LE_Full_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test ", new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[1]{"Parameters.LE_Full_1"})};
        }
    }
    /// <summary>
    /// The two calibration parameters are listed Empty first and Full second, matching the group
    /// order in the help area above.
    /// </summary>
    internal class Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[3]{new ParameterMenuListItem("LE_Empty_1"),new ParameterMenuListItem("LE_Full_1"),new MenuMenuListItem("Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1")};
        }
    }
    /// <summary>
    /// This list has no parameters and no help area, only two MenuMenuListItem entries naming other
    /// menus, with MinMaxValues20 first and MinMaxValuesReset20 second.
    /// </summary>
    internal class Online_MinMaxValues20_855999022_357590111_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[2]{new MenuMenuListItem("Online_MinMaxValues20_223533182_855999022_1"),new MenuMenuListItem("Online_MinMaxValuesReset20_1784250739_855999022_1")};
        }
    }
}
