using System;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Dependencies_2001725081_989625503_1_HelpArea

	#region Menu Enabled and Disabled dependencies
	/// <summary>
	/// This class computes the menu item validity of HelpArea.
    /// It applies to the menu DeclareMenuItems element which value depends on the attribute.
	/// </summary>
	public  class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Public Methods

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only the printability of item 4 changes here; its validity and all other items keep
			// whatever state they already have.
			EDDMenuDataObject menuHelpArea = this.DataObject as EDDMenuDataObject;
			// menu item printability
			menuHelpArea.SetItemPrintability(4, false);
		}
		#endregion
	}

	#endregion Menu Enabled and Disabled dependencies
	#endregion Dependencies_2001725081_989625503_1_HelpArea

	#region Dependencies_989625503_1_HelpArea

	#region Menu Enabled and Disabled dependencies
	/// <summary>
	/// This class computes the menu item validity of HelpArea.
    /// It applies to the menu DeclareMenuItems element which value depends on the attribute.
	/// </summary>
	public  class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Public Methods

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only the printability of item 3 changes here; its validity and the other items are
			// left untouched.
			EDDMenuDataObject menuHelpArea = this.DataObject as EDDMenuDataObject;
			// menu item printability
			menuHelpArea.SetItemPrintability(3, false);
		}
		#endregion
	}

	#endregion Menu Enabled and Disabled dependencies
	#endregion Dependencies_989625503_1_HelpArea


	#region Dependencies_Root

	#region Menu Enabled and Disabled dependencies
	/// <summary>
	/// This class computes the menu item validity of Root.
    /// It applies to the menu MenuLayer element which value depends on the attribute.
	/// </summary>
	public  class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Public Methods

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// No item validity is changed here; the method only logs and reports the menu items
			// attribute to the calculation.
			EDDMenuDataObject menuRoot = this.DataObject as EDDMenuDataObject;
			// Logger
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			// check attribute
			calcInfo.CheckAttribute(menuRoot,"MenuItems");
		}
		#endregion
	}

	#endregion Menu Enabled and Disabled dependencies
	#endregion Dependencies_Root

	#region Dependencies_Root

	#region Menu Enabled and Disabled dependencies
	/// <summary>
	/// This class computes the menu item validity of Root.
    /// It applies to the menu MenuLayer element which value depends on the attribute.
	/// </summary>
	public  class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Public Methods

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRoot = this.DataObject as EDDMenuDataObject;
			// The first argument is the download mode and is compared with the literals of
			// DownloadMode_ENUM8_List.
			EDDEnumerated16DataObject downloadModeArgument = _arguments[0] as EDDEnumerated16DataObject;
			// The second argument is compared with fixed raw values, 33138 for item 0 and 32979
			// for item 1.
			EDDEnumerated16DataObject applicationPageArgument = _arguments[1] as EDDEnumerated16DataObject;
			// Logger
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
			// Item 0 is valid only in smooth download mode with application value 33138; every
			// other combination makes it invalid.
			if((downloadModeArgument.Value == (uint) DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth) && (applicationPageArgument.Value == 33138))
			{menuRoot.SetItemValidity(0, true);}
			else
			{menuRoot.SetItemValidity(0, false);}
			// Item 1 follows the same rule with 32979. At most one of items 0 and 1 is valid at a
			// time, and both are invalid in strict mode.
			if((downloadModeArgument.Value == (uint) DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth) && (applicationPageArgument.Value == 32979))
			{menuRoot.SetItemValidity(1, true);}
			else
			{menuRoot.SetItemValidity(1, false);}
			// check attribute
			calcInfo.CheckAttribute(menuRoot,"MenuItems");
		}
		#endregion
	}

	#endregion Menu Enabled and Disabled dependencies
	#endregion Dependencies_Root

	#region Dependencies_1_1_ArrayElement_1

	#region Menu Enabled and Disabled dependencies
	/// <summary>
	/// This class computes the menu item validity of ArrayElement.
    /// It applies to the menu MenuItemsList element which value depends on the attribute.
	/// </summary>
	public  class SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		#region Public Methods

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Items 0 to 249 stand for points 1 to 250 of the X column of the mapping table.
			EDDMenuDataObject menuArrayElement = this.DataObject as EDDMenuDataObject;
			// The argument holds the number of points in use.
			EDDU16DataObject availablePointsArgument = _arguments[0] as EDDU16DataObject;
			// All 250 items are written on every run, so lowering the count hides the items above
			// it again. Items at index 250 and above are never touched.
			for (int i=0; i < 250; i+=1)
			{
				// Item i is valid when the count covers point i+1. With a count of 3, items 0 to 2
				// are valid and items 3 to 249 are not. A count of 0 hides them all, and any count
				// of 250 or more shows them all.
				if(availablePointsArgument.Value >= (i+1))
				{menuArrayElement.SetItemValidity(i, true);}
				else
				{menuArrayElement.SetItemValidity(i, false);}
			}
		}
		#endregion
	}

	#endregion Menu Enabled and Disabled dependencies
	#endregion Dependencies_1_1_ArrayElement_1

	#region Dependencies_1_1_ArrayElement_1

	#region Menu Enabled and Disabled dependencies
	/// <summary>
	/// This class computes the menu item validity of ArrayElement.
    /// It applies to the menu MenuItemsList element which value depends on the attribute.
	/// </summary>
	public  class SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		#region Public Methods

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This is the Y column counterpart of the X mapping above and follows the same rule.
			EDDMenuDataObject menuArrayElement = this.DataObject as EDDMenuDataObject;
			// The argument holds the number of points in use, just as for the X column.
			EDDU16DataObject availablePointsArgument = _arguments[0] as EDDU16DataObject;
			// All 250 items are rewritten on every run so that a smaller count hides entries that
			// were valid before.
			for (int i=0; i < 250; i+=1)
			{
				// With a count of 5, items 0 to 4 are valid and items 5 to 249 are invalid.
				if(availablePointsArgument.Value >= (i+1))
				{menuArrayElement.SetItemValidity(i, true);}
				else
				{menuArrayElement.SetItemValidity(i, false);}
			}
		}
		#endregion
	}

	#endregion Menu Enabled and Disabled dependencies
	#endregion Dependencies_1_1_ArrayElement_1

	#region Dependencies_Root

	#region Menu Enabled and Disabled dependencies
	/// <summary>
	/// This class computes the menu item validity of Root.
    /// It applies to the menu MenuLayer element which value depends on the attribute.
	/// </summary>
	public  class RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 : AttributeDependency
	{
		#region Public Methods

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRoot = this.DataObject as EDDMenuDataObject;
			// The single argument is compared with the raw value 32979.
			EDDEnumerated16DataObject operationArgument = _arguments[0] as EDDEnumerated16DataObject;
			// When the value is 32979, only item 1 stays usable. Items 2 to 5 are both invalid and
			// left out of printing.
			if(operationArgument.Value == 32979)
			{
				// Item 1 is set the same way in both branches, so it is always valid and
				// printable. Item 0 is never touched here.
				menuRoot.SetItemValidity(1, true);
				menuRoot.SetItemPrintability(1, true);
				menuRoot.SetItemValidity(2, false);
				menuRoot.SetItemPrintability(2, false);
				menuRoot.SetItemValidity(3, false);
				menuRoot.SetItemPrintability(3, false);
				menuRoot.SetItemValidity(4, false);
				menuRoot.SetItemPrintability(4, false);
				menuRoot.SetItemValidity(5, false);
				menuRoot.SetItemPrintability(5, false);
			}
			else
			{
				// For any other value, items 1 to 5 are all valid and printable. Both branches
				// write validity and printability in pairs, so a hidden item never stays in a
				// printout.
				menuRoot.SetItemValidity(1, true);
				menuRoot.SetItemPrintability(1, true);
				menuRoot.SetItemValidity(2, true);
				menuRoot.SetItemPrintability(2, true);
				menuRoot.SetItemValidity(3, true);
				menuRoot.SetItemPrintability(3, true);
				menuRoot.SetItemValidity(4, true);
				menuRoot.SetItemPrintability(4, true);
				menuRoot.SetItemValidity(5, true);
				menuRoot.SetItemPrintability(5, true);
			}
		}
		#endregion
	}

	#endregion Menu Enabled and Disabled dependencies
	#endregion Dependencies_Root


	#region DiagnoseWizard_1

	#region Value Related Complex Dependency

	/// <summary>
	/// Copies one source value into four related fields so that they always match it after each
	/// calculation.
	/// </summary>
	public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent data object is the source here; the arguments are the targets that are
            // written.
            EDDEnumerated32DataObject materialUnitIndex = this.DataObject as EDDEnumerated32DataObject;
			// Arguments 0 to 3 are the targets and receive the same value, in order, with no
			// conversion.
			EDDEnumerated32DataObject lowRangeValue = _arguments[0] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject highRangeValue = _arguments[1] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject pvValue = _arguments[2] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject value = _arguments[3] as EDDEnumerated32DataObject;
			// The copy runs in one direction only. A later change to any target is not fed back to
			// the source.
			lowRangeValue.Value = materialUnitIndex.Value;
			highRangeValue.Value = materialUnitIndex.Value;
			pvValue.Value = materialUnitIndex.Value;
			value.Value = materialUnitIndex.Value;
        }
	}

	#endregion Value Related Complex Dependency

	#endregion


	#region ENUMERATION PROVIDERS

    /// <summary>
    /// This class provides the items for the enumeration type DownloadMode_ENUM8.
    /// </summary>
    public  class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        #region Public Methods


        /// <summary>
        /// Gets the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Each entry pairs a list position with a device value. Here both are the same, 0 and
			// 1, matching DownloadMode_ENUM8_List, which the download dependency relies on.
			global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,0,new LocalizedString("DeviceModelResources","DownloadToDifferentDevice",@"a3cac0d2-be70-4f4d-6a6d-706e788fa261","Download to different device","no description available"), new LocalizedString("DeviceModelResources","DownloadToDifferentDevice",@"a38ed3f6-b7d2-f0ae-cbc0-7a40807d8984","Download to different device","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,1,new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice",@"a3cac0d2-be70-5448-6975-7f6576829a61","Download to identical device","no description available"), new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice",@"9a8cc6ee-b7d2-f0ae-cbc0-7a457b7c9193","Download to identical device","no description available"))};
        
			// A new list is built on every call, so callers do not share one array.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(itemArray);
        }
		#endregion Public Methods
    
	#region Enumeration
	    /// <summary>
	    /// Enumeration definition channel
	    /// </summary>
	    public enum DownloadMode_ENUM8_List
	    {
			/// <summary>
			/// Enum literal: Download_DLInitiateSmooth
			/// </summary>
			Download_DLInitiateSmooth=0,
			/// <summary>
			/// Enum literal: Download_DLInitiateStrict
			/// </summary>
			Download_DLInitiateStrict=1
	    }
	#endregion Enumeration
	}
    /// <summary>
    /// This class provides the items for the enumeration type DownloadDataset_ENUM16.
    /// </summary>
    public  class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods


        /// <summary>
        /// Gets the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// This list has a single entry with value 0, matching DownloadDataset_Restore. The
			// BitDownloadDataset value of 1 does not appear in this list.
			global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,0,new LocalizedString("DeviceModelResources","Dataset_AllParameters",@"c7dee896-a675-5f26-5b4b-4d40667e6069","Restore","no description available"))};
        
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(itemArray);
        }
		#endregion Public Methods
    
	#region Enumeration
	    /// <summary>
	    /// Enumeration definition channel
	    /// </summary>
	    public enum BitDownloadDataset_ENUM16_List
	    {
			/// <summary>
			/// Enum literal: BitDownloadDataset_Restore
			/// </summary>
			BitDownloadDataset_Restore=1
	    }
	#endregion Enumeration
	#region Enumeration
	    /// <summary>
	    /// Enumeration definition channel
	    /// </summary>
	    public enum DownloadDataset_ENUM16_List
	    {
			/// <summary>
			/// Enum literal: DownloadDataset_Restore
			/// </summary>
			DownloadDataset_Restore=0
	    }
	#endregion Enumeration
	}
    /// <summary>
    /// This class provides the items for the enumeration type ActivateTable_ENUM16.
    /// </summary>
    public  class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods


        /// <summary>
        /// Gets the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The device values 32852 and 32887 must stay equal to the ActivateTable_ENUM16_List
			// literals, while the list positions run 0 and 1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,32852,new LocalizedString("DeviceModelResources","Disable",@"cfd1e9e3-f3e4-cba4-c9e9-cd4a818c7b59","Disable","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,32887,new LocalizedString("DeviceModelResources","Enable",@"d9cae3c9-1edc-baaf-cc7d-684a8291695a","Enable","no description available"))};
        
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(itemArray);
        }
		#endregion Public Methods
    
	#region Enumeration
	    /// <summary>
	    /// Enumeration definition channel
	    /// </summary>
	    public enum ActivateTable_ENUM16_List : UInt32
	    {
			/// <summary>
			/// Enum literal: ActivateTable_Disable
			/// </summary>
			ActivateTable_Disable=32852,
			/// <summary>
			/// Enum literal: ActivateTable_Enable
			/// </summary>
			ActivateTable_Enable=32887
	    }
	#endregion Enumeration
	}
    /// <summary>
    /// This class provides the items for the enumeration type AnalogInputInputSelector_ENUM32.
    /// </summary>
    public  class AnalogInputInputSelector_ENUM32 : IEDDEnumerationListProvider
    {
        #region Public Methods


        /// <summary>
        /// Gets the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The device values must match the AnalogInputInputSelector_ENUM32_List literals. List
			// order sets the display order only, not the numeric order; for example, position 8
			// holds 31850496, which is below the value at position 5.
			global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,17104896,new LocalizedString("DeviceModelResources","SensorTemperature",@"eda6bee4-b7ce-957d-9a86-a6b2fef2899f","Sensor temperature","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,16973824,new LocalizedString("DeviceModelResources","ElectronicTemperature",@"0f142043-0a46-18e0-f57b-bcaaf6e156ae","Electronics temperature","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,18743296,new LocalizedString("DeviceModelResources","LevelX",@"3d334d5e-405c-4a0d-34fb-dfcb280ca7cd","Level ","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,18808832,new LocalizedString("DeviceModelResources","DistanceX",@"3a42426d-575c-33eb-3117-542d966f052a","Distance ","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,19398656,new LocalizedString("DeviceModelResources","Volume",@"33434e64-4658-3809-3a03-363b94811f3d","Volume","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,31916032,new LocalizedString("DeviceModelResources","RelativeEchoAmplitude",@"e9012b34-2636-fad0-0a7c-979edddb7fb1","Relative echo amplitude","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,31981568,new LocalizedString("DeviceModelResources","PercentOfRange",@"9c96b4e1-b7ac-8c5b-9779-ac31875c1140","Percent of range","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,32047104,new LocalizedString("DeviceModelResources","RingingDetectionArea",@"0803f8ce-abcc-7b7c-b179-afa900e26a6e","Area of incoupling","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8,31850496,new LocalizedString("DeviceModelResources","AbsoluteEchoAmplitude",@"f00f2340-1333-02de-0288-959edddb6eae","Absolute echo amplitude","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9,32112640,new LocalizedString("DeviceModelResources","BuildUpIndex",@"85aa8ec2-c8a5-ba0c-2d1c-3f0e9d750a42","Build-up index","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10,32178176,new LocalizedString("DeviceModelResources","FoamDetectionIndex",@"89a869c9-dcc1-9a90-7a81-b27a0fcf4dbf","Foam index","no description available"))};
        
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(itemArray);
        }
		#endregion Public Methods
    
	#region Enumeration
	    /// <summary>
	    /// Enumeration definition channel
	    /// </summary>
	    public enum AnalogInputInputSelector_ENUM32_List : UInt32
	    {
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputSensorTemperature
			/// </summary>
			AnalogInputInputSelector_PNInputSensorTemperature=17104896,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputElectronicTemperature
			/// </summary>
			AnalogInputInputSelector_PNInputElectronicTemperature=16973824,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputLevel
			/// </summary>
			AnalogInputInputSelector_PNInputLevel=18743296,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputDistance
			/// </summary>
			AnalogInputInputSelector_PNInputDistance=18808832,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputVolumeRadar
			/// </summary>
			AnalogInputInputSelector_PNInputVolumeRadar=19398656,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputRelativeEchoAmplitude
			/// </summary>
			AnalogInputInputSelector_PNInputRelativeEchoAmplitude=31916032,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputPercentOfRange
			/// </summary>
			AnalogInputInputSelector_PNInputPercentOfRange=31981568,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputAreaOfIncoupling
			/// </summary>
			AnalogInputInputSelector_PNInputAreaOfIncoupling=32047104,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputAbsoluteEchoAmplitude
			/// </summary>
			AnalogInputInputSelector_PNInputAbsoluteEchoAmplitude=31850496,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputBuildUpIndex
			/// </summary>
			AnalogInputInputSelector_PNInputBuildUpIndex=32112640,
			/// <summary>
			/// Enum literal: AnalogInputInputSelector_PNInputFoamDetectIndex
			/// </summary>
			AnalogInputInputSelector_PNInputFoamDetectIndex=32178176
	    }
	#endregion Enumeration
	}
    /// <summary>
    /// This class provides the items for the enumeration type AnalogInputInternalChannel_ENUM16.
    /// </summary>
    public  class AnalogInputInternalChannel_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods


        /// <summary>
        /// Gets the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The device values here differ from those of the 32-bit selector for the same
			// quantities, so the two lists cannot be swapped. The display order is also different
			// from the enum order.
			global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,32949,new LocalizedString("DeviceModelResources","LevelLinearized",@"2c224b58-3f5c-4829-3a19-40506d66d5b0","Level linearized","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,32885,new LocalizedString("DeviceModelResources","ElectronicTemperature",@"16ef1f1a-cacf-b892-ae55-b7a7e8d4ba7a","Electronics temperature","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,32786,new LocalizedString("DeviceModelResources","AbsoluteEchoAmplitude",@"03d91d26-d7a8-ac79-a86d-b789e3d7b783","Absolute echo amplitude","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,33044,new LocalizedString("DeviceModelResources","RelativeEchoAmplitude",@"06d20f2e-cbaa-ac79-a87e-ba82d5dfab96","Relative echo amplitude","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,11,new LocalizedString("DeviceModelResources","PercentRange",@"77809fb2-615a-3f23-2910-49356b69592b","Percent of range","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,32937,new LocalizedString("DeviceModelResources","RingingDetectionArea",@"0bcf2e3c-13ef-24fe-0b7b-b57fb1d6c28e","Area of incoupling","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,4207,new LocalizedString("DeviceModelResources","BuildUpIndex",@"75924a51-6b52-1c39-4209-4b1e7f433a39","Build-up index","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,4208,new LocalizedString("DeviceModelResources","FoamDetectionIndex",@"8f8398c9-c5a1-c087-8488-422e543f503e","Foam index","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8,32856,new LocalizedString("DeviceModelResources","DistanceX",@"2c0b2a55-6667-3b32-3c04-33d217f6e4c7","Distance ","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9,33121,new LocalizedString("DeviceModelResources","Volume",@"1d1b5261-6058-d9c3-d8b0-e0cb1803dbc3","Volume","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10,33191,new LocalizedString("DeviceModelResources","SensorTemperature",@"9e6dbbbe-d5b9-c09a-bf88-a8867b735c28","Sensor temperature","no description available"))};
        
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(itemArray);
        }
		#endregion Public Methods
    
	#region Enumeration
	    /// <summary>
	    /// Enumeration definition channel
	    /// </summary>
	    public enum AnalogInputInternalChannel_ENUM16_List : UInt32
	    {
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_Level
			/// </summary>
			AnalogInputInternalChannel_Level=32949,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_ElectronicTemperature
			/// </summary>
			AnalogInputInternalChannel_ElectronicTemperature=32885,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_AbsoluteEchoAmplitude
			/// </summary>
			AnalogInputInternalChannel_AbsoluteEchoAmplitude=32786,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_RelativeEchoAmplitude
			/// </summary>
			AnalogInputInternalChannel_RelativeEchoAmplitude=33044,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_PercentOfRange
			/// </summary>
			AnalogInputInternalChannel_PercentOfRange=11,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_IntegralForRingingDetection
			/// </summary>
			AnalogInputInternalChannel_IntegralForRingingDetection=32937,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_BuildUpIndex
			/// </summary>
			AnalogInputInternalChannel_BuildUpIndex=4207,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_FoamDetecIndex
			/// </summary>
			AnalogInputInternalChannel_FoamDetecIndex=4208,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_Distance
			/// </summary>
			AnalogInputInternalChannel_Distance=32856,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_Volume
			/// </summary>
			AnalogInputInternalChannel_Volume=33121,
			/// <summary>
			/// Enum literal: AnalogInputInternalChannel_SensorTemperature
			/// </summary>
			AnalogInputInternalChannel_SensorTemperature=33191
	    }
	#endregion Enumeration
	}
    /// <summary>
    /// This class provides the items for the enumeration type AntennaProbeType_ENUM16.
    /// </summary>
    public  class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods


        /// <summary>
        /// Gets the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The positions run 0 to 4, but the device values are not in order; for example, Lense
			// at position 2 has 1594. Lookups must use the value, not the position.
			global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,544,new LocalizedString("DeviceModelResources","Horn",@"dcd3eaf0-e4d5-e8bf-6776-5764ad88674b","Horn","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,546,new LocalizedString("DeviceModelResources","Planar",@"d9c2eaf2-0fc5-c6bd-c8e4-b8d6ad886753","Planar","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,1594,new LocalizedString("DeviceModelResources","Lense",@"d2cfeff6-fbb2-dbbf-dadb-5764ad88674f","Lense","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,556,new LocalizedString("DeviceModelResources","WithoutAntenna",@"4b3e5476-861c-2634-414a-34340fe7bec3","Without antenna","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,1274,new LocalizedString("DeviceModelResources","WaveGuideAntenna",@"2639583e-5945-441b-0e26-3a3e8165371b","Wave guide antenna","no description available"))};
        
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(itemArray);
        }
		#endregion Public Methods
    
	#region Enumeration
	    /// <summary>
	    /// Enumeration definition channel
	    /// </summary>
	    public enum AntennaProbeType_ENUM16_List : UInt32
	    {
			/// <summary>
			/// Enum literal: AntennaProbeType_Horn
			/// </summary>
			AntennaProbeType_Horn=544,
			/// <summary>
			/// Enum literal: AntennaProbeType_Planar
			/// </summary>
			AntennaProbeType_Planar=546,
			/// <summary>
			/// Enum literal: AntennaProbeType_Lense
			/// </summary>
			AntennaProbeType_Lense=1594,
			/// <summary>
			/// Enum literal: AntennaProbeType_WithoutAntenna
			/// </summary>
			AntennaProbeType_WithoutAntenna=556,
			/// <summary>
			/// Enum literal: AntennaProbeType_WaveGuideAntenna
			/// </summary>
			AntennaProbeType_WaveGuideAntenna=1274
	    }
	#endregion Enumeration
	}
    /// <summary>
    /// This class provides the items for the enumeration type ApplicationParameterChanged_ENUM16.
    /// </summary>
    public  class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods


        /// <summary>
        /// Gets the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Changed is 246 and Not changed is 247. Both positions and values must stay in step
			// with ApplicationParameterChanged_ENUM16_List.
			global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,246,new LocalizedString("DeviceModelResources","Changed",@"333afd57-5f67-3c1c-3cc0-a7c500fed4de","Changed","no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,247,new LocalizedString("DeviceModelResources","NotChanged",@"3d422053-5d47-442b-1b29-143b7a393ada","Not changed","no description available"))};
        
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(itemArray);
        }
		#endregion Public Methods
    
	#region Enumeration
	    /// <summary>
	    /// Enumeration definition channel
	    /// </summary>
	    public enum ApplicationParameterChanged_ENUM16_List : UInt32
	    {
			/// <summary>
			/// Enum literal: ApplicationParameterChanged_Changed
			/// </summary>
			ApplicationParameterChanged_Changed=246,
			/// <summary>
			/// Enum literal: ApplicationParameterChanged_NotChanged
			/// </summary>
			ApplicationParameterChanged_NotChanged=247
	    }
	#endregion Enumeration
	}

	#endregion ENUMERATION PROVIDERS
}
