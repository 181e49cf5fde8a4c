/*
 * Returns the build-up page's item list: a title string, two parameter rows named by string, and a
 * link by name to a help-area menu whose name is the companion help-area class name without its
 * _MenuItemsList suffix.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots for four writes; i goes 0, 1, 2 and the final link lands in slot 3
            // through the unincremented list[i].
            var list = new MenuListItem[4];
            var i = 0;
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "XBuildUpDetected_168", "f10b0621-4107-23e7-a4d9-d19cc3a5c293", "@1 Build-up detected", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.000000, Color.FromArgb(0, 89, 122), Color.Empty));
            list[i++] = new ParameterMenuListItem("SMR_BuildUpEventDiagClass_1");
            list[i++] = new ParameterMenuListItem("SMR_BuildUpEventDiagCategory_1");
            list[i] = new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1");
            return list;
        }
    }
}
