/*
 * Builds the fixed item list for an offline PROFINET output settings page of the device model. It
 * holds eleven localized "Analog input" labels, a column break, eleven input-selector parameters
 * shown for display, and a trailing reference to a separate help-area menu. GetList fills and
 * returns a new array on every call, so callers share no state with this class. The order of the
 * entries is the layout: labels first, then the break, then the parameters in the same sequence,
 * with the help area last.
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
	/// Implements IEDDMenuItemsListProvider and has no fields, so the returned list depends only on
	/// the code in GetList.
	/// </summary>
	internal class Offline_ProfinetOutputSettings_1510734063_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 24 items. The label for analog input k sits at index k-1 and its selector
		/// parameter at index k+11, so input 3 pairs l[2] with l[14].
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 24 counts 11 labels, 1 column break, 11 parameters and 1 help-area entry.
			// Adding an input means raising this size and shifting every later index; otherwise an
			// assignment runs past the end of the array or a slot is left null.
			MenuListItem[] l = new MenuListItem[24];
			// Every label uses the same font arguments, with text colour RGB 0,89,122 and
			// Color.Empty as the second colour. Only the resource key, the id string and the
			// English text in the fourth argument change from one label to the next.
			l[0] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_1","020b00ee-cca1-be71-9f8f-9c9fc699c0bf","Analog input 1","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[1] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_2","020b00ef-cca1-be71-9f8f-9c9fc699c0bf","Analog input 2","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[2] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_3","020b00f0-cca1-be71-9f8f-9c9fc699c0bf","Analog input 3","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[3] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_4","020b00f1-cca1-be71-9f8f-9c9fc699c0bf","Analog input 4","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[4] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_5","020b00f2-cca1-be71-9f8f-9c9fc699c0bf","Analog input 5","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[5] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_6","020b00f3-cca1-be71-9f8f-9c9fc699c0bf","Analog input 6","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[6] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_7","020b00f4-cca1-be71-9f8f-9c9fc699c0bf","Analog input 7","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[7] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_8","020b00f5-cca1-be71-9f8f-9c9fc699c0bf","Analog input 8","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_9","020b00f6-cca1-be71-9f8f-9c9fc699c0bf","Analog input 9","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			// Each label key uses the same number as the selector it lines up with; here
			// AnalogInput_10 at l[9] matches AIPNI_InputSelector_10 at l[21].
			l[9] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_10","020b00ee-fca1-be71-9f8f-9c9fc699c0bf","Analog input 10","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			l[10] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_11","020b00ee-fda1-be71-9f8f-9c9fc699c0bf","Analog input 11","Textparameter"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));
			// The column break is the only item between the label run above and the parameter run
			// below, so moving it shifts the split between the two runs.
			l[11] = new ColumnbreakMenuListItem(0);
			// Each parameter item is added with MenuListItemAttribute.Display and is named by its
			// bare name, without the "Parameters." prefix that the help-area list uses for the
			// same selectors.
			l[12] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_1");
			l[13] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_2");
			l[14] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_3");
			l[15] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_4");
			l[16] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_5");
			l[17] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_6");
			l[18] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_7");
			l[19] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_8");
			l[20] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_9");
			l[21] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_10");
			l[22] = new ParameterMenuListItem(0,MenuListItemAttribute.Display,"AIPNI_InputSelector_11");
			// Refers to another menu by name. This name matches the help-area provider in this
			// namespace without its _MenuItemsList suffix, so renaming one without the other
			// breaks the match.
			l[23] = new MenuMenuListItem("Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1");
			return l;
		}
	}
}
