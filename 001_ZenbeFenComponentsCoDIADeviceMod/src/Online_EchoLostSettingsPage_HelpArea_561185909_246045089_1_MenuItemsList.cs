/*
 * Supplies the help text for the echo-lost settings page as four blocks of three string items: a
 * heading, an explanation and a separator. Every item in a block carries the same parameter
 * reference, such as "Parameters.LE_ErrorMode_1", which ties the text to the parameter it
 * describes. The blocks follow the settings page's parameter order and skip the parameters that
 * have no help. No state is kept, and the array is rebuilt on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Twelve is four blocks times three items. A new block needs three more slots, or its
            // assignments throw IndexOutOfRangeException.
            MenuListItem[] _menuitemList = new MenuListItem[12];
            // Headings differ from body text only in the Font flags: (true, false, true) instead
            // of all false. The key and the id string are passed through as given and are not
            // parsed here.
            _menuitemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "84_XDiagnosticBehavior_941", "ac83a4c0-a582-8743-0665-32339a866b9d", "941 Diagnostic behavior (84)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            // The explanation uses the all-false Font. It repeats the heading's parameter
            // reference, so the heading, this text and the separator all belong to one parameter.
            _menuitemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "ad7b7e8e-9b6f-693b-6a7c-744a799b8f90", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            // The separator's key is the heading text plus "WizardEmptyLine", and its fifth
            // argument is the heading text plus "Test ". It passes an empty id and the text "\n*
            // *    *". If a heading's wording changes, its separator key changes with it to keep
            // the naming consistent.
            _menuitemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "941 Diagnostic behavior (84)WizardEmptyLine", "", "\n*    *    *", "941 Diagnostic behavior (84)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            // Second block, for LE_OnErrVal_1, with the same heading, text and separator layout as
            // the first.
            _menuitemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "90_ValueEchoLost", "61484783-9a7d-6a4f-3774-cacd241b192e", "Value echo lost (90)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"});
            _menuitemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "5e3c7096-955f-920e-6a7f-585e80924c7c", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"});
            _menuitemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value echo lost (90)WizardEmptyLine", "", "\n*    *    *", "Value echo lost (90)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"});
            // Third block, for LE_RampSpeed_1. Its explanation string ends with two newline
            // characters, which are kept.
            _menuitemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "93_RampAtEchoLost", "5c247665-9576-8d2c-3373-3fd02417192f", "Ramp at echo lost (93)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"});
            _menuitemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "8e9e748f-9a6f-762a-657d-556d7c8b8991", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"});
            _menuitemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Ramp at echo lost (93)WizardEmptyLine", "", "\n*    *    *", "Ramp at echo lost (93)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"});
            // Last block, for SMR_EchoHoldDelayFloat_1. Its explanation key is "EchoHoldDelay_OH",
            // so resource keys and parameter names need not match.
            _menuitemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "107_DelayTimeEchoLost", "58447b74-9b7b-8325-2768-321a6b977027", "Delay time echo lost (107)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldDelayFloat_1"});
            _menuitemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "97bdead6-e9e1-f46e-d6bf-cfe5caebc776", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldDelayFloat_1"});
            _menuitemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delay time echo lost (107)WizardEmptyLine", "", "\n*    *    *", "Delay time echo lost (107)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EchoHoldDelayFloat_1"});
            return _menuitemList;
        }
    }
}
