/*
 * Supplies the selectable entries for device parameters as localized lists. Each class pairs a
 * uint-backed enum of raw device codes with a GetList method that wraps each code in a list item
 * holding its list position, the code and a LocalizedString label. Plain selections implement
 * IEDDEnumerationListProvider and return an EnumItemsList. Flag sets implement
 * IEDDBitEnumerationListProvider and return a BitEnumItemsList whose codes are single bits. Every
 * GetList call builds a new array and list from constants, so the classes keep no state and need
 * no call order. Every LocalizedString names the DeviceModelResources set, a resource key, an
 * identifier string, an English text and a description, and some items add a second
 * LocalizedString as help text.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;   
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Provides the liquid speed choices as an enumeration list. The codes are sparse device values,
   /// not positions, so a stored value must be matched against the enum and never used as an index
   /// into the list.
   /// </summary>
   public class LiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// The numeric values are not in display order: Standard (728) is declared between Medium
      /// (720) and Fast (721). Reordering or renumbering members changes either the displayed order
      /// or the code written to the device, so change the two only together.
      /// </summary>
      public enum LiquidSpeedRange_ENUM16_List :  uint 
      {
         LiquidSpeedRange_LiquidSpeedSlow = 719,
         LiquidSpeedRange_LiquidSpeedMedium = 720,
         LiquidSpeedRange_LiquidSpeedStandard = 728,
         LiquidSpeedRange_LiquidSpeedFast = 721,
         LiquidSpeedRange_LiquidSpeedVeryFast = 722,
         LiquidSpeedRange_NoFilter = 33442,
      };
      /// <summary>
      /// Fills a fixed-size array slot by slot and wraps it in an EnumItemsList. The first
      /// EnumListItem argument repeats the array slot, so the slot and that argument must stay
      /// equal. The display order is the slot order, not the order of the numeric codes.
      /// </summary>
      public EnumItemsList GetList()
      {
         // The array length must equal the number of filled slots. Adding an item without growing
         // the array throws IndexOutOfRangeException. Growing it without filling the new slot
         // passes a null entry to EnumItemsList.
         IEnumListItem[] items = new IEnumListItem[6];
         items[0] = new EnumListItem(0, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedSlow, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "3d54625a-572d-4a12-342c-0b328377d196", "Slow < 1cm (0.4in) /min", "no description available"));
         items[1] = new EnumListItem(1, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedMedium, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "a89c5662-6843-3e00-3f2d-172356574c21", "Medium < 10cm (4in) /min", "no description available"));
         // Slot 2 holds code 728, which is larger than the code in slot 3 (721). The list keeps
         // the speeds ascending by their labels, not by their codes.
         items[2] = new EnumListItem(2, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedStandard, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "a7b5b09e-ceaf-4f16-331b-28336b5b2a20", "Standard < 1m (40in) /min", "no description available"));
         items[3] = new EnumListItem(3, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedFast, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "3d54625a-572d-4a12-342c-f01c8b71d196", "Fast < 2m (80in) /min", "no description available"));
         items[4] = new EnumListItem(4, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedVeryFast, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "b9d0929e-cfbf-4f16-331b-2b247c660f11", "Very fast > 2m (80in) /min", "no description available"));
         // The no-filter entry sits last with a code far outside the range of the speed codes, so
         // it cannot be mistaken for a speed step when the list is extended.
         items[5] = new EnumListItem(5, (uint)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_NoFilter, new LocalizedString("DeviceModelResources", "NoFilter", "d9b7e0f3-03eb-dba6-b7d2-aac211fcd7be", "No filter / test", "no description available"));
         return new EnumItemsList(items);
      }
   }

   /// <summary>
   /// Lists the location fix methods. Unlike the other enumerations here, the codes run 0 to 8
   /// without gaps.
   /// </summary>
   public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
   {
      public enum LocationMethode_ENUM8_List :  uint 
      {
         /// <summary>
         /// Each code equals its list position, from NoFix = 0 at slot 0 to SimulationMode = 8 at
         /// slot 8. Code that uses position and value as the same number depends on keeping this
         /// one-to-one order.
         /// </summary>
         LocationMethode_Location_NoFix = 0,
         LocationMethode_Location_GPSorSPSfix = 1,
         LocationMethode_Location_DifferentialGPSfix = 2,
         LocationMethode_Location_PPSfix = 3,
         LocationMethode_Location_RTKfixedSolution = 4,
         LocationMethode_Location_RTKfloatSolution = 5,
         LocationMethode_Location_EstimatedDeadReckoning = 6,
         LocationMethode_Location_ManualInputMode = 7,
         LocationMethode_Location_SimulationMode = 8,
      };
      public EnumItemsList GetList()
      {
         // Nine slots, one per declared member, which gives positions 0 through 8.
         IEnumListItem[] items = new IEnumListItem[9];
         items[0] = new EnumListItem(0, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_NoFix, new LocalizedString("DeviceModelResources", "Location_NoFix", "21336065-8852-fe05-2f29-54c702ceced6", "No fix", "no description available"));
         items[1] = new EnumListItem(1, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix, new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "9b8ac6b5-cfbf-8a03-333c-50213d432629", "GPS or Standard Positioning Service fix", "no description available"));
         items[2] = new EnumListItem(2, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix, new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "090209ea-4cac-7d5a-cda4-9398e1aaae98", "Differential GPS fix", "no description available"));
         items[3] = new EnumListItem(3, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix, new LocalizedString("DeviceModelResources", "Location_PpsFix", "23206b5f-8961-10e7-3a40-1f2293e1abe2", "Precise positioning service (PPS) fix", "no description available"));
         items[4] = new EnumListItem(4, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution, new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "fc7de0d5-c9cb-975e-7e87-ab8605c59ca4", "Real Time Kinetic (RTK) fixed solution", "no description available"));
         items[5] = new EnumListItem(5, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution, new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "fc7de0d5-c9ce-8e5a-8e87-ab89fbc1aca4", "Real Time Kinetic (RTK) float solution", "no description available"));
         items[6] = new EnumListItem(6, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning, new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "abea2e28-2e2c-d6a8-3f3f-180734ca76ab", "Estimated dead reckoning", "no description available"));
         items[7] = new EnumListItem(7, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode, new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "8294b2da-dfc4-594f-bac0-bd72e79fa143", "Manual input mode", "no description available"));
         items[8] = new EnumListItem(8, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode, new LocalizedString("DeviceModelResources", "Location_SimulationMode", "9779dbc6-e0c6-6679-b495-cb89d8652836", "Simulation Mode", "no description available"));
         return new EnumItemsList(items);
      }
   }

   /// <summary>
   /// Exposes the locking flags as a bit enumeration. A device value may have several of these bits
   /// set at once, so each item describes one bit rather than one whole value.
   /// </summary>
   public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
   {
      /// <summary>
      /// Every member is a single power of two, from 256 to 8192, so none overlaps another. For
      /// example, HardwareLocked plus SILLocked gives 256 + 1024 = 1280, and both flags can be read
      /// back from that sum. A new member must use an unused bit for the sum to stay unambiguous.
      /// </summary>
      public enum LockingStates_BIT_ENUM16_List :  uint 
      {
         LockingStates_HardwareLocked = 256,
         LockingStates_SILLocked = 1024,
         LockingStates_CustodyTransferActive = 2048,
         LockingStates_WHGLocked = 4096,
         LockingStates_FDALocked = 8192,
         /// <summary>
         /// SoftwareLocked (512) is declared last although its bit lies between HardwareLocked
         /// (256) and SILLocked (1024). The list order below follows declaration, not bit order.
         /// </summary>
         LockingStates_SoftwareLocked = 512,
      };
      public BitEnumItemsList GetList()
      {
         // Same fixed-size pattern as the plain lists. The first BitEnumListItem argument repeats
         // the slot index, and the array length must match the six flags.
         IBitEnumListItem[] items = new IBitEnumListItem[6];
         items[0] = new BitEnumListItem(0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "353b4f43-5e3c-4714-43da-d592e6f6e9df", "Hardware locked", "no description available"));
         // Resource keys do not follow member names. SILLocked uses the key SafetyLocked and
         // SoftwareLocked uses TemporarilyLocked, so look up labels by key, not by enum name.
         items[1] = new BitEnumListItem(1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, new LocalizedString("DeviceModelResources", "SafetyLocked", "312fe2f6-07c8-cba4-dfdb-eac3dcdbc2bb", "Safety locked", "no description available"));
         items[2] = new BitEnumListItem(2, (uint)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "968f849b-c88f-c885-caa6-ba434973595d", "CT active - defined parameters", "no description available"));
         items[3] = new BitEnumListItem(3, (uint)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "cbcae2f6-07c8-cf8b-c0c2-e5ad00d0be50", "WHG locked", "no description available"));
         items[4] = new BitEnumListItem(4, (uint)LockingStates_BIT_ENUM16_List.LockingStates_FDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "cbcae2f6-07c8-be87-bac2-e5adeeccb850", "FDA locked", "no description available"));
         items[5] = new BitEnumListItem(5, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "462a5c60-5b52-281e-4246-3b03f500e9e7", "Temporarily locked", "no description available"));
         return new BitEnumItemsList(items);
      }
   }

   /// <summary>
   /// Offers two choices for what designates the main measurement, a device tag or free text. The
   /// codes 32851 and 32855 are not consecutive, so the positions 0 and 1 cannot be derived from
   /// them.
   /// </summary>
   public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
   {
      public enum MainMeasDesignationSelector_ENUM16_List :  uint 
      {
         MainMeasDesignationSelector_DeviceTag = 32851,
         MainMeasDesignationSelector_DisplayFreeText = 32855,
      };
      public EnumItemsList GetList()
      {
         IEnumListItem[] items = new IEnumListItem[2];
         items[0] = new EnumListItem(0, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, new LocalizedString("DeviceModelResources", "DeviceTag", "251f2854-4652-3320-4e3f-03207c01e0ca", "Device tag", "no description available"));
         items[1] = new EnumListItem(1, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, new LocalizedString("DeviceModelResources", "FreeText", "c278335a-6741-222f-5f39-f435776d3e2c", "Free text", "no description available"));
         return new EnumItemsList(items);
      }
   }

   public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
   {
      public enum MainMeasFormatSelection_ENUM16_WithLegend_List :  uint 
      {
         /// <summary>
         /// The declaration order is not numeric: 1ValueMaxSize (32771) comes before 1ValueBargraph
         /// (32770). The legend letters (a) to (e) follow the slot order, so reordering slots would
         /// break the lettering.
         /// </summary>
         MainMeasFormatSelection_1ValueMaxSize = 32771,
         MainMeasFormatSelection_1ValueBargraph = 32770,
         MainMeasFormatSelection_2Values = 32773,
         MainMeasFormatSelection_2Values1Big = 32776,
         MainMeasFormatSelection_4Values = 32783,
      };
      public EnumItemsList GetList()
      {
         // Five slots, one per layout. The legend letter in each label must be changed by hand if
         // a slot moves.
         IEnumListItem[] items = new IEnumListItem[5];
         items[0] = new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "97a18bbd-bfca-6485-5949-32f4461b4332", "(a)\u00A01 value, max. size", "no description available"));
         items[1] = new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph, new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "99c68baa-d48c-548a-acc9-a02321fb382f", "(b)\u00A01 bargraph + 1 value", "no description available"));
         items[2] = new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "32542a6b-6a1b-ec18-4b59-3837efbad6bc", "(c)\u00A02 values", "no description available"));
         items[3] = new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "93c691d0-6e81-618a-b37a-9c255c303c09", "(d)\u00A01 value large + 2 values", "no description available"));
         items[4] = new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "32542a6b-6a1d-ec18-4b59-3837efbcd6bc", "(e)\u00A04 values", "no description available"));
         return new EnumItemsList(items);
      }
   }

   /// <summary>
   /// Lists the commands for recording and editing the map. Some entries carry a second
   /// LocalizedString as help text, and the rest have only a label.
   /// </summary>
   public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
   {
      public enum MappingRecordingCtrl_ENUM16_List :  uint 
      {
         MappingRecordingCtrl_No = 32979,
         MappingRecordingCtrl_RecordMap = 33043,
         MappingRecordingCtrl_RecalculateMap = 33042,
         MappingRecordingCtrl_OverlayMap = 33018,
         MappingRecordingCtrl_DeleteAll = 32847,
         MappingRecordingCtrl_DeleteMap = 32849,
         /// <summary>
         /// The codes are mixed in size, from 600 to 33043, and ShiftMap (850) sits between large
         /// codes. Match device values by the enum members, never by magnitude or position.
         /// </summary>
         MappingRecordingCtrl_ShiftMap = 850,
         MappingRecordingCtrl_DeleteWholeMap = 601,
         MappingRecordingCtrl_RecordFactoryMap = 2403,
         MappingRecordingCtrl_StopOverlay = 600,
      };
      public EnumItemsList GetList()
      {
         // Ten slots for ten commands. Items with help text use the longer EnumListItem form but
         // still occupy one slot each.
         IEnumListItem[] items = new IEnumListItem[10];
         items[0] = new EnumListItem(0, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_No, new LocalizedString("DeviceModelResources", "No", "dbd8d6df-12c7-b7b4-7483-6754ab8a576a", "No", "no description available"));
         // This call passes a fifth argument, a help-text LocalizedString whose key ends in _OH
         // and whose description reads "Enum help text". Items without one use the four-argument
         // form.
         items[1] = new EnumListItem(1, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordMap, new LocalizedString("DeviceModelResources", "RecordMap", "4b4b3b31-693c-d8b7-d8d0-c8c40bdcbccd", "Record map", "no description available"),
                                       /* Enum help text   */ new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_RecordMap_OH", "6b6b5b51-895c-5820-5e5d-59054b1ddced", "The map is recorded.", "Enum help text"));
         items[2] = new EnumListItem(2, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecalculateMap, new LocalizedString("DeviceModelResources", "RecalculateMap", "4c382949-6b2d-3715-4d65-352a853d063c", "Recalculate map", "no description available"));
         items[3] = new EnumListItem(3, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_OverlayMap, new LocalizedString("DeviceModelResources", "OverlayMap", "414b4342-921b-3d22-d5fc-b4b51ce9a6e0", "Overlay map", "no description available"),
                                       /* Enum help text   */ new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_OverlayMap_OH", "616b6362-b23b-5d42-5565-3a42ac2ae621", "The new map is generated by overlaying the old map and the current envelope curve.", "Enum help text"));
         // Names cross over here. The member DeleteAll uses the resource key DeleteWholeMap, while
         // the member named DeleteWholeMap (slot 7) uses DeleteWholeCustomerMap. Match entries by
         // code when editing labels.
         items[4] = new EnumListItem(4, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteAll, new LocalizedString("DeviceModelResources", "DeleteWholeMap", "414d3c2d-7044-3b1f-2726-44c00bcebcd6", "Delete map", "Delete customer and factory map "));
         // The description argument differs from the default text of most entries in this file. It
         // carries a short explanation ("Delete customer map partially") instead of "no
         // description available".
         items[5] = new EnumListItem(5, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteMap, new LocalizedString("DeviceModelResources", "DeletePartialMap", "414d3c26-6947-4323-3b3d-16267bcebcd6", "Delete partial map", "Delete customer map partially"),
                                       /* Enum help text   */ new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_DeleteParticialMap_OH", "cddd7c66-a967-6343-5b5d-36469b4e255c", "The map is deleted up to the defined 'Mapping end point'.\n", "Enum help text"));
         items[6] = new EnumListItem(6, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_ShiftMap, new LocalizedString("DeviceModelResources", "ShiftMap", "50263855-0bd1-cfb9-c1e4-d7b3fef2c0d0", "Shift map", "no description available"));
         // The label text "Delete cust  map" is shown with two spaces as it stands, and its
         // description says the customer map is overwritten with the factory map.
         items[7] = new EnumListItem(7, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteWholeMap, new LocalizedString("DeviceModelResources", "DeleteWholeCustomerMap", "c0a788a0-e687-a48f-3143-3f307d331a3f", "Delete cust  map", "Overwrite customer map with factory map"),
                                       /* Enum help text   */ new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_DeleteCustomerMap_OH", "e0c7a8c0-07a7-c4af-b0ab-c4bc0e735a7f", "The complete map (if one exists) is deleted.", "Enum help text"));
         items[8] = new EnumListItem(8, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordFactoryMap, new LocalizedString("DeviceModelResources", "RecordInitLineMap", "979f94a4-ca31-3c27-4b2e-1226896e164d", "Record init map", "no description available"));
         // StopOverlay (600) is the last slot, though its code is the smallest in this enum.
         items[9] = new EnumListItem(9, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_StopOverlay, new LocalizedString("DeviceModelResources", "StopOverlay", "50484734-8d3d-4c01-4c62-d9c00d04b6bd", "Stop overlay", "no description available"),
                                       /* Enum help text   */ new LocalizedString("DeviceModelResources", "MappingRecordingCtrl_StopOverlay_OH", "90886754-ad5d-6c21-6c82-5929929047fd", "Overlay map is stopped.", "Enum help text"));
         return new EnumItemsList(items);
      }
   }

   /// <summary>
   /// Lists the status values reported for map recording. All eleven entries are plain labels
   /// without help text.
   /// </summary>
   public class MappingRecordingStatus_ENUM16 : IEDDEnumerationListProvider
   {
      public enum MappingRecordingStatus_ENUM16_List :  uint 
      {
         /// <summary>
         /// The codes are not in list order. NotActive (288) is at slot 0, and NotChanged (247) is
         /// at slot 4 although it is the smallest code. The recording, recalculation and store
         /// codes fall in the 1700 and 4413 to 4702 ranges.
         /// </summary>
         MappingRecordingStatus_NotActive = 288,
         MappingRecordingStatus_InProgress = 273,
         MappingRecordingStatus_NotOK = 32995,
         MappingRecordingStatus_OK = 33005,
         MappingRecordingStatus_NotChanged = 247,
         MappingRecordingStatus_RecordingCustomerMap = 4413,
         MappingRecordingStatus_RecordingFactoryMap = 4414,
         MappingRecordingStatus_Store = 1700,
         MappingRecordingStatus_ReadyForRecalculation = 4415,
         MappingRecordingStatus_DistancesRecalculated = 4434,
         MappingRecordingStatus_StoreCustomerMap = 4702,
      };
      public EnumItemsList GetList()
      {
         // Eleven slots, so the last index is 10. Both the slot and the first EnumListItem
         // argument use 10 there.
         IEnumListItem[] items = new IEnumListItem[11];
         items[0] = new EnumListItem(0, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_NotActive, new LocalizedString("DeviceModelResources", "NotActive", "3a552e68-7620-4f1f-b5e6-dbbd22efc6b8", "Not active", "no description available"));
         items[1] = new EnumListItem(1, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_InProgress, new LocalizedString("DeviceModelResources", "InProgress", "144f3d77-7119-4afa-5a66-cec611fddac9", "In progress", "no description available"));
         items[2] = new EnumListItem(2, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "cae0ec05-02b6-d8b9-c3ce-c6a21bfeb6b5", "Not ok", "no description available"));
         // Ok (33005) and NotOK (32995) are adjacent in the list but ten apart in value, so a
         // simple range check cannot tell success from failure.
         items[3] = new EnumListItem(3, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_OK, new LocalizedString("DeviceModelResources", "Ok", "cae0ec05-02b7-b4a4-c3ee-6754ab8a676a", "Ok", "no description available"));
         items[4] = new EnumListItem(4, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_NotChanged, new LocalizedString("DeviceModelResources", "NotChanged", "19506148-6a18-4721-1d50-c8c213efcbc9", "Not changed", "no description available"));
         items[5] = new EnumListItem(5, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_RecordingCustomerMap, new LocalizedString("DeviceModelResources", "RecordingCustomerMap", "a7c3c3b5-dca0-9079-c1ba-9070ded11d44", "Recording the customer map", "no description available"));
         items[6] = new EnumListItem(6, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_RecordingFactoryMap, new LocalizedString("DeviceModelResources", "RecordingFactoryMap", "9cbca2d8-de7c-9f8b-bc95-929189641235", "Recording the factory map", "no description available"));
         items[7] = new EnumListItem(7, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_Store, new LocalizedString("DeviceModelResources", "Store", "cae0ec05-02bb-ddb4-e6e8-c6a720f9d9cf", "Store", "no description available"));
         items[8] = new EnumListItem(8, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_ReadyForRecalculation, new LocalizedString("DeviceModelResources", "ReadyForRecalculation", "72bcc2cc-d37f-a47c-abe0-7977f7a7a0b5", "Ready for recalculation", "no description available"));
         items[9] = new EnumListItem(9, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_DistancesRecalculated, new LocalizedString("DeviceModelResources", "DistancesRecalculated", "9ca5bedb-c97e-978e-baac-aa68dbe59395", "Distances recalculated", "no description available"));
         items[10] = new EnumListItem(10, (uint)MappingRecordingStatus_ENUM16_List.MappingRecordingStatus_StoreCustomerMap, new LocalizedString("DeviceModelResources", "StoreCustomerMap", "9db8acb3-d38b-3129-565b-100d94724b47", "Store customer map", "no description available"));
         return new EnumItemsList(items);
      }
   }

   /// <summary>
   /// Lists which map the device uses. The factory and customer entries carry help texts, and NoMap
   /// has none.
   /// </summary>
   public class MappingSelection_ENUM16 : IEDDEnumerationListProvider
   {
      public enum MappingSelection_ENUM16_List :  uint 
      {
         /// <summary>
         /// FactoryMap (4659) comes first in the list although its code is larger than CustomerMap
         /// (4404) and NoMap (4405).
         /// </summary>
         MappingSelection_FactoryMap = 4659,
         MappingSelection_CustomerMap = 4404,
         MappingSelection_NoMap = 4405,
      };
      public EnumItemsList GetList()
      {
         IEnumListItem[] items = new IEnumListItem[3];
         // The help text for this entry states that the factory curve cannot be edited or deleted.
         // The customer entry's help text states that its curve can be edited.
         items[0] = new EnumListItem(0, (uint)MappingSelection_ENUM16_List.MappingSelection_FactoryMap, new LocalizedString("DeviceModelResources", "FactoryMap", "441d4d71-15e2-b6af-dad3-bdb51006e2ae", "Factory map", "no description available"),
                                      /* Enum help text   */ new LocalizedString("DeviceModelResources", "MappingSelection_FactoryMap_OH", "643d6d91-944b-3c3c-6b14-fdf5302603ce", "The device activates the mapping curve recorded in the factory. This curve cannot be edited or deleted.", "Enum help text"));
         items[1] = new EnumListItem(1, (uint)MappingSelection_ENUM16_List.MappingSelection_CustomerMap, new LocalizedString("DeviceModelResources", "CustomerMap", "4c455e4e-713f-db9b-cbe4-d6972205e7a8", "Customer map", "no description available"),
                                      /* Enum help text   */ new LocalizedString("DeviceModelResources", "MappingSelection_CustomerMap_OH", "6c657e6e-915f-5b04-5171-67d7624508c8", "If a customer map has been recorded, this can be activated in order to minimize distortions in the application. This curve can be edited.", "Enum help text"));
         items[2] = new EnumListItem(2, (uint)MappingSelection_ENUM16_List.MappingSelection_NoMap, new LocalizedString("DeviceModelResources", "NoMap", "d8b9d802-02b7-d89b-cbe4-7754ac917344", "No map", "no description available"));
         return new EnumItemsList(items);
      }
   }

   /// <summary>
   /// Offers two medium groups. The member names encode a dielectric-constant threshold, but the
   /// labels do not show it for the first entry.
   /// </summary>
   public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
   {
      public enum MediumGroup_ENUM16_List :  uint 
      {
         /// <summary>
         /// The member OtherDcGreater1_9 is labelled simply "Others" (key OthersForMediumGroup).
         /// Its code 256 and the code 316 for the water-based group are the values stored on the
         /// device.
         /// </summary>
         MediumGroup_OtherDcGreater1_9 = 256,
         MediumGroup_WaterBasedDcGreater4 = 316,
      };
      public EnumItemsList GetList()
      {
         IEnumListItem[] items = new IEnumListItem[2];
         items[0] = new EnumListItem(0, (uint)MediumGroup_ENUM16_List.MediumGroup_OtherDcGreater1_9, new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "33203c65-564a-3e2e-1045-f806676c6414", "Others", "no description available"));
         items[1] = new EnumListItem(1, (uint)MediumGroup_ENUM16_List.MediumGroup_WaterBasedDcGreater4, new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "85bf8267-094d-2e2f-3f16-32f896224708", "Water based (DC >= 4)", "no description available"));
         return new EnumItemsList(items);
      }
   }

   /// <summary>
   /// Two medium types. The member SolidFluid is shown with the key and text "Solid", so the label
   /// does not repeat the member name.
   /// </summary>
   public class MediumType_ENUM16 : IEDDEnumerationListProvider
   {
      public enum MediumType_ENUM16_List :  uint 
      {
         MediumType_Liquid = 32957,
         MediumType_SolidFluid = 33080,
      };
      public EnumItemsList GetList()
      {
         IEnumListItem[] items = new IEnumListItem[2];
         items[0] = new EnumListItem(0, (uint)MediumType_ENUM16_List.MediumType_Liquid, new LocalizedString("DeviceModelResources", "Liquid", "a9cef406-f8f3-7447-645d-6c5cb28c7859", "Liquid", "no description available"));
         items[1] = new EnumListItem(1, (uint)MediumType_ENUM16_List.MediumType_SolidFluid, new LocalizedString("DeviceModelResources", "Solid", "d2cee7ef-e2fe-e0b0-c864-7257a6875a66", "Solid", "no description available"));
         return new EnumItemsList(items);
      }
   }

   /// <summary>
   /// Exposes the message flags as a bit enumeration with the three lowest bits.
   /// </summary>
   public class MessageFlag_BIT_ENUM32 : IEDDBitEnumerationListProvider
   {
      public enum MessageFlag_BIT_ENUM32_List :  uint 
      {
         /// <summary>
         /// The values 1, 2 and 4 are separate bits. For example, a device value of 5 means
         /// CommissioningDone (1) plus DateTimeIsSet (4), with DipSwitchIsSet clear. A fourth flag
         /// would need the bit 8.
         /// </summary>
         MessageFlag_CommissioningDone = 1,
         MessageFlag_DipSwitchIsSet = 2,
         MessageFlag_DateTimeIsSet = 4,
      };
      /// <summary>
      /// Builds three BitEnumListItem entries in bit order, so here the slot order and the bit
      /// order agree.
      /// </summary>
      public BitEnumItemsList GetList()
      {
         IBitEnumListItem[] items = new IBitEnumListItem[3];
         items[0] = new BitEnumListItem(0, (uint)MessageFlag_BIT_ENUM32_List.MessageFlag_CommissioningDone, new LocalizedString("DeviceModelResources", "CommissioningDone", "494c5262-7939-41f5-4323-1b285300eada", "Commissioning done", "no description available"));
         // The member DipSwitchIsSet uses the key DIPSwitchStatus and DateTimeIsSet uses
         // SetDateTime, so label keys again do not mirror member names.
         items[1] = new BitEnumListItem(1, (uint)MessageFlag_BIT_ENUM32_List.MessageFlag_DipSwitchIsSet, new LocalizedString("DeviceModelResources", "DIPSwitchStatus", "443b2b48-7524-4b2b-cbb4-90a401edf4d7", "DIP switch status", "no description available"));
         items[2] = new BitEnumListItem(2, (uint)MessageFlag_BIT_ENUM32_List.MessageFlag_DateTimeIsSet, new LocalizedString("DeviceModelResources", "SetDateTime", "43421efd-f3c1-e4a2-bfd5-bb9013fccdb7", "Set date/time", "no description available"));
         return new BitEnumItemsList(items);
      }
   }

}
