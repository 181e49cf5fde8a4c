using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///   This class provides the MenuItemsList for the Menu with the name:         Online.FDFMR6xBEchoAmplitude
    ///   
    ///   The Title of this Menu is defined as in the Wizard with:                  FmR6xB Echo amplitude
    /// </summary>
    internal class @Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the list all MenuItems for the Menu with the name: Online.FDFMR6xBEchoAmplitude
        /// </summary>
        /// <returns>MenuItemsList</returns>
        public MenuListItem[] GetList()
        {
			// Items appear in the order listed: the foam detection parameter, the reference point
			// method, then the three parameters whose help groups are defined in the help area,
			// and last the embedded help area menu. The help area's itemsToShowOrHide paths refer
			// to the three SMR parameters listed here.
			return new MenuListItem[] {
			// ParameterDetail
			new ParameterMenuListItem(@"SMR_FoamDetection_1"),

			// OpenValveMethodDetail
			new MethodMenuListItem(@"Parameters.Local_SetFoamReferencePoint_1", 150, 20),

			// ParameterDetail
			new ParameterMenuListItem(@"SMR_FoamDetectionIndex_1"),

			// ParameterDetail
			new ParameterMenuListItem(@"SMR_FoamDetecThresholdLevel_1"),

			// ParameterDetail
			new ParameterMenuListItem(@"SMR_FoamDetecThresholdValue_1"),

			// WizardEmbeddedMenu
			new MenuMenuListItem("Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1") };
        }
    }
}
