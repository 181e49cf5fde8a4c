using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for analog input channel 3. Its layout mirrors channel 1, bound to
    /// AIPNI_InputSelector_3.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots: the image plus three entries for the input selector.
            MenuListItem[] list = new MenuListItem[4];

            list[0] = new ImageMenuListItem(  MenuListItemAttribute.None, MenuListItemAttribute.HideWhenEmpty, new DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_3_Image"), false);
            // This id is specific to channel 3, while the key is the same one used by channels 1
            // and 2.
            list[1] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2772-3c729a9a8430", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPNI_InputSelector_3");
            list[2] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPNI_InputSelector_3");
            list[3] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPNI_InputSelector_3");
            return list; 
        }
    }

#if SECOND_COPY // second copy of Offline_ProfinetAnalogInputXPage_354722980_734989264_3_MenuItemsList (built from the .2.cs file)
    /// <summary>
    /// Channel 3 page. The selector is Selectable, and the page is followed by its help area.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2]{new ParameterMenuListItem(ParameterAttribute.None, MenuListItemAttribute.Selectable, "AIPNI_InputSelector_3"), new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3")};
        }
    }
#endif
}
