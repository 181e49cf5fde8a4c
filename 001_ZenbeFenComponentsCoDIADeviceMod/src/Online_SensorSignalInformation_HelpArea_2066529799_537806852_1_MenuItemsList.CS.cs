/*
 * Builds the help area for the sensor signal menu as a fixed array of nine text items, with no
 * introduction or image. It consists of three heading, description and separator groups, one each
 * for SMR_MeasurementQuality_1, SMR_AbsoluteEchoAmplitude_1 and SMR_RelativeEchoAmplitude_1. Every
 * item carries the same trailing true and the Parameters. reference of its group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Drawing;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	//----------------------------------------------------------------------

    /// <summary>
    /// Provides the menu items list.
	/// Helpe Variante
    /// </summary>
	internal class Online_SensorSignalInformation_HelpArea_2066529799_537806852_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nine slots hold three groups of three; adding a group for another parameter needs
			// the length raised by three, or assignment past index 8 throws
			// IndexOutOfRangeException.
			MenuListItem[] menuList = new MenuListItem[9];

			// The heading font has its first and third flags set; the key SignalQuality and its
			// wording differ from the parameter identifier SMR_MeasurementQuality_1 that the item
			// is tagged with.
			menuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalQuality", "3d58638c-9b82-97df-c300-e4072c33192e", "Signal quality","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_MeasurementQuality_1");
			menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementQuality_TT", "40193c61-0ee3-067f-dbe2-bfdbe710e1f6", @"Shows the quality of the evaluated level signal.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_MeasurementQuality_1");
			// The separator key is the heading wording plus WizardEmptyLine: "Signal quality"
			// gives "Signal qualityWizardEmptyLine".
			menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal qualityWizardEmptyLine", "", "\n*    *    *","Signal qualityTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_MeasurementQuality_1");
			// Second group, for SMR_AbsoluteEchoAmplitude_1; description keys in this list end in
			// _TT.
			menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "108_AbsoluteEchoAmplitude", "d4b6d395-a673-6343-2c6f-043b6d906298", "Absolute echo amplitude (108)","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_AbsoluteEchoAmplitude_1");
			menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "2e272e66-6447-5e0d-0234-b7ccd70be103", @"Shows the absolute amplitude of the evaluated level signal.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_AbsoluteEchoAmplitude_1");
			menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Absolute echo amplitude (108)WizardEmptyLine", "", "\n*    *    *","Absolute echo amplitude (108)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_AbsoluteEchoAmplitude_1");
			// Third group, for SMR_RelativeEchoAmplitude_1.
			menuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "111_RelativeEchoAmplitude", "cda8db89-a873-6343-2c6f-043c6690739b", "Relative echo amplitude (111)","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_RelativeEchoAmplitude_1");
			menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude_TT", "361b4169-5d39-6601-0434-b7cce80edaf4", @"Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_RelativeEchoAmplitude_1");
			// Index 8 is the last slot, so every element is assigned and none is returned as null.
			menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Relative echo amplitude (111)WizardEmptyLine", "", "\n*    *    *","Relative echo amplitude (111)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_RelativeEchoAmplitude_1");
			return menuList;

		}

	}
}
