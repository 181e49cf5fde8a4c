/*
 * Builds the closing page of the end-of-foam detection flow and its help panel. The page shows one
 * completion message and then includes the help menu, whose only content is an image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Windows.Forms;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
				new ImageMenuListItem(MenuListItemAttribute.ChildDataObject, MenuListItemAttribute.NoBasePens, new DataObjectReferenceValue("EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Image"), false),
            };
        }
    }

    internal class Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The message uses an explicit RGB colour instead of black, with only the first Font
            // flag set. The second entry refers to the help list above by its class name without
            // the _MenuItemsList suffix, a string the compiler cannot check.
            return new MenuListItem[] {
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","WizardFinishText_OH","f50a0912-321a-33e6-e9f0-91a2c396bbbd","Wizard has been completely and successfully executed.","Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
				new MenuMenuListItem("Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1"),
            };
        }
    }
}
