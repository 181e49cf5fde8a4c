namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Help area of the foam detection echo amplitude page, after the level range help area: the
    /// page image, then for each entry of the page its title (shown with its parameter) and a
    /// separator line. The titles are the entries' own labels.
    /// </summary>
    internal class Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
				new ImageMenuListItem(MenuListItemAttribute.ChildDataObject, MenuListItemAttribute.NoBasePens, new DataObjectReferenceValue("FDFMR6xBEchoAmplitude_865575058_1267500468_1_Image"), false),
				Title(new LocalizedString("DeviceModelResources", "XFoamDetected_952", "95bcdbe8-0aeb-f2a6-9e5d-856e7a958673", "952 Foam detected", "Foam detection On/Off"), "Parameters.SMR_FoamDetection_1"),
				Separator("Parameters.SMR_FoamDetection_1"),
				Title(new LocalizedString("DeviceModelResources", "FoamZeroAdjustment", "ed04fa23-3f11-00d6-1118-18143b150733", "Foam zero adjustment", "no description available"), "Parameters.Local_SetFoamReferencePoint_1"),
				Separator("Parameters.Local_SetFoamReferencePoint_1"),
				Title(new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "fc3fc8f0-eadc-02a7-8cd5-beb81bcec4c9", "Foam index", "Relative echo amp. mean value for foam detection"), "Parameters.SMR_FoamDetectionIndex_1"),
				Separator("Parameters.SMR_FoamDetectionIndex_1"),
				Title(new LocalizedString("DeviceModelResources", "FoamDetecThreshold", "29293a1d-5529-649a-c09f-c5c4fdd5dee4", "Foam detec. threshold", "no description available"), "Parameters.SMR_FoamDetecThresholdLevel_1"),
				Separator("Parameters.SMR_FoamDetecThresholdLevel_1"),
				Title(new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue", "39223a1d-5529-64f0-220c-3b2afddfdada", "Foam detec. threshold value", "Relative echo amplitude threshold value in %"), "Parameters.SMR_FoamDetecThresholdValue_1"),
				Separator("Parameters.SMR_FoamDetecThresholdValue_1"),
            };
        }

        static MenuListItem Title(LocalizedString text, string parameter)
        {
            return new StringMenuListItem(MenuListItemAttribute.ChildDataObject, text, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { parameter });
        }

        static MenuListItem Separator(string parameter)
        {
            return new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { parameter });
        }
    }
}
