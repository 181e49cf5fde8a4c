/*
 * Supplies the item lists for several device-model menus, each through a class whose GetList
 * builds and returns a new array on every call. The classes come in pairs: a main menu lists
 * parameters and methods, then a nested menu named by a string. That string matches the paired
 * help-area class's name without its _MenuItemsList suffix. Help-area lists hold localized text
 * lines from the DeviceModelResources set, or in one case an image, and most text lines name the
 * parameter they describe with a Parameters. prefix. These strings are the only links between the
 * classes and the model, and nothing here checks that they match.
 */
using System;
using System.Drawing;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	// IEDDMenuItemsListProvider implementation for Menu 
	internal class Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the array afresh on each call, so no state is kept between calls and a caller
        /// changing the returned array cannot affect the next call. The items keep the order in
        /// which they are written below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two entries name no parameter and stand apart from the runs below. The
            // second reuses the shared WizardEmptyLine key, with a single space as its text. Each
            // of the three parameters of the paired main menu then gets a run of three entries, in
            // that menu's order: a heading built with Font(true,false,true,...), a description
            // built with Font(false,false,false,...) and a separator whose default text is a line
            // break followed by asterisks. All three entries in a run name the same
            // Parameters.-prefixed parameter. For example, STD_PasswordEnter_1 gets Password, then
            // PasswordForMaintenance_OH, then PasswordWizardEmptyLine.
            MenuListItem[] items = { 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "90e4a6dd-c1c5-f2be-5e5d-7b6541332f4a", "This device supports 2 user roles:\n'Maintenance' and 'Operator'.\nThe 'Operator' user role is only available after a 'Maintenance' password has been defined.\nThe 'Maintenance' user role has read/write access rights.\nThe 'Operator' user role has read-only access rights. ", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty)), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[] { }),new Font(false,false,false,100.0,Color.Black,Color.Empty)), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Password", "5e470220-320e-1edf-c300-e1fe38382f31", "Password", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_PasswordEnter_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "350910fd-edcb-f997-d8e0-b7cce908060a", "Enter the password for the 'Maintenance' user role to get access to the functionality of this role.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_PasswordEnter_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", @"
