using CoDIA.BasicDataTypes;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Resources
{
    /// <summary>
    /// Automatically created callable methods for Localization.
    /// 
    /// Do not change anything in this class. This file is automatically 
    /// created and will be overwritten when the Resources folder is rebuilt.
    /// </summary>
    internal class Localization
    {
        /// <summary>
        /// Every string below is looked up under this namespace together with its key and Id.
        /// </summary>
        private const string ResourceNamespace = "ECViewModelResources";

        // "Error! "
        // The message indicating an error. 
        // 82B8BFF8-41D0-43EE-815A-38026CE024E8
        public static readonly LocalizedStringValue ErrorMessage = new LocalizedStringValue(ResourceNamespace, "ErrorMessage", "82B8BFF8-41D0-43EE-815A-38026CE024E8", "Error! ", "The message indicating an error. ");

        // "Error: Curve data could not be read from record."
        // The message indicating an error when Fail to get record data. 
        // BA42644F-0C35-4075-AC6E-15E2A0EC5BCE
        public static readonly LocalizedStringValue ReadBoRecordError = new LocalizedStringValue(ResourceNamespace, "ReadBoRecordError", "BA42644F-0C35-4075-AC6E-15E2A0EC5BCE", "Error: Curve data could not be read from record.", "The message indicating an error when Fail to get record data. ");

        // "Error: Curve data could not be read from device. {0}"
        // The message indicating an error when CurveReadingFailed. 
        // D6C097C4-659C-421D-BCA5-06B74B773300
        /// <summary>
        /// Error: Curve data could not be read from device. {0}
        /// </summary>
        /// <param name="args"> The message indicating an error when CurveReadingFailed.  
        /// Message with 1 arguments Curve data could not be read from device.
        /// Arg1 - Description.
        /// </param>
        /// <returns>
        ///  A LocalizationStringValue object, i.e. Text will be translated according to the system language, identified by Id.
        /// </returns> 
        public static LocalizedStringValue CurveReadingFailed(params object[] args) { return new LocalizedStringValue(ResourceNamespace, "CurveReadingFailed", "D6C097C4-659C-421D-BCA5-06B74B773300", "Error: Curve data could not be read from device. {0}", "The message indicating an error when CurveReadingFailed. ", args); }

        // "Echo Curve"
        // Echo curve caption text 
        // 7FE84ADF-860A-475D-A84A-0ECFE8EF7340
        public static readonly LocalizedStringValue EchoCurveCaption = new LocalizedStringValue(ResourceNamespace, "EchoCurveCaption", "7FE84ADF-860A-475D-A84A-0ECFE8EF7340", "Echo Curve", "Echo curve caption text");

        // "Echo curve contains unsaved data. Do you want to save this data?"
        // Save before exit text 
        // 90FD51EF-3D94-4513-85C2-5CBACFE928E0
        public static readonly LocalizedStringValue SaveBeforeExit = new LocalizedStringValue(ResourceNamespace, "SaveBeforeExit", "90FD51EF-3D94-4513-85C2-5CBACFE928E0", "Echo curve contains unsaved data. Do you want to save this data?", "Save before exit text");

        // "Please create a map in device first."
        // Info create map in device first text. 
        // 064E7D20-391D-4175-BF22-EFC9ACEF64B6
        public static readonly LocalizedStringValue CreateMapFirst = new LocalizedStringValue(ResourceNamespace, "CreateMapFirst", "064E7D20-391D-4175-BF22-EFC9ACEF64B6", "Please create a map in device first.", "Info create map in device first text. ");

        // ""Error: Curve data could not be saved in the file. {0}""
        // The message indicating an error when CurvesSaveFailed. 
        // 2879E268-C772-42AF-99B2-600937B541AA
        /// <summary>
        /// "Error: Curve data could not be saved in the file. {0}"
        /// </summary>
        /// <param name="args"> The message indicating an error when CurvesSaveFailed.  
        /// Message with 1 arguments Curve data could not be saved in the file.
        /// Arg1 - Description.
        /// </param>
        /// <returns>
        ///  A LocalizationStringValue object, i.e. Text will be translated according to the system language, identified by Id.
        /// </returns> 
        public static LocalizedStringValue CurvesSaveFailed(params object[] args) { return new LocalizedStringValue(ResourceNamespace, "CurvesSaveFailed", "2879E268-C772-42AF-99B2-600937B541AA", "Error: Curve data could not be saved in the file. {0}", "The message indicating an error when CurvesSaveFailed. ", args); }

        // "Error!"
        // The message text description that is displayed when ReadRangeUpper is less than ReadRangeLower.  
        // 7EE65863-BD7F-43ED-AFD9-F79230CFF986
        public static readonly LocalizedStringValue IncorrectRangeUpperLowerTitle = new LocalizedStringValue(ResourceNamespace, "IncorrectRangeUpperLowerTitle", "7EE65863-BD7F-43ED-AFD9-F79230CFF986", "Error!", "The message text description that is displayed when ReadRangeUpper is less than ReadRangeLower. ");

        // "Error: Read settings could not be set. Begin must be less than or equal to the end."
        // The message text description that is displayed when ReadRangeUpper is less than ReadRangeLower. 
        // F84E6A85-8028-4FA3-8A34-C25C2CC7D08B
        public static readonly LocalizedStringValue IncorrectRangeUpperLowerDescription = new LocalizedStringValue(ResourceNamespace, "IncorrectRangeUpperLowerDescription", "F84E6A85-8028-4FA3-8A34-C25C2CC7D08B", "Error: Read settings could not be set. Begin must be less than or equal to the end.", "The message text description that is displayed when ReadRangeUpper is less than ReadRangeLower. ");

        // "s"
        // Second unit 
        // A216F53E-96BF-489A-B154-DBA53A6F145B
        public static readonly LocalizedStringValue SecondUnit = new LocalizedStringValue(ResourceNamespace, "SecondUnit", "A216F53E-96BF-489A-B154-DBA53A6F145B", "s", "Second unit");

        // "Curve with mapVector kind is not defined."
        // The message indicating an error when curve with mapVector kind is not defined. 
        // C274F503-5077-47E9-876C-7462B86A4E61
        public static readonly LocalizedStringValue MapVectorCurveIsNotDefined = new LocalizedStringValue(ResourceNamespace, "MapVectorCurveIsNotDefined", "C274F503-5077-47E9-876C-7462B86A4E61", "Curve with mapVector kind is not defined.", "The message indicating an error when curve with mapVector kind is not defined. ");

        // "Fail to start cyclic read."
        // The message indicating fail to start cyclic read. 
        // 92119167-ABEC-41C5-97C3-4C818EAA7F05
        public static readonly LocalizedStringValue FailToStartCyclicRead = new LocalizedStringValue(ResourceNamespace, "FailToStartCyclicRead", "92119167-ABEC-41C5-97C3-4C818EAA7F05", "Fail to start cyclic read.", "The message indicating fail to start cyclic read. ");
    }
}
