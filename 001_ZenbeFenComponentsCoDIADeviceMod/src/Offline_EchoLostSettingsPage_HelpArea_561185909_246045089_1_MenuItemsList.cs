/*
 * Builds the help text shown beside the echo-loss settings page as twelve string entries in four
 * groups of three, one group per documented parameter. Each group is a heading, a body text and a
 * separator line. All three entries in a group carry the same single-element string array, which
 * names the parameter they describe with a Parameters. prefix. The text comes from LocalizedString
 * objects keyed into the DeviceModelResources set, with the last two arguments giving the default
 * text and a comment. GetList allocates and fills a fresh array on each call.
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
    internal class Offline_EchoLostSettingsPage_HelpArea_561185909_246045089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 12 must equal the highest index filled plus one. Adding a group means
            // raising it by three: unfilled slots stay null, and an index past the end throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] me = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Heading entry: its Font passes true for the first and third flags, while body and
            // separator entries pass false for all three. Size 100, black text and Color.Empty are
            // the same for every entry in this list.
            me[00] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"84_XDiagnosticBehavior_941", @"ac83a4c0-a582-8743-0665-32339a866b9d", @"941 Diagnostic behavior (84)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // Body text for LE_ErrorMode_1. The literal is verbatim, so its embedded line breaks
            // and quoted option names stay in the default text exactly as written.
            me[01] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ErrorMode_OH", @"ad7b7e8e-9b6f-693b-6a7c-744a799b8f90", @"Defines the behavior of the output in case of an echo loss.

'Last valid value'
Last valid value is kept.

'Ramp at echo lost'
Output value is continuously shifted towards 0% or 100%. 

'Value echo lost'
Output assumes a defined value.

'Alarm'
Device generates an alarm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // Separator entry: its key is the heading's default text with WizardEmptyLine
            // appended. Unlike headings and body texts, it passes an empty third argument and a
            // comment built from the heading text plus Test.
            me[02] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"941 Diagnostic behavior (84)WizardEmptyLine", @"", @"
*    *    *", @"941 Diagnostic behavior (84)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // Second group, for LE_OnErrVal_1: indices 03 to 05 repeat the heading, body,
            // separator pattern of 00 to 02.
            me[03] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"90_ValueEchoLost", @"61484783-9a7d-6a4f-3774-cacd241b192e", @"Value echo lost (90)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            me[04] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"OnErrVal_OH", @"5e3c7096-955f-920e-6a7f-585e80924c7c", @"Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            me[05] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Value echo lost (90)WizardEmptyLine", @"", @"
*    *    *", @"Value echo lost (90)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            // Third group, for LE_RampSpeed_1. The blank lines at the end of its body literal
            // become part of the default text.
            me[06] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"93_RampAtEchoLost", @"5c247665-9576-8d2c-3373-3fd02417192f", @"Ramp at echo lost (93)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            me[07] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"RampSpeed_OH", @"8e9e748f-9a6f-762a-657d-556d7c8b8991", @"Slope of the ramp in the case of an echo loss.

Note:
If the slope is positive (+), the output increases until it reaches 100%.

If the slope is negative (-), the output decreases until it reaches 0%.

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            me[08] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Ramp at echo lost (93)WizardEmptyLine", @"", @"
*    *    *", @"Ramp at echo lost (93)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            // The last group documents SMR_EchoHoldDelayFloat_1 rather than any other delay-named
            // parameter on the settings page, and all three of its entries name that parameter.
            me[09] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"107_DelayTimeEchoLost", @"58447b74-9b7b-8325-2768-321a6b977027", @"Delay time echo lost (107)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EchoHoldDelayFloat_1"});
            me[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"EchoHoldDelay_OH", @"97bdead6-e9e1-f46e-d6bf-cfe5caebc776", @"Time between the echo loss and the reaction defined for the output.

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EchoHoldDelayFloat_1"});
            me[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Delay time echo lost (107)WizardEmptyLine", @"", @"
*    *    *", @"Delay time echo lost (107)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EchoHoldDelayFloat_1"});
            // Indices 00 through 11 are each assigned exactly once, so no slot of the returned
            // array is null.
            return me;
        }
    }
}
