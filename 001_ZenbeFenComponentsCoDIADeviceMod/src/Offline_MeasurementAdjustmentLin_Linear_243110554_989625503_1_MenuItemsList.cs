/*
 * Describes the linear measurement adjustment page, which shows one parameter, LE_MaximumScale_1,
 * followed by its help area. The help area opens with an image, a general description and a blank
 * line that carry no parameter path. These are followed by the usual heading, description and
 * separator group for the parameter. Both GetList methods return a new array on each call.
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
    internal class Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 6 must equal the number of assignments below; a skipped index would leave
            // a null slot in the returned list.
            MenuListItem[] list = new MenuListItem[6];

            // The image refers to a data object named after this page with an _Image suffix;
            // HideWhenEmpty is passed as the second attribute and false as the last argument.
            list[0] = new ImageMenuListItem(  MenuListItemAttribute.None, MenuListItemAttribute.HideWhenEmpty, new DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image"), false);
            // Entries 1 and 2 use the StringMenuListItem overload without the true and parameter
            // path, so unlike entries 3 to 5 they are tied to no parameter.
            list[1] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "e92a3653-5029-3e5a-4c0e-12e615eead9b", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // This blank line has its own id and the plain key WizardEmptyLine with a single space
            // as text, unlike the star separator at index 5, which has an empty id.
            list[2] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            list[3] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1");
            list[4] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1");
            list[5] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1");
            return list; 
        }
    }

    internal class Offline_MeasurementAdjustmentLin_Linear_243110554_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The menu name equals the help-area class name above without its _MenuItemsList
            // suffix, so the help area follows the single parameter.
            return new MenuListItem[2]{new ParameterMenuListItem("LE_MaximumScale_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1")};
        }
    }
}
