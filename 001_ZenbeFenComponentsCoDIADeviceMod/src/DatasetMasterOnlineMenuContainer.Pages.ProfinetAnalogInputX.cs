/*
 * Builds, for each online menu page of the device model, the array of decorator attributes that
 * fixes the page's menu style, access mode, item-list type, resource label and user level. Each
 * private static factory method stands alone and returns a new array on every call, so a caller
 * can keep or change its result without affecting other instances. The only state they share is
 * the static readonly user-level string passed to every UserLevelValidityAttribute. Most pages
 * come as a pair: a help area styled with the literal "HELPPAGE", and a page styled with an
 * EnumMenuStyle value, each bound by typeof to its own MenuItemsList type. Every array keeps the
 * same attribute order, with the menu constraint first and the user level last, so entries can be
 * compared line by line.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using System.Resources;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using Attributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Shared second argument of every UserLevelValidityAttribute in this class. Only the
		/// first, numeric argument differs between pages, and it is 1, 2 or 3 here. Because the
		/// field is static readonly, only a field initializer or a static constructor of this
		/// partial class can assign it. Every array built by these methods therefore sees the same
		/// value once type initialization has run, and changing that value changes the user-level
		/// check of every page at once.
		/// </summary>
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_ProfinetAnalogInputX_734989264_1287178540_11_MenuDataSet for type safe representation of
        // the related masked menu container Online_ProfinetAnalogInputX_734989264_1287178540_11_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_ProfinetAnalogInputX_734989264_1287178540_11_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_11_Attrs()
        {
            // Six attributes in a fixed order: the menu constraint, style FrameMenu, access
            // Unknown, the item list bound by typeof, the label, and user level 1. The typeof
            // reference means the matching MenuItemsList type must exist for this class to
            // compile, so renaming that type means renaming it here as well. The label reads key
            // "AnalogInputX_11" from the "DeviceModelResources" set with the text "Analog input
            // 11". It has the same description text as every other label in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_11_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "db27e822-480b-2cba-afc7-9bf40adad7bb", "Analog input 11", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_ProfinetBinaryOutputs_745144444_1388544186_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_ProfinetBinaryOutputs_745144444_1388544186_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_ProfinetBinaryOutputs_745144444_1388544186_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryOutputs_745144444_1388544186_1_Attrs()
        {
            // Same six-attribute layout, FrameMenu style and user level 1 as the analog input
            // page. Unlike that entry, the label key "BinaryOutputX" and the text "Binary output"
            // carry no channel number. The item list is the BinaryOutputs MenuItemsList type named
            // in the typeof, so the children shown under this frame come from that type and not
            // from this array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryOutputs_745144444_1388544186_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BinaryOutputX", "0b03ef23-4f19-43f0-8ca5-bdc313f8ddf4", "Binary output", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_SWConfiguration_HelpArea_798261102_2048221837_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_SWConfiguration_HelpArea_798261102_2048221837_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_SWConfiguration_HelpArea_798261102_2048221837_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_798261102_2048221837_1_Attrs()
        {
            // Help area of the software configuration page. Its style is the string "HELPPAGE"
            // rather than an EnumMenuStyle value, so a misspelling here would compile without
            // error and would only show when the style is interpreted. Its label arguments are
            // identical to those of the page built next: resource key, identifier, text and
            // description. Both therefore read the same resource entry, and editing that entry
            // changes the caption of both at once.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_798261102_2048221837_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "0a151825-fbd5-e8a0-e2c7-858fa3ccb2ae", "Software configuration", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_SWConfiguration_798261102_2048221837_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_SWConfiguration_798261102_2048221837_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_SWConfiguration_798261102_2048221837_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_798261102_2048221837_1_Attrs()
        {
            // Page counterpart of the help area above, styled SubmenuOrFrameMenu. Its label and
            // user level match the help area argument for argument. Because both pass 1 and the
            // same shared string, they pass or fail the user-level check together. Each of the
            // four SubmenuOrFrameMenu pages in this class has a help area with exactly the same
            // label and level arguments: software configuration, tank bottom evaluation,
            // linearization and display/Bluetooth.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuOrFrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_798261102_2048221837_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "0a151825-fbd5-e8a0-e2c7-858fa3ccb2ae", "Software configuration", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_Attrs()
        {
            // Help area for tank bottom evaluation, styled "HELPPAGE". Like the software
            // configuration help area, it keeps both a label and user level 1. Of the nine help
            // areas built here, only four carry these two attributes; the other five stop after
            // the item-list binding. The label key "TankBottomEvaluation" and the text "Tank
            // bottom evaluation" match the page built next.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "11fa1c11-212e-4a23-2039-2fa702c18fc6", "Tank bottom evaluation", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_TankBottomEvalPage_804625463_293456544_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_TankBottomEvalPage_804625463_293456544_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_TankBottomEvalPage_804625463_293456544_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_804625463_293456544_1_Attrs()
        {
            // Page styled SubmenuOrFrameMenu, with the same label and user level as its help area.
            // The two entries differ only in their style argument and in the MenuItemsList type
            // passed to typeof. The second is what separates the items listed on the help page
            // from those on the page itself.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuOrFrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_804625463_293456544_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "11fa1c11-212e-4a23-2039-2fa702c18fc6", "Tank bottom evaluation", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_Attrs()
        {
            // Only four attributes: there is no ConstantLabelAttribute and no
            // UserLevelValidityAttribute, so the array ends after the item-list binding. Code that
            // reads these arrays by position must not assume a fifth or sixth element. The other
            // help areas whose page is styled FrameMenu_ServiceOrInspector have the same shortened
            // shape: echo amplitude, build-up detection and mainboard.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuItemsList))};
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Attrs()
        {
            // Page styled FrameMenu_ServiceOrInspector, with label key "MeasurementAdjustments"
            // and the text "Measurement adjustments". The "EmptyFull" part of the type name does
            // not appear in the label. Its user level is 1. The other three
            // FrameMenu_ServiceOrInspector pages in this class (echo amplitude, build-up detection
            // and mainboard) use 2, so this is the only one with that style at level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu_ServiceOrInspector),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "3f817ec2-ea68-c8a6-d0b2-f9172a363011", "Measurement adjustments", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_MinMaxValues20_855999022_357590111_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_MinMaxValues20_855999022_357590111_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_MinMaxValues20_855999022_357590111_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_855999022_357590111_1_Attrs()
        {
            // Frame page with label key "MinimumMaximumValuesX" and the text "Minimum/maximum
            // values", at user level 1. Its layout matches the other FrameMenu pages: analog
            // input, binary output, diagnostic settings and event logbook. It has no help area
            // among the methods built here, and FrameMenu pages are the only ones in this class
            // without one.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_855999022_357590111_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "eff42d3c-7f55-37e3-d99a-69a0e09f9ed3", "Minimum/maximum values", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_Attrs()
        {
            // Four-attribute help area, styled "HELPPAGE" and bound to its own MenuItemsList type.
            // Like the other help areas of FrameMenu_ServiceOrInspector pages, it has no label and
            // no user-level attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_MenuItemsList))};
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_Attrs()
        {
            // The label key and the text are both "Configuration". Neither is taken from the type
            // name, so the caption shown for this page is "Configuration" and not a name about
            // echo amplitude. It is the first page here set to user level 2, and all three level-2
            // pages in this class use the FrameMenu_ServiceOrInspector style.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu_ServiceOrInspector),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0cf5ed09-4d17-09fd-ab9e-a89aefcfbdb3", "Configuration", "no description available"),
                new Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_Attrs()
        {
            // Help area styled "HELPPAGE" that keeps a label and user level 1. Its label is
            // "Linearization", read from key "Linearization" with the same identifier as the page
            // built next, so the help page and the page show the same caption.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "12361211-4c1b-3606-060d-8ba301bfd9fc", "Linearization", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_SensorLinearizationPage_865629728_1559040050_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_SensorLinearizationPage_865629728_1559040050_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_SensorLinearizationPage_865629728_1559040050_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_SensorLinearizationPage_865629728_1559040050_1_Attrs()
        {
            // Linearization page styled SubmenuOrFrameMenu. It matches its help area in label,
            // identifier and user level 1, and differs only in style and in the MenuItemsList type
            // it binds.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuOrFrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearizationPage_865629728_1559040050_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "12361211-4c1b-3606-060d-8ba301bfd9fc", "Linearization", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_DiagnosticSettings20_872131673_357590111_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_DiagnosticSettings20_872131673_357590111_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_DiagnosticSettings20_872131673_357590111_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_872131673_357590111_1_Attrs()
        {
            // Frame page labelled "Diagnostic settings" from key "DiagnosticSettings", at user
            // level 1. The build-up detection page below uses the same key and text but passes a
            // different identifier string as the third label argument. The two therefore show the
            // same caption while carrying distinct identifiers.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_872131673_357590111_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "182102fc-2419-42fc-3c14-22dcbfb5dcca", "Diagnostic settings", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_Attrs()
        {
            // Four-attribute help area for build-up detection. It has no label and no user level,
            // the same shape as the other help areas of FrameMenu_ServiceOrInspector pages.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_MenuItemsList))};
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_Attrs()
        {
            // Page styled FrameMenu_ServiceOrInspector at user level 2. Its label reuses key
            // "DiagnosticSettings" and the text "Diagnostic settings" from the diagnostic settings
            // page. What sets the two pages apart is their MenuItemsList type, their style, their
            // level and the third label argument.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu_ServiceOrInspector),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "2e1f3923-7318-3df2-f700-cb0720202837", "Diagnostic settings", "no description available"),
                new Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_PSMainboard_HelpArea_910830650_1092631996_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_PSMainboard_HelpArea_910830650_1092631996_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_PSMainboard_HelpArea_910830650_1092631996_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_PSMainboard_HelpArea_910830650_1092631996_1_Attrs()
        {
            // Four-attribute mainboard help area, styled "HELPPAGE", with no label and no user
            // level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_HelpArea_910830650_1092631996_1_MenuItemsList))};
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_PSMainboard_910830650_1092631996_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_PSMainboard_910830650_1092631996_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_PSMainboard_910830650_1092631996_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_PSMainboard_910830650_1092631996_1_Attrs()
        {
            // Mainboard page styled FrameMenu_ServiceOrInspector at user level 2. Its label is
            // read from key "ModuleMainboard" with the text "Mainboard module". With the echo
            // amplitude and build-up detection pages, it makes up the three level-2 entries in
            // this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu_ServiceOrInspector),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_910830650_1092631996_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "bcc8d0e3-15d9-be6b-9f95-8e87b2abb4bd", "Mainboard module", "no description available"),
                new Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_Attrs()
        {
            // Help area at user level 3, the highest level used in this class. It is the only help
            // area whose level is not 1. It keeps its label, key "InfoDisplayBluetooth" with the
            // text "Display/Bluetooth", which is identical to the page built next.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "13240d05-62c8-3612-0142-0b5a7a5f87b8", "Display/Bluetooth", "no description available"),
                new Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_InfoDisplayBluetooth_929211363_1174546591_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_InfoDisplayBluetooth_929211363_1174546591_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_InfoDisplayBluetooth_929211363_1174546591_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_929211363_1174546591_1_Attrs()
        {
            // Display/Bluetooth page styled SubmenuOrFrameMenu, also at user level 3. Because the
            // page and its help area pass the same level and shared string, they are gated alike.
            // Changing the number on only one of them would make the help area and the page follow
            // different level checks.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuOrFrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_929211363_1174546591_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "13240d05-62c8-3612-0142-0b5a7a5f87b8", "Display/Bluetooth", "no description available"),
                new Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_EventLogBook20_933868678_357590111_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_EventLogBook20_933868678_357590111_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_EventLogBook20_933868678_357590111_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_933868678_357590111_1_Attrs()
        {
            // Frame page labelled "Event logbook" from key "EventLogbook", at user level 1. Its
            // layout is the same as the other FrameMenu pages. The rows listed inside it come from
            // the EventLogBook20 MenuItemsList type bound by typeof, not from this array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_933868678_357590111_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "9ba4a1c1-21de-c892-b09c-7baecec6af32", "Event logbook", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
		
        // static constructors and methods to create the local attribute arrays used to create data object instances,
        // of type Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_MenuDataSet for type safe representation of
        // the related masked menu container Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_Menu.
		/// <summary>
		/// Creates and returns an attribute array that is used to define the local context of an instance of
		/// the data object class Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_MenuDataSet
		/// </summary>
		/// <returns>An attribute array instance</returns>
    	private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_Attrs()
        {
            // Four-attribute help area styled "HELPPAGE", bound to its own MenuItemsList type.
            // Like the other shortened help areas, it has no label and no user-level attribute, so
            // callers reading the array must handle its four-element length.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_MenuItemsList))};
        }
		
	}
}
