/*
 * Builds the help area for the linearization-table page as sixteen entries: five images, two
 * free-standing texts, then three groups of heading, body and separator, one per table parameter.
 * Images name data objects through DataObjectReferenceValue, and texts come from LocalizedString
 * objects in DeviceModelResources. Only the grouped texts carry a string array naming their
 * parameter. GetList fills a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 16 is 5 images plus 2 free-standing texts plus 3 groups of 3. Change this
            // number whenever that count changes: unfilled slots stay null, and an extra index
            // throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] me = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];
            // Every image entry passes 0, MenuListItemAttribute.AutoScroll and false. The first
            // names the page's own image object, and the next four add an instance suffix to the
            // same name stem.
            me[00] = new ImageMenuListItem(0, MenuListItemAttribute.AutoScroll, new DataObjectReferenceValue(@"MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image"), false);
            me[01] = new ImageMenuListItem(0, MenuListItemAttribute.AutoScroll, new DataObjectReferenceValue(@"MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image"), false);
            me[02] = new ImageMenuListItem(0, MenuListItemAttribute.AutoScroll, new DataObjectReferenceValue(@"MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image"), false);
            me[03] = new ImageMenuListItem(0, MenuListItemAttribute.AutoScroll, new DataObjectReferenceValue(@"MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image"), false);
            me[04] = new ImageMenuListItem(0, MenuListItemAttribute.AutoScroll, new DataObjectReferenceValue(@"MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image"), false);
            // This intro text uses the constructor without the trailing flag and parameter list,
            // so it is tied to no parameter.
            me[05] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MeasurementAdjustmentsLin_Table_OH", @"4e98a2de-7d8b-466d-4c25-135b764e05f9", @"An individual linearization table can be created for a special application. Special applications are i. e. gauging the capacity of a tank by litres and dipping.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Spacer with the shared WizardEmptyLine key, identical in key, third argument and
            // texts to the spacer in the user-management help area. It differs from the per-group
            // separators, whose keys put the heading text before WizardEmptyLine.
            me[06] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"07f71322-120f-2ffb-14f4-fa1129afa9b8", @" ", @" "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // First group, for LE_CT_EditMode_1: the heading sets the first and third Font flags,
            // as every heading in this document does.
            me[07] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TableMode", @"5b476720-320e-1edf-c300-e5fe27311d0f", @"Table mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            // The body lists the edit-mode options in a verbatim literal, so its line breaks and
            // blank lines stay in the default text.
            me[08] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"CT_EditMode_OH", @"bfb3e8d6-f4bc-8928-3b61-61426c828b54", @"Defines the editing mode of the linearization table.

'Manual'
The level and the associated linearized value are entered manually for each linearization point.

'Semiautomatic'
The level is measured by the device for each linearization point. The associated linearized value is entered manually.

'Clear table'
Deletes the existing linearization table.

'Sort table'
Rearranges the linerization points into an ascending order.


Note:
DeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.
Device Care: 'Additional functions' -> 'Linearization table'
FieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            // This separator closes the edit-mode group. Its key is the heading text Table mode
            // plus WizardEmptyLine, and it passes an empty third argument.
            me[09] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Table modeWizardEmptyLine", @"", @"
*    *    *", @"Table modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            // The second group documents LE_CT_SelPoint_1; the page's Local_Linearization_1 method
            // entry gets no group in this list.
            me[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"97_TableNumber", @"58485095-9f70-8352-c300-cad424191924", @"Table number (97)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelPoint_1"});
            // This body key ends in _TT, where the other body keys in this list end in _OH.
            me[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"CT_SelPoint_TT", @"bac0d3f8-f3d2-9828-3b61-61506d856784", @"Enter or change the table point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelPoint_1"});
            me[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Table number (97)WizardEmptyLine", @"", @"
*    *    *", @"Table number (97)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelPoint_1"});
            // The third group, for LE_CT_ActTable_1, fills indices 13 to 15, the last slots of the
            // array.
            me[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ActivateTable", @"60485681-947a-83df-c300-d201392e2e23", @"Activate table", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_ActTable_1"});
            me[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"CT_ActTable_OH", @"b1c6c8ea-e7c4-8928-3b61-613e6b8d6b64", @"Activate or deactivate table.
The table can only be activated if the table values:
n- are present in at least 2 value pairsn
- do not exceed the sensor limitsn
- represent a function which is monotonically ascending or descendingn", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_ActTable_1"});
            // The last separator's key is Activate table plus WizardEmptyLine, matching the
            // heading at index 13.
            me[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Activate tableWizardEmptyLine", @"", @"
*    *    *", @"Activate tableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_ActTable_1"});
            // Every index from 00 to 15 is assigned exactly once before the array is returned.
            return me;
        }
    }
}
