/*
 * Supplies the help area for the bin type page. It holds six image items, a general explanation, a
 * spacer line, and a heading, explanation and separator tied to "Parameters.SMR_BinType_1". The
 * image names all start with "MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_"
 * and end in "_Image"; only the middle word changes. Only the last three string items carry the
 * parameter reference; the images and the first two text items pass none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Eleven slots hold six images and five strings. Adding an image or a text item means
            // raising this count.
            MenuListItem[] _menuitemList = new MenuListItem[11];
            // All six images pass the same leading 0, the same attribute cast from 64, and false.
            // Only the data-object name changes from one image to the next.
            _menuitemList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image"), false);
            _menuitemList[1] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image"), false);
            _menuitemList[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image"), false);
            _menuitemList[3] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image"), false);
            _menuitemList[4] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image"), false);
            _menuitemList[5] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            _menuitemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustSolid_OH", "26342709-ba67-d5a6-a2d6-cdcbf736d30f", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Unlike the separator below, this spacer uses the plain key "WizardEmptyLine", a
            // non-empty id, and a single space for both text arguments.
            _menuitemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // From here the block matches the echo-lost help area. The heading uses Font flags
            // (true, false, true); the text and separator use the all-false Font. All three carry
            // the SMR_BinType_1 reference.
            _menuitemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "51e20220-320e-1edf-c300-d30733193132", "Bin type", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            _menuitemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "ad567489-7879-921d-717d-674354808565", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            _menuitemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bin typeWizardEmptyLine", "", "\n*    *    *", "Bin typeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            return _menuitemList;
        }
    }
}