*    *    *", "PasswordTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_PasswordEnter_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EnterAccessCode", "4f466793-a551-8d44-2900-d60c392a2a03", "Enter access code", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_AccessCode_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EnterAccessCode2_TT", "d2cc9509-feda-b56d-bad5-676f478b7e8c", "For authorized service personnel only.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_AccessCode_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", @"
*    *    *", "Enter access codeTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_AccessCode_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "3c447593-a97d-9044-096e-59849f392d35", "Status password entry", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_PasswordFeedback_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "371a3dde-dde8-fca4-c9e0-c9ade2ed1210", "Use this function to display the status of the password verification.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_PasswordFeedback_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", @"
*    *    *", "Status password entryTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.STD_PasswordFeedback_1"}), 
}
// Closes the array initializer. The trailing comma after the last item is legal C#, so entries can
// be added or reordered without editing the line before.
;
            return items;
        }

        #endregion
     }
    /// <summary>
	/// Menu IEDDMenuItemsListProvider implementation for Menu Online_EHPasswordEnter
	/// </summary>
	internal class Online_EHPasswordEnter_1640380388_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the password page: three parameters by bare name, then two methods by
        /// Parameters.-prefixed name, then the help area last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use the bare name, such as STD_PasswordEnter_1, while the
            // help-area text entries refer to the same parameter as
            // Parameters.STD_PasswordEnter_1, so a rename must touch both forms. Every method
            // entry in this file passes the same pair, 150 and 20. The MenuMenuListItem string
            // must equal Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1, the help-area
            // class name minus its suffix, since that string is the only tie between the two
            // classes.
            MenuListItem[] items = { 
				new ParameterMenuListItem("STD_PasswordEnter_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MethodMenuListItem("Parameters.Local_BackPassword_1",150,20),
				new MethodMenuListItem("Parameters.Local_CancelPassword_1",150,20),
				new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1"),
}
;
            // Returns the array just built, which is never null and holds six items.
            return items;
        }

        #endregion
     }
    // IEDDMenuItemsListProvider implementation for Menu 
	internal class Online_EchoCurvePage_HelpArea_1652293007_539264969_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Echo curve help area: unlike the password and date/time help areas, neither entry here
        /// names a parameter, and there are no heading or separator runs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first default text is a verbatim string, so its embedded line breaks, including
            // the blank lines between the weighting, mapping and reference curve sections, are
            // part of the text itself. Reindenting those lines would change the text. The
            // blank-line entry repeats the key, third argument and font of the one in the password
            // help area.
            MenuListItem[] items = { 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EchoCurveModule_OH", "7b9fcbae-a81f-a377-7161-184d42626d5c", @"Image of the surfaces which reflect the radar signal in direction to the device at the time of measurement. 
The echo curve provides information about the distance between the device and reflecting surfaces. It can be used to confirm that the level measurement is correct.

Weighting curve
Echoes above this curve can be evaluated as level signal.
The weighting curve is used to evaluate the signal quality of the echo curve. Noise and dynamic interference signals are ignored.

Mapping curve
Represents the echo curve of an empty vessel as precisely as possible.
The mapping is used to blank out static interference signals generated by internal vessel fittings. Ideally, this curve is recorded when the vessel is empty.

Reference curve
The echo curve at a specific point in time, ideally at commissioning.
It is used as a reference for evaluation and diagnosis.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty)), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[] { }),new Font(false,false,false,100.0,Color.Black,Color.Empty)), 
}
;
            return items;
        }

        #endregion
     }
    /// <summary>
	/// Menu IEDDMenuItemsListProvider implementation for Menu Online_EchoCurvePage
	/// </summary>
	internal class Online_EchoCurvePage_1652293007_539264969_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Holds two methods and the help area but no parameter entries. The last string must match
        /// Online_EchoCurvePage_HelpArea_1652293007_539264969_1 to reach the help-area list above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two method entries keep their written order, the echo curve view first and the
            // mapping-menu method second, ahead of the help area.
            MenuListItem[] items = { 
				new MethodMenuListItem("Parameters.Online_EchoCurve_View_1",150,20),
				new MethodMenuListItem("Parameters.Local_GoToMappingMenu_1",150,20),
				new MenuMenuListItem("Online_EchoCurvePage_HelpArea_1652293007_539264969_1"),
}
;
            return items;
        }

        #endregion
     }
    // IEDDMenuItemsListProvider implementation for Menu 
	internal class Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a single image entry instead of text lines. The image is referred to only by the
        /// data object name given to DataObjectReferenceValue, which ends in _Image and carries the
        /// same numeric suffix as its menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Built with position 0, the IMAGE attribute, the data object reference and false, as
            // written. The trailing comma keeps this one-element initializer in the same shape as
            // the longer lists.
            MenuListItem[] items = { 
				new ImageMenuListItem(0,MenuListItemAttribute.IMAGE,new DataObjectReferenceValue("PSStartOrOpenVerification_1653878731_1092631996_1_Image"),false), 
}
;
            return items;
        }

        #endregion
     }
    /// <summary>
	/// Menu IEDDMenuItemsListProvider implementation for Menu Online_PSStartOrOpenVerification
	/// </summary>
	internal class Online_PSStartOrOpenVerification_1653878731_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Pairs one parameter, Local_WatchExistingVerification_1, with the image help area. That
        /// parameter has no text entry, because its help area holds only the image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-area name must match
            // Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1, the class just
            // above without its suffix.
            MenuListItem[] items = { 
				new ParameterMenuListItem("Local_WatchExistingVerification_1"),
				new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1"),
}
;
            return items;
        }

        #endregion
     }
    // IEDDMenuItemsListProvider implementation for Menu 
	internal class Online_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Covers four of the five parameters in the paired date/time menu, in that menu's order:
        /// Dev_LocalTimeString_1, Dev_UTCTimeZone_1, CDIIP_NTPServerAddress_1 and
        /// CDIIP_NTPLastSyncTime_1. CDIIP_EnableNTP_1 and the Local_SetSystemDateTimeUTC_1 method
        /// get no run.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each run is a heading, a description and a separator, all naming one parameter. Key
            // names do not always follow the text shown. For example, ConfigureRealTimeClock heads
            // the 'Clock synchronized' run for CDIIP_NTPLastSyncTime_1, and its description key is
            // ClockSynchronizd_TT. Separator keys are instead built from the heading's English
            // text plus WizardEmptyLine, such as Date/timeWizardEmptyLine with the comment
            // "Date/timeTest ". Help for CDIIP_EnableNTP_1 would need a new run of three entries
            // naming Parameters.CDIIP_EnableNTP_1.
            MenuListItem[] items = { 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DateTime", "59480220-320e-1edf-c300-d5fe392a0c2b", "Date/time", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Dev_LocalTimeString_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DateTime_OH", "aca3e5fc-fab2-e03b-617b-695c55958f88", "Displays the date and time entered.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Dev_LocalTimeString_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", @"
*    *    *", "Date/timeTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Dev_LocalTimeString_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TimeZone", "5a480220-320e-1edf-c300-e507322a1231", "Time zone", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Dev_UTCTimeZone_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TimeZone_OH", "b4a2bc84-a57e-8928-4c76-6f627488697b", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Dev_UTCTimeZone_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Time zoneWizardEmptyLine", "", @"
*    *    *", "Time zoneTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Dev_UTCTimeZone_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "NTPServerAddress", "62487461-9672-9045-3773-dff115181d34", "NTP server address", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.CDIIP_NTPServerAddress_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "NTPServerAddress_TT", "a4bdf706-0ec3-c991-cee4-dae3e5c6b0b9", "IP address of the NTP server.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.CDIIP_NTPServerAddress_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "NTP server addressWizardEmptyLine", "", @"
*    *    *", "NTP server addressTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.CDIIP_NTPServerAddress_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ConfigureRealTimeClock", "61556772-976f-8a34-2d6d-3a509f9a8494", "Clock synchronized", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.CDIIP_NTPLastSyncTime_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ClockSynchronizd_TT", "b8acfceb-13e6-f98c-cfe3-e1c0b5d9cb71", "Timestamp of last synchronization with an NTP server.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.CDIIP_NTPLastSyncTime_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Clock synchronizedWizardEmptyLine", "", @"
*    *    *", "Clock synchronizedTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.CDIIP_NTPLastSyncTime_1"}), 
}
;
            return items;
        }

        #endregion
     }
    /// <summary>
	/// Menu IEDDMenuItemsListProvider implementation for Menu Online_DateTimeRealTimeClock
	/// </summary>
	internal class Online_DateTimeRealTimeClock_1670711358_1836390218_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the date/time page: five parameters with one method placed among them, then the
        /// help area last, as in the other main menus here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The method entry sits between the time-zone parameter and the NTP parameters, so its
            // place in the array sets where it falls among them. The parameter order here matches
            // the order of the runs in the help area above.
            MenuListItem[] items = { 
				new ParameterMenuListItem("Dev_LocalTimeString_1"),
				new ParameterMenuListItem("Dev_UTCTimeZone_1"),
				new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1",150,20),
				new ParameterMenuListItem("CDIIP_EnableNTP_1"),
				new ParameterMenuListItem("CDIIP_NTPServerAddress_1"),
				new ParameterMenuListItem("CDIIP_NTPLastSyncTime_1"),
				new MenuMenuListItem("Online_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1"),
}
;
            // Returns seven items: five parameters, one method and the help-area menu.
            return items;
        }

        #endregion
     }
    // IEDDMenuItemsListProvider implementation for Menu 
	internal class Online_PSProtocol_HelpArea_1714370135_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Report-information help area with five runs: Inspector, Location, Notes, Plant operator
        /// and the Heartbeat Verification date/time. Each run names one Local_ or HBTR_ parameter
        /// with the Parameters. prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three descriptions reuse the key ReportInformation_OH with the same default text but
            // a different third argument each, so they are separate entries that share one key.
            // Inspector's description is keyed GlobalParameterVerificationInformation_OH instead,
            // with different wording. Separator keys come from the heading's English text rather
            // than its key: Notes gives NotesWizardEmptyLine with the comment "NotesTest ". The
            // Heartbeat description is a regular string, so its \n escapes become line breaks,
            // unlike the verbatim text in the echo curve help area.
            MenuListItem[] items = { 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Inspector", "60527420-320e-1edf-c300-da0c38351d25", "Inspector", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_Inspector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "2df76665-8a38-3e09-453f-3c3b1f584f03", "The entered inspector name will be included in the report.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_Inspector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", @"
*    *    *", "InspectorTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_Inspector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Location", "5b510220-320e-1edf-c300-dd0d28262c2b", "Location", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_Location_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ReportInformation_OH", "cdb0f202-05d0-e888-af7f-76467f9a8a95", "The entered value will be included in the report.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_Location_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", @"
*    *    *", "LocationTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_Location_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Notes", "ebe20220-320e-1edf-c300-df0d392a2bc1", "Notes", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_VerificationMessage_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ReportInformation_OH", "13143243-1ded-dca5-abe1-e7dddd06f8f9", "The entered value will be included in the report.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_VerificationMessage_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", @"
*    *    *", "NotesTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_VerificationMessage_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PlantOperator", "5c487481-a67d-90df-c300-e10a26332c11", "Plant operator", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_PlantOperator_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ReportInformation_OH", "a9a3e5fe-1bde-f9ac-d3db-c2c1d4e88ba4", "The entered value will be included in the report.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_PlantOperator_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", @"
*    *    *", "Plant operatorTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.Local_PlantOperator_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "c2aec3e2-dbe7-e8c1-a662-3b60ad80719d", "Date/time Heartbeat Verification", "Wizard help text"),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.HBTR_UTCTimeString_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "1a0431d2-fec5-e1a0-ccd1-9dd6edf4dddf", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, '--------' is shown.", "Wizard help text"),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.HBTR_UTCTimeString_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", @"
*    *    *", "Date/time Heartbeat VerificationTest "),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[] {"Parameters.HBTR_UTCTimeString_1"}), 
}
;
            // Returns all fifteen entries, five runs of three, in the order written.
            return items;
        }

        #endregion
     }
}
