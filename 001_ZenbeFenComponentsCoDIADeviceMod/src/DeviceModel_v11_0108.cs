#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemsList for Menu "Interfaces" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_Interfaces_1742422507_1631039599_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Lists four device parameters by bare name, then a submenu entry for the Interfaces
            // help area menu. Parameter items use names without the "Parameters." prefix, while
            // help-text entries and the method item in this file use the prefixed form. A
            // parameter renamed here may therefore also appear elsewhere in the prefixed form. The
            // help area reference is the last element, as in every list here that has one, so new
            // parameters go before it. Each call builds fresh item objects, so a caller that
            // changes the returned array affects no later call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LocalDisplay_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverOnOff_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BluetoothActivation_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Service_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Interfaces_HelpArea_1742422507_1631039599_1")
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Measuring units" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_MeasuringUnits_1745463917_1770481524_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Holds a single submenu reference, adding one level of nesting between the device
            // configuration list and the inner measuring units menu. The device configuration list
            // names this menu's identifier. The target identifier carries 1745463917, this menu's
            // first number, in second position. The link depends only on this string matching the
            // target's identifier exactly, and the compiler cannot check that. A typo would
            // compile and only show up at run time.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_30047534_1745463917_1")
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Device configuration" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_Application20_1770481524_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Builds the device configuration menu from four submenu references and no parameters.
            // Two of the identifiers, for measuring units and sensor, match classes in this file
            // once "_MenuItemsList" is dropped. Every child identifier here carries 1770481524,
            // this menu's own first number, as its second number, and the sensor menu links to its
            // children the same way. Renaming a menu class or its identifier therefore means
            // updating this string by hand. Array order is the only ordering of the four submenus
            // this code supplies.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues20_997313350_1770481524_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_1745463917_1770481524_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor20_1800346767_1770481524_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Profinet_1388544186_1770481524_1")
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Reset min./max." for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Holds one heading, description and separator trio for the reset parameter. All three
            // use the longer StringMenuListItem constructor, whose trailing true and string array
            // bind the text to "Parameters.LE_ResetDragInd_1". That is the parameter the reset
            // menu lists by its bare name. The heading's Font sets its first and third flags; the
            // description and separator leave all three false. All three keep 100, black and
            // Color.Empty. The separator builds its key and fifth argument from the menu caption,
            // not a parameter key, and its English text is a newline followed by three spaced
            // asterisks.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "55514f81-aa66-1edf-c300-e303382a2c0f", "Reset min./max.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				true, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_ResetDragInd_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "ce77e204-f3ba-fea2-bcd2-c6bfc49e7890", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_ResetDragInd_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset min./max.WizardEmptyLine", "", "\n*    *    *", "Reset min./max.Test ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_ResetDragInd_1" })
        				
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Reset min./max." for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_MinMaxValuesReset20_1784250739_855999022_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Pairs the reset parameter with its help area. The parameter is named without the
            // "Parameters." prefix, while each text entry in the help area list refers to it as
            // "Parameters.LE_ResetDragInd_1", so both spellings must change together. The help
            // area identifier is this menu's identifier with "_HelpArea" inserted after the name
            // part and before the numbers. Every help area reference in this file uses that form.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ResetDragInd_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1")
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Measurement adjustment with level linearizatio(with angled bottom)" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Starts with an image entry that refers to a picture by the data object name passed
            // to DataObjectReferenceValue. It passes a leading 0, the raw value 64 cast to
            // MenuListItemAttribute, and a trailing false. Next come an introductory description
            // and a blank line built with the shorter constructor, so neither is bound to a
            // parameter. Then three heading, description and separator trios follow, one per
            // parameter, in the order the adjustment menu lists them. Each heading shows a
            // bracketed number that also starts its resource key, and each trio binds all three
            // entries to the same "Parameters." name, giving twelve entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        				0,
        				(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
        				new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image"), 
        				false)
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "c5e44b47-4c25-55e3-7853-493800c6a6df", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty))
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty))
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				true, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_MaximumScale_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_MaximumScale_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_MaximumScale_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556f85-9677-7f54-2948-2f3c8b769a36", "Intermediate height (85)", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				true, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_IntMedHeight_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3bef7-14d6-e091-5756-70715b989057", "Height of the pyramid, conical or angled bottom", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_IntMedHeight_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_IntMedHeight_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4e89-a073-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				true, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_PrimCstOut_Val_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdd2ee-20e3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_PrimCstOut_Val_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.LE_PrimCstOut_Val_1" })
        				
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Measurement adjustment with level linearizatio(with angled bottom)" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Lists three parameters before the help area reference: maximum scale, intermediate
            // height and the linearized output value. The help area list mirrors this order with
            // one text trio per parameter. Adding, removing or reordering a parameter here
            // therefore needs the matching trio changed there too, or the two lists fall out of
            // step. These names lack the "Parameters." prefix that the help entries use, so a
            // rename touches both forms.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1")
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Sensor" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_Sensor20_1800346767_1770481524_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Gathers four sensor submenus: basic settings, additional settings, linearization and
            // signal information. Each child identifier carries 1800346767, this menu's own first
            // number, in second position. The device configuration list reaches this menu by its
            // identifier. No parameters or help area are listed, so this menu only routes to its
            // children, and array order alone sets their sequence.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorBasicSettings_1477095387_1800346767_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdditionalSettings_1559027280_1800346767_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLinearization_1559040050_1800346767_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorSignalInformation_537806852_1800346767_1")
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Build-up detection" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Opens with an introductory description and a blank line, both built with the shorter
            // constructor and so bound to no parameter. Four heading, description and separator
            // trios follow, for build-up index, threshold level, threshold value and ringing
            // integral, giving fourteen entries. Only these four of the nine parameters in the
            // build-up menu get help text; monitoring, the distance and incoupling limits and the
            // limit adder have none. The introduction embeds newlines and curly quotation marks,
            // and the blank-line entry repeats the key and arguments used in the angled-bottom
            // help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionMenu_OH", "9299a8cf-df6c-069d-d401-c8cbb7b5255f", "This submenu contains all parameters which are needed to configure the Build-up detection.\nThe Build-up detection can also be configured via the “Build-up detection” wizard in the “Guidance -> Heartbeat Technology” menu.\n", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty))
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty))
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpIndexPlatformSolution", "c8a1e4ed-07f4-6e4c-2574-3a82a09e6f86", "Build-up index", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				true, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpIndex_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpIndex_OH", "99a9e3d8-1dd3-d889-574f-7766739e769e", "Build-up index 0% means: no build-up.\nBuild-up index 100% means: maximum detectable build-up.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpIndex_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build-up indexWizardEmptyLine", "", "\n*    *    *", "Build-up indexTest ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpIndex_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildupDetecThreshold", "5c276794-9771-7248-3665-477b9d9d8037", "Build-up detection threshold", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				true, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpThresholdLevel_OH", "29fe0e59-7e54-5af0-2019-d6d3b8130003", "Enter the threshold for the build-up detection. As soon as the build-up index has reached the preset switching point, an event is triggered.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build-up detection thresholdWizardEmptyLine", "", "\n*    *    *", "Build-up detection thresholdTest ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpThresholdValue", "5c376a92-9781-864f-3064-2a749aa68117", "Build-up detection threshold value", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				true, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpThresholdValue_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpThresholdValue_OH", "22fe1855-7464-53f0-2019-d6d3c20ff513", "User-defined threshold value for the build-up detection.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpThresholdValue_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build-up detection threshold valueWizardEmptyLine", "", "\n*    *    *", "Build-up detection threshold valueTest ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_BuildUpThresholdValue_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RingingDetectionArea", "53276794-9771-9249-336e-2579988d2130", "Area of incoupling", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				true, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_IntegralForRingingDetection_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntegralForRingingDetection_OH", "779cb4bc-9ea5-6ce3-1951-22315872356d", "Ringing integral within the detection area.", "Wizard help text", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_IntegralForRingingDetection_1" })
        				
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Area of incouplingWizardEmptyLine", "", "\n*    *    *", "Area of incouplingTest ", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				false, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.Black, 
        				System.Drawing.Color.Empty),
        				true,
        				new string[] { "Parameters.SMR_IntegralForRingingDetection_1" })
        				
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Build-up detection" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_HBBuildUpDetecPage_1822921951_1867866014_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Lists nine parameter items and one method item, then ends with the help area
            // reference. The method item names "Parameters.Local_ResetBuildUpReferencePoint_1"
            // with the prefix, unlike the parameter items, and passes 150 and 20 as its two
            // further arguments. It sits between the monitoring parameter and the build-up index.
            // The four parameters covered by the help area appear here in the same relative order
            // as their help trios, so keep the two lists aligned when reordering.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpMonitoring_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ResetBuildUpReferencePoint_1",150,20)
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpIndex_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpThresholdLevel_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpThresholdValue_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpMinDistanceDetection_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpMaxDistanceDetection_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpMinIncoupling_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_IntegralForRingingDetection_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpLimitAdder_1")
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1")
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "End of commissioning" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_EndOfCommisioning_HelpArea_1824730765_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Contains only an image entry, built the same way as the one in the angled-bottom
            // help area. It passes a leading 0, the raw attribute 64 cast to
            // MenuListItemAttribute, a data object name ending in "_Image" and a trailing false.
            // The data object name repeats this menu's numbers after its name part, as the other
            // image reference does, so renaming the menu does not rename the image reference.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        				0,
        				(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
        				new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EndOfCommisioning_1824730765_989625503_1_Image"), 
        				false)
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "End of commissioning" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_EndOfCommisioning_1824730765_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Shows one finish message followed by the help area reference. Its Font sets only the
            // first flag, unlike the parameter headings, which set the first and third. It colors
            // the text with Color.FromArgb(0, 89, 122), an opaque color with red 0, green 89 and
            // blue 122, instead of black. The LocalizedString passes "Textparameter" as its fifth
            // argument where help texts pass "Wizard help text". The entry uses the shorter
            // constructor, so it is bound to no parameter.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        				0,
        				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50a0912-321a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter", new object[] { }),
        				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
        				true, 
        				false, 
        				false, 
        				100, 
        				System.Drawing.Color.FromArgb(0, 89, 122), 
        				System.Drawing.Color.Empty))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1824730765_989625503_1")
                };
        }
    }
    /// <summary>
    /// MenuItemsList for Menu "Real time clock" for DEVICE MODEL: "DEFAULT".
    /// </summary>
    internal class Online_DateTime20_1836390218_1271045606_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Returns menu items list.
        /// </summary>
        /// <returns></returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // Holds a single submenu reference to the real time clock menu, whose identifier
            // carries 1836390218, this menu's first number, in second position. Like the measuring
            // units list, it adds a level of nesting without any parameter or help area of its
            // own, and the string must match the target's identifier exactly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DateTimeRealTimeClock_1670711358_1836390218_1")
                };
        }
    }
}
#pragma warning restore 1591
