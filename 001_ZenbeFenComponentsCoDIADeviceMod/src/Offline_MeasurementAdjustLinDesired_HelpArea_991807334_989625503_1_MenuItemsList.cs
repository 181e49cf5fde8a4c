/*
 * Builds the help panel beside the linearization question as three text blocks: a heading, an
 * explanation and a separator line. Each block is bound to the same parameter path, which matches
 * the ParameterMenuListItem of the preceding provider. Each LocalizedString pairs a key in
 * DeviceModelResources with literal English text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array has a fixed length of three. Adding a block without raising this length
			// throws IndexOutOfRangeException, and raising it without filling the new slot returns
			// a null element.
			MenuListItem[] itemList = new MenuListItem[3];
			// The heading passes true, false, true as its first three Font flags, where the body
			// texts pass false throughout.
			itemList[0] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"DoYouNeedALinearizedVariable",
"c3b1c7c3-eadc-8c45-2572-3f8783988371",
"Is a linearization required?",
"Wizard help text"
), new Font
(
true,
false,
true,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			itemList[1] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"DoYouNeedALinearizedVariable_OH",
"865b8ab1-ca81-9141-3820-4d2e467a266d",
"The linearization typically calculates the volume present in the container based on the container shape and the measured level.\n\n‘Yes’\nIn the steps that follow, the linearization is configured in one of the following ways:\n- Selection of a predefined container shape\n- Import of an existing linearization table\n- Input of a new linearization table\n\n\n‘No’\nNo linearization is configured.\n‘None’ is set as the 'Linearization type'.",
"Wizard help text"
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
),true,new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			// The separator's key is the heading text followed by WizardEmptyLine, and its text is
			// a newline followed by a row of asterisks.
			itemList[2] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"Is a linearization required?WizardEmptyLine",
"",
"\n*    *    *",
"Is a linearization required?Test "
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			return itemList;
		}
	}
}
