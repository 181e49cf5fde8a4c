/*
 * Describes the page for analog input channel 1: a selectable parameter, AIPNI_InputSelector_1,
 * followed by its help area. The help area shows an image marked HideWhenEmpty, then a heading, a
 * description and a separator, each carrying the selector's parameter path. The channel 2 and
 * channel 3 versions repeat this layout with the channel number changed in the parameter, image
 * and menu names.
 */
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
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots: the image plus three entries for the input selector.
            MenuListItem[] list = new MenuListItem[4];

            // The image data object name is the page name plus _Image, so it differs per channel.
            list[0] = new ImageMenuListItem(  MenuListItemAttribute.None, MenuListItemAttribute.HideWhenEmpty, new DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_1_Image"), false);
            // The key AssignProcessVariable is shared by all channels but its id is not, whereas
            // the Channel_AI_TT entry on the next line uses the same id in every channel.
            list[1] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2572-3c729a9a8430", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPNI_InputSelector_1");
            list[2] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPNI_InputSelector_1");
            list[3] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPNI_InputSelector_1");
            return list; 
        }
    }

    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the other page lists, the parameter uses the overload taking
            // ParameterAttribute.None and MenuListItemAttribute.Selectable; the help area, named
            // as its class without the _MenuItemsList suffix, follows it.
            return new MenuListItem[2]{new ParameterMenuListItem(ParameterAttribute.None, MenuListItemAttribute.Selectable, "AIPNI_InputSelector_1"), new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1")};
        }
    }
}
