/*
 * Builds the help-area items shown with the PROFINET output settings page: an introductory
 * paragraph and a blank line, then one three-item group for each of the eleven input selectors.
 * GetList creates and returns a new array on every call and keeps no state. Every group item
 * carries a true flag and the path of the selector parameter it belongs to. As a result, the same
 * heading, hint and separator text repeats eleven times, and only that path and the heading's id
 * string change. The intro text states that the assignment is defined in the device.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider and has no fields. Its name without the _MenuItemsList
	/// suffix is the string the settings page list uses to refer to this help area.
	/// </summary>
	internal class Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 35 items. Indices 0 and 1 are the intro and the blank line, and selector k owns
		/// indices 3k-1, 3k and 3k+1 for its heading, hint and separator. For k = 5 that gives
		/// l[14], l[15] and l[16], all tagged "Parameters.AIPNI_InputSelector_5"; for k = 11 it
		/// gives l[32] to l[34].
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 35 is 2 leading items plus 11 groups of 3. Adding a selector means raising the size
			// by 3 and appending a full group; otherwise the array overflows or ends with null
			// slots.
			MenuListItem[] l = new MenuListItem[35];
			// The intro paragraph uses the plain font (all three flags false) in Color.Black with
			// Color.Empty as the second colour. Unlike the group items, it has no trailing flag or
			// parameter path. Its English text contains a \n, so it holds two lines.
			l[0] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProfinetOutputSettings_OH","3b3c436d-19b6-a8a5-addf-8ee4ddfae03e","This page summarizes the process variables assigned to the individual analog inputs.\nThis assignment is defined in the device and can not be changed.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));
			// The blank line is a single-space string under the key WizardEmptyLine and keeps a
			// gap between the intro and the first group. Like the intro, it is not tied to any
			// parameter.
			l[1] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","07f71322-120f-2ffb-14f4-fa1129afa9b8"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));
			// Heading for selector 1. Its font sets the first and third flags to true, which is
			// its only font difference from the hint and separator lines. It is followed by the
			// true flag and the selector path that the whole group shares.
			l[2] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2572-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_1");
			// The hint reuses the key Channel_AI_TT with the same id string in every group, so all
			// eleven hints point to one resource entry; only the parameter path passed after it
			// changes.
			l[3] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_1");
			// The separator text begins with \n before its row of asterisks and closes the group
			// for selector 1.
			l[4] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_1");
			// The group for selector 2 repeats the three items of group 1. The heading keeps the
			// key AssignProcessVariable but passes its own id string, as every heading in this
			// list does, while the hint and separator stay identical.
			l[5] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2672-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_2");
			l[6] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_2");
			l[7] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_2");
			// Group 3 occupies indices 8 to 10. When editing a group, keep the same parameter path
			// on all three items, because that path is what ties them to one selector here.
			l[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2772-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_3");
			l[9] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_3");
			l[10] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_3");
			l[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2872-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_4");
			l[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_4");
			l[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_4");
			l[14] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2972-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_5");
			l[15] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_5");
			l[16] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_5");
			// Groups 6 to 9 follow the same layout at indices 17 to 28; only the path suffix and
			// the heading id string change from group to group.
			l[17] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2a72-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_6");
			l[18] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_6");
			l[19] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_6");
			l[20] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2b72-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_7");
			l[21] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_7");
			l[22] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_7");
			l[23] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2c72-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_8");
			l[24] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_8");
			l[25] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_8");
			l[26] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","3c557183-9781-9136-2d72-3c729a9a8430","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_9");
			l[27] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_9");
			l[28] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_9");
			// The headings for selectors 10 and 11 use id strings in a different pattern from the
			// earlier headings but keep the same key and English text, and the code handles them
			// the same way.
			l[29] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","5a33748f-9573-9153-1a32-6348999a8d8e","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_10");
			l[30] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_10");
			l[31] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_10");
			l[32] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable","5a33748f-9573-9153-1a33-6348999a8d8e","Assign process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_11");
			l[33] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_AI_TT","cc98b5df-fac7-ec38-6a6c-45656fa1969c","Select a process variable","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_11");
			// The last separator sits at index 34, the final slot that the size of 35 allows, so
			// anything appended after it needs a larger array.
			l[34] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.AIPNI_InputSelector_11");
			// The array is returned without further checks, so any slot left unassigned would
			// reach the caller as null.
			return l;
		}
	}
}
