/*
 * Defines three fixed choice lists of device parameters. Each list pairs a nested uint-backed enum
 * with a GetList method that turns every enum member into a list item carrying its number and a
 * LocalizedString. One list holds an "Off" entry plus 33 entries whose texts start with a
 * three-digit code. The other two list measured values such as distance, level, echo amplitudes
 * and temperatures: one starts with "None", and the other drops "None" and adds an unfiltered
 * distance entry at its end. None of the classes has fields, and each GetList call builds a new
 * list. A member is tied to its item only by the cast inside GetList, so the enum and the item
 * list must be edited together.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Serves the diagnostic code choices through IEDDEnumerationListProvider. The class has no
  /// fields, so every instance returns the same content from GetList. The enum holds the numbers,
  /// and GetList attaches texts to them. A member that is declared but not added in GetList never
  /// appears in the list. An item that names a member gets that member's number through the uint
  /// cast.
  /// </summary>
  public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
    /// <summary>
    /// The uint base type is needed here because several values are above 65535, for example
    /// 63897600 for ConfigurationSEUNotValid, which would not fit a 16-bit type. The shown text
    /// does not always follow the member name: LevelInputCorrection is shown as "270
    /// MainElectronicsDefective" and MemoryHardwareErrorFT as "388
    /// ElectronicsAndHistoROMDefective". Match entries by value, not by name. Changing a number
    /// here changes the value GetList reports for that entry.
    /// </summary>
    public enum DiagCodeSimulation_ENUM32_List : uint
    {
      /// <summary>
      /// Off is declared first and is also the first item GetList builds. It is the only member
      /// without the NotCategorized_ prefix and the _1_go suffix, and the only item whose text has
      /// no leading three-digit code. Its value, 33004, is far smaller than every other value in
      /// this enum.
      /// </summary>
      DiagCodeSimulation_Off = 33004u
      , NotCategorized_SensorConnection_1_go = 2228224u
      , NotCategorized_RAMDefectOnSM_1_go = 11272192u
      , NotCategorized_BuildUpDetected_1_go = 57671680u
      , NotCategorized_RealTimeClockDefect_1_go = 43515904u
      , NotCategorized_IncompatibleSWConfiguration_1_go = 6750208u
      , NotCategorized_IncompatibleHWConfiguration_1_go = 7012352u
      , NotCategorized_LevelInputCorrection_1_go = 7143424u
      , NotCategorized_InternalCriticalError_1_go = 7929856u
      , NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744u
      , NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528u
      , NotCategorized_MemoryContentErrorFT_1_go = 10354688u
      , NotCategorized_MemoryContentErrorReset_1_go = 14811136u
      , NotCategorized_FirmwareUpdateNotSuccessful_1_go = 46792704u
      , NotCategorized_MemoryHardwareErrorFT_1_go = 15073280u
      , NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504u
      , NotCategorized_ParaDownloadProcessing_1_go = 33816576u
      , NotCategorized_Linearization_1_go = 3342336u
      , NotCategorized_DateTimeIncorrect_1_go = 4915200u
      , NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456u
      , NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816u
      , NotCategorized_SimulationFailsafe_1_go = 9437184u
      , NotCategorized_SimulationValue_1_go = 851968u
      , NotCategorized_ConfigurationSEUNotValid_1_go = 63897600u
      , NotCategorized_DistanceSimulationActive_1_go = 14680064u
      , NotCategorized_RecordingOfMapping_1_go = 23068672u
      , NotCategorized_PowerLow_1_go = 2818048u
      , NotCategorized_PowerHigh_1_go = 2883584u
      , NotCategorized_ElectronicTemperatureOutOfRange_1_go = 8847360u
      , NotCategorized_SensorTemperatureOutOfRange_1_go = 64094208u
      , NotCategorized_EchoLostAlarm_1_go = 7733248u
      , NotCategorized_LevelInSafetyDistance_1_go = 6160384u
      , NotCategorized_FoamDetected_1_go = 57737216u
      , NotCategorized_LevelLimitationActive_1_go = 7405568u
    }
    
    /// <summary>
    /// returns an EnumItemsList based on DiagCodeSimulation_ENUM32_List
    /// </summary>
    public EnumItemsList GetList()
    {
      // Builds one EnumListItem per member from three arguments: a number, the member cast to
      // uint, and a LocalizedString. The LocalizedString takes the resource set name
      // "DeviceModelResources", a key, an identifier string, a readable text and a description.
      // The readable text is the key with a space after the code. For example,
      // NotCategorized_SensorConnection_1_go gives value 2228224, key "062SensorConnectionFaulty"
      // and text "062 SensorConnectionFaulty". After Off, the items run in ascending code order
      // from 062 to 968, which matches the enum's declaration order. Each of the 34 members
      // appears exactly once. Some descriptions are only "no description available" or "STD 150".
      return new EnumItemsList(
          new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString("DeviceModelResources", "Off", "b9b2b7f8-feca-bdb1-7286-6f4cb18c7a6c", "Off", "no description available"))
        , new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorConnection_1_go, new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "2781b69d-6eb3-e528-9d49-b972b0e7d6f8", "062 SensorConnectionFaulty", "Mainboard HW and Sensor HW cannot communicate to each other."))
        , new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnSM_1_go, new LocalizedString("DeviceModelResources", "151SensorElectronicFailure", "9663aca8-899b-86fc-6291-b7beaff1915a", "151 SensorElectronicFailure", "The RAM on the Sensormodul is defect. No access to variable data possible."))
        , new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_BuildUpDetected_1_go, new LocalizedString("DeviceModelResources", "168XBuildUpDetected", "8ca37c55-b2b6-e60d-4e99-1912656d6379", "168 XBuildUpDetected", "Event marks a build up detection on  the sensor"))
        , new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RealTimeClockDefect_1_go, new LocalizedString("DeviceModelResources", "232RealTimeClockDefective", "eb0a0a03-9fbb-b6c6-9a9d-bc517ed3aed4", "232 RealTimeClockDefective", "Real time clock modul is defect. "))
        , new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "ebe82504-d021-2e83-24fa-dc9ebfdea193", "242 FirmwareIncompatible", "Mainboard SW and Sensor SW are not compatible."))
        , new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "252ModuleIncompatible", "f5e91908-d80f-388c-a99d-d1a296e7bb89", "252 ModuleIncompatible", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)"))
        , new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelInputCorrection_1_go, new LocalizedString("DeviceModelResources", "270MainElectronicsDefective", "0c030ef6-0e42-4415-4fa2-c2b8b286a6c5", "270 MainElectronicsDefective", "The value at the input is NaN."))
        , new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "272MainElectronicsFaulty", "e3071bed-09d3-e11d-a46a-b783c6caacaf", "272 MainElectronicsFaulty", "Internal critical error (caused by HW failures, SW or EEProm errors)"))
        , new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "273MainElectronicsDefective", "dae22115-0105-085b-0dea-1206176422e6", "273 MainElectronicsDefective", "Main Electronics internal data memory can no longer be accessed."))
        , new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString("DeviceModelResources", "282DataStorageInconsistent", "28fce1e8-e227-104a-ed04-ef3038135a58", "282 DataStorageInconsistent", "Content of the Data Unit (DU) does not fit to the device type."))
        , new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorFT_1_go, new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "ea22241f-2fdc-4989-816d-c1bc98a3c4d1", "283 MemoryContentInconsistent", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences."))
        , new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go, new LocalizedString("DeviceModelResources", "287MemoryContentInconsistent", "b604080d-2219-62a8-e9fa-2e7eb4d9e5bd", "287 MemoryContentInconsistent", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."))
        , new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FirmwareUpdateNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "331FirmwareUpdateFailed", "fae52cfb-9d29-2885-011d-cc87d3d4a9b6", "331 FirmwareUpdateFailed", "no description available"))
        , new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorFT_1_go, new LocalizedString("DeviceModelResources", "388ElectronicsAndHistoROMDefective", "eff420f1-0220-116f-0ba7-14f92750d3db", "388 ElectronicsAndHistoROMDefective", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed."))
        , new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransferFailed", "14c702f0-ef29-0a66-d001-b783b2eed8e7", "410 DataTransferFailed", "Last parameter download ended up with errors"))
        , new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString("DeviceModelResources", "412ProcessingDownload", "13ef13a1-a1cb-e5fa-a2aa-837ac1e6c58e", "412 ProcessingDownload", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked"))
        , new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Linearization_1_go, new LocalizedString("DeviceModelResources", "435LinearizationFaulty", "9274a19f-b094-9f0b-8dac-de31517a6c89", "435 LinearizationFaulty", "STD 150"))
        , new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DateTimeIncorrect_1_go, new LocalizedString("DeviceModelResources", "436DateTimeIncorrect", "989da99a-7394-cf00-ada4-7876a2637778", "436 DateTimeIncorrect", "Date/Time incorrect"))
        , new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "e1aa6537-9195-94bf-5046-96798cc5a2aa", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."))
        , new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438DatasetDifferent", "d8f50a02-f808-58c0-86be-ad8bbef1b9d5", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)"))
        , new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "1a26edfe-f926-296b-7eb2-b280b58ccadc", "484 FailureModeSimulationActive", "no description available"))
        , new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationValue_1_go, new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "24f908b4-fe2b-5883-bf8c-9fb9cec4bbf4", "485 ProcessVariableSimulationActive", "STD 150"))
        , new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSEUNotValid_1_go, new LocalizedString("DeviceModelResources", "538ConfigurationSEUNotValid", "d78ae29f-2746-216a-0a23-2a8c95d0d9ec", "538 ConfigurationSEUNotValid", "no description available"))
        , new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DistanceSimulationActive_1_go, new LocalizedString("DeviceModelResources", "585SimulationDistance", "07d510e6-10a2-f417-9bb3-b08c84afd9ef", "585 SimulationDistance", "Distance simulation active"))
        , new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RecordingOfMapping_1_go, new LocalizedString("DeviceModelResources", "586RecordMap", "b1b1a68a-97b3-48a6-2e3e-4a032a574665", "586 RecordMap", "no description available"))
        , new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PowerLow_1_go, new LocalizedString("DeviceModelResources", "801SupplyVoltageTooLow", "856fa76c-bddf-7db3-282b-6336215f6275", "801 SupplyVoltageTooLow", "STD 150"))
        , new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PowerHigh_1_go, new LocalizedString("DeviceModelResources", "802SupplyVoltageTooHigh", "a682799b-74d6-e420-1748-3a424744546f", "802 SupplyVoltageTooHigh", "STD 150"))
        , new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicTemperatureOutOfRange_1_go, new LocalizedString("DeviceModelResources", "825ElectronicTemperature", "190814b7-fd28-5a7e-ba1c-0604201b34ee", "825 ElectronicTemperature", "no description available"))
        , new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorTemperatureOutOfRange_1_go, new LocalizedString("DeviceModelResources", "826SensorTemperatureOutOfRange", "701e1c09-c436-4848-1ff3-021ff930410b", "826 SensorTemperatureOutOfRange", "no description available"))
        , new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EchoLostAlarm_1_go, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "726c999b-a948-4880-173c-591b346f7982", "941 EchoLostAlarm", "Echo Lost Alarm is occured."))
        , new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelInSafetyDistance_1_go, new LocalizedString("DeviceModelResources", "942InSafetyDistance", "5fa69f9e-96ca-e420-4f6e-a2a7b2d19cde", "942 InSafetyDistance", "no description available"))
        , new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FoamDetected_1_go, new LocalizedString("DeviceModelResources", "952XFoamDetected", "66a2a596-3813-7471-0e49-433b34696c65", "952 XFoamDetected", "Event marks a foam detection in the process"))
        , new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelLimitationActive_1_go, new LocalizedString("DeviceModelResources", "968LevelLimited", "8da29091-afac-ec14-7774-ae9f5f5f3969", "968 LevelLimited", "One of the level limits is active."))
      );
    }

  }

  /// <summary>
  /// Serves the display input choices that include "None" through IEDDEnumerationListProvider. Like
  /// the other providers, it has no fields and returns a new list on each GetList call. The enum
  /// and GetList have twelve entries each, and GetList numbers its items 0 to 11 in declaration
  /// order. Eleven of its values also appear, unchanged, in DisplayInputSelectorWithoutNone_ENUM16.
  /// </summary>
  public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
    /// <summary>
    /// Every value is below 65536, the largest being 33191, so the numbers fit in 16 bits even
    /// though the declared base type is uint. Values in this enum and in
    /// DisplayInputSelectorWithoutNone_ENUM16_List that share a member name are identical, for
    /// example Distance 32856 and SensorTemperature 33191. Changing one without the other makes the
    /// same measurement carry different values in the two lists.
    /// </summary>
    public enum DisplayInputSelector_ENUM16_List : uint
    {
      /// <summary>
      /// None, with value 32989, exists only in this enum and becomes item 0. Every measured value
      /// therefore sits one place later here than in the list without "None". Distance, for
      /// example, is item 1 here and item 0 there, while its value, 32856, is the same in both.
      /// </summary>
      DisplayInputSelector_None = 32989u
      , DisplayInputSelector_Distance = 32856u
      , DisplayInputSelector_Level = 32949u
      , DisplayInputSelector_Volume = 33121u
      , DisplayInputSelector_AbsoluteEchoAmplitude = 32786u
      , DisplayInputSelector_RelativeEchoAmplitude = 33044u
      , DisplayInputSelector_IntegralForRingingDetection = 32937u
      , DisplayInputSelector_BuildUpIndex = 4207u
      , DisplayInputSelector_FoamDetecIndex = 4208u
      , DisplayInputSelector_AlignmentQuality = 3972u
      , DisplayInputSelector_ElectronicTemperature = 32885u
      , DisplayInputSelector_SensorTemperature = 33191u
    }

    /// <summary>
    /// returns an EnumItemsList based on DisplayInputSelector_ENUM16_List
    /// </summary>
    public EnumItemsList GetList()
    {
      // Items follow declaration order with numbers 0 to 11. Some texts differ from the member
      // names: Volume is shown as "Level linearized" with key "LevelLinearized", and
      // IntegralForRingingDetection is shown as "Area of incoupling" with key
      // "RingingDetectionArea". The Distance text is "Distance " with a trailing space under the
      // key "DistanceX", the same in both display lists. The identifier strings differ from those
      // in the list without "None", even where the keys match.
      return new EnumItemsList(
          new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString("DeviceModelResources", "None", "dbded9d2-24cd-d7b1-c8f4-c4b5a9886e72", "None", "no description available"))
        , new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "3d4d3d2e-76d2-e6b3-e8e8-bbafedf1e1e6", "Distance ", "no description available"))
        , new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Level, new LocalizedString("DeviceModelResources", "Level", "dbded9d0-1ad5-d7be-d9d1-bbc60ff46e72", "Level", "no description available"))
        , new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Volume, new LocalizedString("DeviceModelResources", "LevelLinearized", "454d3f3c-9635-6225-44e4-a2b520eddabe", "Level linearized", "no description available"))
        , new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "ae94a997-fa89-b394-bba4-927ee0c25328", "Absolute echo amplitude", "no description available"))
        , new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ae94a9a8-fd82-a59c-afb7-9577d2ca472a", "Relative echo amplitude", "no description available"))
        , new EnumListItem(6, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_IntegralForRingingDetection, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "261a0ca5-f87f-8193-c6af-9a74f1d88e6f", "Area of incoupling", "no description available"))
        , new EnumListItem(7, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_BuildUpIndex, new LocalizedString("DeviceModelResources", "BuildUpIndex", "1e544333-8e1e-4f00-3e5a-05370eede6d1", "Build-up index", "no description available"))
        , new EnumListItem(8, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_FoamDetecIndex, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "c2a285b2-852e-24fb-545f-1f285c664121", "Foam index", "no description available"))
        , new EnumListItem(9, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AlignmentQuality, new LocalizedString("DeviceModelResources", "AlignmentQuality", "b1bcc79e-6235-4328-5658-2a336f4f4540", "Alignment quality", "no description available"))
        , new EnumListItem(10, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "baadaf7f-faa7-b891-be9b-a594e2b6464f", "Electronics temperature", "no description available"))
        , new EnumListItem(11, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SensorTemperature, new LocalizedString("DeviceModelResources", "SensorTemperature", "c2b5c0b2-eb86-4b30-6049-2e127f5b5139", "Sensor temperature", "no description available"))
      );
    }

  }

  /// <summary>
  /// Serves display input choices with no "None" entry through IEDDEnumerationListProvider. It has
  /// the same eleven measurement entries as DisplayInputSelector_ENUM16, plus an unfiltered
  /// distance entry. With no "None" option, every item names a measurement. The class has no
  /// fields, and GetList builds a new list on each call.
  /// </summary>
  public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
    /// <summary>
    /// Shares eleven values with DisplayInputSelector_ENUM16_List and lacks 32989, the None value
    /// there. NotFilteredDistance, with value 4271, is declared last and exists only in this enum.
    /// Like the other selector enum, all values stay below 65536. Keep the shared values identical
    /// to the other enum so that a stored value means the same measurement in either list.
    /// </summary>
    public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
    {
        /// <summary>
        /// Distance is declared first here, so it becomes item 0, while in the list with "None" it
        /// is item 1. Only the uint value, 32856 in both, stays the same for this entry across the
        /// two selector lists. The item numbers are shifted by one for every shared entry.
        /// </summary>
        DisplayInputSelectorWithoutNone_Distance = 32856u
      , DisplayInputSelectorWithoutNone_Level = 32949u
      , DisplayInputSelectorWithoutNone_Volume = 33121u
      , DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude = 32786u
      , DisplayInputSelectorWithoutNone_RelativeEchoAmplitude = 33044u
      , DisplayInputSelectorWithoutNone_IntegralForRingingDetection = 32937u
      , DisplayInputSelectorWithoutNone_BuildUpIndex = 4207u
      , DisplayInputSelectorWithoutNone_FoamDetecIndex = 4208u
      , DisplayInputSelectorWithoutNone_AlignmentQuality = 3972u
      , DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885u
      , DisplayInputSelectorWithoutNone_SensorTemperature = 33191u
      , DisplayInputSelectorWithoutNone_NotFilteredDistance = 4271u // Requirement EL_ELU1-1730: unfiltered distance is introduced as a new input selector.
    }

    /// <summary>
    /// returns an EnumItemsList based on DisplayInputSelectorWithoutNone_ENUM16_List
    /// </summary>
    public EnumItemsList GetList()
    {
      // Builds twelve items numbered 0 to 11 in declaration order. The keys and texts match the
      // other selector list, but each item has its own identifier string. NotFilteredDistance
      // becomes item 11, with key "UnfilteredDistance" and text "Unfiltered distance". To add an
      // entry, declare the member with its value and then add an item here with the next number. A
      // member without an item is never offered.
      return new EnumItemsList(
            new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "4f53335c-8c2d-410c-5847-3a207d4b1834", "Distance ", "no description available"))
          , new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Level, new LocalizedString("DeviceModelResources", "Level", "52443e4d-752d-582d-5bd3-c5be0fe7bad7", "Level", "no description available"))
          , new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Volume, new LocalizedString("DeviceModelResources", "LevelLinearized", "b1cea4b7-8814-473e-5440-12287d4d2654", "Level linearized", "no description available"))
          , new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "0620142f-4804-10fe-29b8-7b91c4b781b8", "Absolute echo amplitude", "no description available"))
          , new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "fe121c23-5b07-09f0-31ac-7d91c4b792bb", "Relative echo amplitude", "no description available"))
          , new EnumListItem(5, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_IntegralForRingingDetection, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "fbed133a-530c-0610-3ff3-c2094a1a8fb6", "Area of incoupling", "no description available"))
          , new EnumListItem(6, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_BuildUpIndex, new LocalizedString("DeviceModelResources", "BuildUpIndex", "9abb7fb1-fd76-c82c-544c-250184511d4c", "Build-up index", "no description available"))
          , new EnumListItem(7, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_FoamDetecIndex, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "aa907bc7-0390-b97a-cca6-74a5d2939c43", "Foam index", "no description available"))
          , new EnumListItem(8, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_AlignmentQuality, new LocalizedString("DeviceModelResources", "AlignmentQuality", "b1afa7c9-fb9b-c48d-b5aa-9394ecd58820", "Alignment quality", "no description available"))
          , new EnumListItem(9, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "24251132-3f17-2601-1dab-a29dddbd69b8", "Electronics temperature", "no description available"))
          , new EnumListItem(10, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SensorTemperature, new LocalizedString("DeviceModelResources", "SensorTemperature", "03b7afd3-ec9f-a39d-c1b6-8ca5e5ce9ca9", "Sensor temperature", "no description available"))
          , new EnumListItem(11, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_NotFilteredDistance, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "17f2f32e-0496-c0a1-b88a-9496c7b29eb9", "Unfiltered distance", "no description available"))
      );
    }

  }

}
