using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel{

	/// <summary>
	/// Enumeration attribute implementation for the variable 'RemedyInformation_ENUM32'.
	/// <para>
	/// Description: The RemedyInformationType is used to pack a dedicated remedy information reference into an event or exception. This allows to refer from the event to a dedicated remedy on the device. The RemedyInformationType must be unique per device.
	///</para>
	/// </summary>
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is UInt32 so that codes with the top bit set, such as 0x8200000d,
        /// fit without a cast. The values follow one layout. Bit 31 (0x80000000) is clear on every
        /// "_go" entry and set on every "_come" entry. The next byte holds the category: 0x01
        /// Failure, 0x02 Check, 0x04 Maintenance, 0x08 Out_of_specification, 0x10 Information and
        /// 0x20 NotCategorized. Bit 23 (0x00800000) is set only on the "Sim_" entries. The lowest
        /// bits hold the event number that the variants of one event share. For example,
        /// Sim_Check_SimulationValue_1_come is 0x80000000 + 0x02000000 + 0x00800000 + 0x0d =
        /// 0x8280000d.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : System.UInt32
        {

			/// <summary>
			/// Zero is the default value of this enum, so an unset or freshly created field reads
			/// as this entry. It carries no category bit and no "_go" or "_come" bit.
			/// </summary>
			Information_DeviceOK_1                                                          = 0x00000000,  

            /// <summary>
            /// Description Check: A simulation is activated at the moment. Return all simulation values back to AdMeasValue.
            /// </summary>
			Check_SimulationValue_1_go                                                      = 0x0200000d,  
			/// <summary>
			/// This value is the "_go" value with bit 31 added: 0x0200000d + 0x80000000 =
			/// 0x8200000d. Every go/come pair in this list differs only in that bit, so a new pair
			/// must keep the same low 31 bits.
			/// </summary>
			Check_SimulationValue_1_come                                                    = 0x8200000d,  

            /// <summary>
            /// Description NotCategorized: A simulation is activated at the moment. Return all simulation values back to AdMeasValue.
            /// </summary>
			NotCategorized_SimulationValue_1_go                                             = 0x2000000d,  
			/// <summary>
			/// NotCategorized uses category byte 0x20, so 0x2000000d + 0x80000000 = 0xa000000d. The
			/// event number 0x0d matches the Check pair above, which lets the two entries be
			/// matched as the same event.
			/// </summary>
			NotCategorized_SimulationValue_1_come                                           = 0xa000000d,  

            /// <summary>
            /// Description Check: A safety simulation is activated at the moment. Return all simulation values back to AdMeasValue.
            /// </summary>
			Sim_Check_SimulationValue_1_go                                                  = 0x0280000d,  
			/// <summary>
			/// The "Sim_" prefix corresponds to bit 0x00800000: 0x0200000d + 0x00800000 =
			/// 0x0280000d, and with bit 31 added it becomes 0x8280000d.
			/// </summary>
			Sim_Check_SimulationValue_1_come                                                = 0x8280000d,  

            /// <summary>
            /// Description NotCategorized: A safety simulation is activated at the moment. Return all simulation values back to AdMeasValue.
            /// </summary>
			Sim_NotCategorized_SimulationValue_1_go                                         = 0x2080000d,  
			/// <summary>
			/// This combines category 0x20, the simulation bit and bit 31: 0x20000000 + 0x00800000
			/// + 0x80000000 + 0x0d = 0xa080000d.
			/// </summary>
			Sim_NotCategorized_SimulationValue_1_come                                       = 0xa080000d,  

            /// <summary>
            /// Description Failure: Check cable connection, check installation , check configuration
            /// </summary>
			Failure_SensorConnection_1_go                                                   = 0x01000022,  
			/// <summary>
			/// Failure uses category byte 0x01. Event number 0x22 is shared by all eight
			/// SensorConnection entries below, and only the category, simulation and come bits
			/// differ between them.
			/// </summary>
			Failure_SensorConnection_1_come                                                 = 0x81000022,  

            /// <summary>
            /// Description NotCategorized: Check cable connection, check installation , check configuration
            /// </summary>
			NotCategorized_SensorConnection_1_go                                            = 0x20000022,  
			/// <summary>
			/// This is the same event number 0x22 with category 0x20 instead of 0x01. Moving an
			/// event between categories changes only the second-highest byte.
			/// </summary>
			NotCategorized_SensorConnection_1_come                                          = 0xa0000022,  

            /// <summary>
            /// Description Failure: Cable channel is damaged, device hardware failure
            /// </summary>
			Sim_Failure_SensorConnection_1_go                                               = 0x01800022,  
			/// <summary>
			/// Here 0x01000022 gains the simulation bit and becomes 0x01800022. Its description
			/// differs from the non-simulated Failure entry, so the remedy text depends on the
			/// simulation bit as well as the event number.
			/// </summary>
			Sim_Failure_SensorConnection_1_come                                             = 0x81800022,  

            /// <summary>
            /// Description NotCategorized: Cable channel is damaged, device hardware failure
            /// </summary>
			Sim_NotCategorized_SensorConnection_1_go                                        = 0x20800022,  
			/// <summary>
			/// This entry completes the four SensorConnection variants, each with a go/come pair:
			/// 0x20800022 and 0xa0800022.
			/// </summary>
			Sim_NotCategorized_SensorConnection_1_come                                      = 0xa0800022,  

            /// <summary>
            /// Description Out_of_specification: check installation, configuration
            /// </summary>
			Out_of_specification_PowerLow_1_go                                              = 0x0800002b,  
			/// <summary>
			/// Out_of_specification uses category byte 0x08, so 0x0800002b + 0x80000000 =
			/// 0x8800002b.
			/// </summary>
			Out_of_specification_PowerLow_1_come                                            = 0x8800002b,  

            /// <summary>
            /// Description NotCategorized: check installation, configuration
            /// </summary>
			NotCategorized_PowerLow_1_go                                                    = 0x2000002b,  
			/// <summary>
			/// This is the NotCategorized variant of event 0x2b, which has the same event number as
			/// the Out_of_specification pair.
			/// </summary>
			NotCategorized_PowerLow_1_come                                                  = 0xa000002b,  

            /// <summary>
            /// Description Out_of_specification: Cable channel is damaged or power low due hardware failure
            /// </summary>
			Sim_Out_of_specification_PowerLow_1_go                                          = 0x0880002b,  
			/// <summary>
			/// 0x0800002b plus the simulation bit 0x00800000 gives 0x0880002b.
			/// </summary>
			Sim_Out_of_specification_PowerLow_1_come                                        = 0x8880002b,  

            /// <summary>
            /// Description NotCategorized: Cable channel is damaged or power low due hardware failure
            /// </summary>
			Sim_NotCategorized_PowerLow_1_go                                                = 0x2080002b,  
			/// <summary>
			/// This entry closes event 0x2b. The next event, 0x2c, repeats the same eight-entry
			/// pattern.
			/// </summary>
			Sim_NotCategorized_PowerLow_1_come                                              = 0xa080002b,  

            /// <summary>
            /// Description Out_of_specification: check installation, configuration
            /// </summary>
			Out_of_specification_PowerHigh_1_go                                             = 0x0800002c,  
			/// <summary>
			/// This is event 0x2c, which is one above PowerLow. The low bits alone separate the two
			/// events when the category is the same.
			/// </summary>
			Out_of_specification_PowerHigh_1_come                                           = 0x8800002c,  

            /// <summary>
            /// Description NotCategorized: check installation, configuration
            /// </summary>
			NotCategorized_PowerHigh_1_go                                                   = 0x2000002c,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x2c.
			/// </summary>
			NotCategorized_PowerHigh_1_come                                                 = 0xa000002c,  

            /// <summary>
            /// Description Out_of_specification: Cable channel is damaged or power low due hardware failure
            /// </summary>
			Sim_Out_of_specification_PowerHigh_1_go                                         = 0x0880002c,  
			/// <summary>
			/// This is the simulated Out_of_specification pair of event 0x2c. Its description text
			/// is the same as the simulated PowerLow text.
			/// </summary>
			Sim_Out_of_specification_PowerHigh_1_come                                       = 0x8880002c,  

            /// <summary>
            /// Description NotCategorized: Cable channel is damaged or power low due hardware failure
            /// </summary>
			Sim_NotCategorized_PowerHigh_1_go                                               = 0x2080002c,  
			/// <summary>
			/// This is the last variant of event 0x2c.
			/// </summary>
			Sim_NotCategorized_PowerHigh_1_come                                             = 0xa080002c,  

            /// <summary>
            /// Description Failure: Check linearisation
            /// </summary>
			Failure_Linearization_1_go                                                      = 0x01000033,  
			/// <summary>
			/// Event 0x33 is used for the Failure, NotCategorized and the two simulated variants
			/// only. No Check, Maintenance or Out_of_specification codes exist for it here.
			/// </summary>
			Failure_Linearization_1_come                                                    = 0x81000033,  

            /// <summary>
            /// Description NotCategorized: Check linearisation
            /// </summary>
			NotCategorized_Linearization_1_go                                               = 0x20000033,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x33.
			/// </summary>
			NotCategorized_Linearization_1_come                                             = 0xa0000033,  

            /// <summary>
            /// Description Failure: Check visualized linearisation
            /// </summary>
			Sim_Failure_Linearization_1_go                                                  = 0x01800033,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x33. Its description differs from the
			/// non-simulated entry.
			/// </summary>
			Sim_Failure_Linearization_1_come                                                = 0x81800033,  

            /// <summary>
            /// Description NotCategorized: Check visualized linearisation
            /// </summary>
			Sim_NotCategorized_Linearization_1_go                                           = 0x20800033,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x33.
			/// </summary>
			Sim_NotCategorized_Linearization_1_come                                         = 0xa0800033,  

            /// <summary>
            /// Description Failure: Reset to factory default devicetime
            /// </summary>
			Failure_DateTimeIncorrect_1_go                                                  = 0x0100004b,  
			/// <summary>
			/// Event 0x4b appears under every category except Information, for a total of ten
			/// go/come pairs.
			/// </summary>
			Failure_DateTimeIncorrect_1_come                                                = 0x8100004b,  

            /// <summary>
            /// Description NotCategorized: Reset to factory default devicetime
            /// </summary>
			NotCategorized_DateTimeIncorrect_1_go                                           = 0x2000004b,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x4b.
			/// </summary>
			NotCategorized_DateTimeIncorrect_1_come                                         = 0xa000004b,  

            /// <summary>
            /// Description Failure: Reset to factory default devicetime
            /// </summary>
			Sim_Failure_DateTimeIncorrect_1_go                                              = 0x0180004b,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x4b.
			/// </summary>
			Sim_Failure_DateTimeIncorrect_1_come                                            = 0x8180004b,  

            /// <summary>
            /// Description NotCategorized: Reset to factory default devicetime
            /// </summary>
			Sim_NotCategorized_DateTimeIncorrect_1_go                                       = 0x2080004b,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x4b.
			/// </summary>
			Sim_NotCategorized_DateTimeIncorrect_1_come                                     = 0xa080004b,  

            /// <summary>
            /// Description Maintenance: Reset to factory default devicetime, maintenance required
            /// </summary>
			Maintenance_DateTimeIncorrect_1_go                                              = 0x0400004b,  
			/// <summary>
			/// Maintenance uses category byte 0x04, so 0x0400004b + 0x80000000 = 0x8400004b.
			/// </summary>
			Maintenance_DateTimeIncorrect_1_come                                            = 0x8400004b,  

            /// <summary>
            /// Description Maintenance: Reset to factory default devicetime, maintenance required
            /// </summary>
			Sim_Maintenance_DateTimeIncorrect_1_go                                          = 0x0480004b,  
			/// <summary>
			/// 0x0400004b plus 0x00800000 gives 0x0480004b.
			/// </summary>
			Sim_Maintenance_DateTimeIncorrect_1_come                                        = 0x8480004b,  

            /// <summary>
            /// Description Check: Reset to factory default devicetime
            /// </summary>
			Check_DateTimeIncorrect_1_go                                                    = 0x0200004b,  
			/// <summary>
			/// This is the Check pair of event 0x4b, with category byte 0x02.
			/// </summary>
			Check_DateTimeIncorrect_1_come                                                  = 0x8200004b,  

            /// <summary>
            /// Description Check: Reset to factory default devicetime
            /// </summary>
			Sim_Check_DateTimeIncorrect_1_go                                                = 0x0280004b,  
			/// <summary>
			/// This is the simulated Check pair of event 0x4b.
			/// </summary>
			Sim_Check_DateTimeIncorrect_1_come                                              = 0x8280004b,  

            /// <summary>
            /// Description Out_of_specification: Reset to factory default devicetime
            /// </summary>
			Out_of_specification_DateTimeIncorrect_1_go                                     = 0x0800004b,  
			/// <summary>
			/// This is the Out_of_specification pair of event 0x4b.
			/// </summary>
			Out_of_specification_DateTimeIncorrect_1_come                                   = 0x8800004b,  

            /// <summary>
            /// Description Out_of_specification: Reset to factory default devicetime
            /// </summary>
			Sim_Out_of_specification_DateTimeIncorrect_1_go                                 = 0x0880004b,  
			/// <summary>
			/// This is the simulated Out_of_specification pair, the last of the ten 0x4b variants.
			/// </summary>
			Sim_Out_of_specification_DateTimeIncorrect_1_come                               = 0x8880004b,  

			/// <summary>
			/// Information entries use category byte 0x10 and come as a single value with no
			/// "_come" counterpart, so bit 31 is never set on them.
			/// </summary>
			Information_SensorChange_1                                                      = 0x1000004f,  

            /// <summary>
            /// Description Information: first use after online
            /// </summary>
			Information_PowerOn_1                                                           = 0x10000059,  

            /// <summary>
            /// Description Information: Parameter reset successfull. Make Device Reset.
            /// </summary>
			Information_ParameterReset_1                                                    = 0x1000005a,  

            /// <summary>
            /// Description Information: Parameter change successfull
            /// </summary>
			Information_ParameterChanged_1                                                  = 0x1000005b,  

            /// <summary>
            /// Description Failure: Device too close to measured surface
            /// </summary>
			Failure_LevelInSafetyDistance_1_go                                              = 0x0100005e,  
			/// <summary>
			/// Event 0x5e has the same ten-variant pattern as event 0x4b.
			/// </summary>
			Failure_LevelInSafetyDistance_1_come                                            = 0x8100005e,  

            /// <summary>
            /// Description NotCategorized: Device too close to measured surface
            /// </summary>
			NotCategorized_LevelInSafetyDistance_1_go                                       = 0x2000005e,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x5e.
			/// </summary>
			NotCategorized_LevelInSafetyDistance_1_come                                     = 0xa000005e,  

            /// <summary>
            /// Description Failure: Device too close to measured surface, check setup
            /// </summary>
			Sim_Failure_LevelInSafetyDistance_1_go                                          = 0x0180005e,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x5e. Its text adds "check setup".
			/// </summary>
			Sim_Failure_LevelInSafetyDistance_1_come                                        = 0x8180005e,  

            /// <summary>
            /// Description NotCategorized: Device too close to measured surface, check setup
            /// </summary>
			Sim_NotCategorized_LevelInSafetyDistance_1_go                                   = 0x2080005e,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x5e.
			/// </summary>
			Sim_NotCategorized_LevelInSafetyDistance_1_come                                 = 0xa080005e,  

            /// <summary>
            /// Description Maintenance: Check for object inside bin, mount sensor at center position above highest filling level
            /// </summary>
			Maintenance_LevelInSafetyDistance_1_go                                          = 0x0400005e,  
			/// <summary>
			/// This is the Maintenance pair of event 0x5e, with category byte 0x04.
			/// </summary>
			Maintenance_LevelInSafetyDistance_1_come                                        = 0x8400005e,  

            /// <summary>
            /// Description Maintenance: Check for object inside bin, mount sensor at center position above highest filling level
            /// </summary>
			Sim_Maintenance_LevelInSafetyDistance_1_go                                      = 0x0480005e,  
			/// <summary>
			/// This is the simulated Maintenance pair of event 0x5e.
			/// </summary>
			Sim_Maintenance_LevelInSafetyDistance_1_come                                    = 0x8480005e,  

            /// <summary>
            /// Description Check: Device too close to measured surface
            /// </summary>
			Check_LevelInSafetyDistance_1_go                                                = 0x0200005e,  
			/// <summary>
			/// This is the Check pair of event 0x5e.
			/// </summary>
			Check_LevelInSafetyDistance_1_come                                              = 0x8200005e,  

            /// <summary>
            /// Description Check: Device too close to measured surface, check setup
            /// </summary>
			Sim_Check_LevelInSafetyDistance_1_go                                            = 0x0280005e,  
			/// <summary>
			/// This is the simulated Check pair of event 0x5e.
			/// </summary>
			Sim_Check_LevelInSafetyDistance_1_come                                          = 0x8280005e,  

            /// <summary>
            /// Description Out_of_specification: Device too close to measured surface
            /// </summary>
			Out_of_specification_LevelInSafetyDistance_1_go                                 = 0x0800005e,  
			/// <summary>
			/// This is the Out_of_specification pair of event 0x5e.
			/// </summary>
			Out_of_specification_LevelInSafetyDistance_1_come                               = 0x8800005e,  

            /// <summary>
            /// Description Out_of_specification: Device too close to measured surface, check setup
            /// </summary>
			Sim_Out_of_specification_LevelInSafetyDistance_1_go                             = 0x0880005e,  
			/// <summary>
			/// This is the simulated Out_of_specification pair of event 0x5e.
			/// </summary>
			Sim_Out_of_specification_LevelInSafetyDistance_1_come                           = 0x8880005e,  

            /// <summary>
            /// Description Failure: Adapt parameters to actual software or perform parameter migration
            /// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go                     = 0x01000060,  
			/// <summary>
			/// Event 0x60 has Failure and NotCategorized variants, both plain and simulated.
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come                   = 0x81000060,  

            /// <summary>
            /// Description NotCategorized: Adapt parameters to actual software or perform parameter migration
            /// </summary>
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go              = 0x20000060,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x60.
			/// </summary>
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come            = 0xa0000060,  

            /// <summary>
            /// Description Failure: Adapt parameters to actual software or perform parameter migration
            /// </summary>
			Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go                 = 0x01800060,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x60.
			/// </summary>
			Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come               = 0x81800060,  

            /// <summary>
            /// Description NotCategorized: Adapt parameters to actual software or perform parameter migration
            /// </summary>
			Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go          = 0x20800060,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x60.
			/// </summary>
			Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come        = 0xa0800060,  

            /// <summary>
            /// Description Failure: Check FT version concerning compatibility
            /// </summary>
			Failure_FT_ContentIncompatibeOrCorrupt_1_go                                     = 0x01000062,  
			/// <summary>
			/// Event 0x62 follows the same four-variant pattern as event 0x60.
			/// </summary>
			Failure_FT_ContentIncompatibeOrCorrupt_1_come                                   = 0x81000062,  

            /// <summary>
            /// Description NotCategorized: Check FT version concerning compatibility
            /// </summary>
			NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go                              = 0x20000062,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x62.
			/// </summary>
			NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come                            = 0xa0000062,  

            /// <summary>
            /// Description Failure: Check FT version concerning compatibility
            /// </summary>
			Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go                                 = 0x01800062,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x62.
			/// </summary>
			Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come                               = 0x81800062,  

            /// <summary>
            /// Description NotCategorized: Check FT version concerning compatibility
            /// </summary>
			Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go                          = 0x20800062,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x62.
			/// </summary>
			Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come                        = 0xa0800062,  

            /// <summary>
            /// Description Failure: Adapt software configuration to match actual hardware
            /// </summary>
			Failure_IncompatibleSWConfiguration_1_go                                        = 0x01000067,  
			/// <summary>
			/// Event 0x67 follows the same four-variant pattern.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_come                                      = 0x81000067,  

            /// <summary>
            /// Description NotCategorized: Adapt software configuration to match actual hardware
            /// </summary>
			NotCategorized_IncompatibleSWConfiguration_1_go                                 = 0x20000067,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x67.
			/// </summary>
			NotCategorized_IncompatibleSWConfiguration_1_come                               = 0xa0000067,  

            /// <summary>
            /// Description Failure: Adapt software configuration to match actual hardware
            /// </summary>
			Sim_Failure_IncompatibleSWConfiguration_1_go                                    = 0x01800067,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x67.
			/// </summary>
			Sim_Failure_IncompatibleSWConfiguration_1_come                                  = 0x81800067,  

            /// <summary>
            /// Description NotCategorized: Adapt software configuration to match actual hardware
            /// </summary>
			Sim_NotCategorized_IncompatibleSWConfiguration_1_go                             = 0x20800067,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x67.
			/// </summary>
			Sim_NotCategorized_IncompatibleSWConfiguration_1_come                           = 0xa0800067,  

            /// <summary>
            /// Description Maintenance: The parameter-set was downloaded with warnings. Check parameters for critical settings.
            /// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go                                   = 0x0400006a,  
			/// <summary>
			/// Event 0x6a uses Maintenance (0x04) rather than Failure as its categorized variant.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_come                                 = 0x8400006a,  

            /// <summary>
            /// Description NotCategorized: The parameter-set was downloaded with warnings. Check parameters for critical settings.
            /// </summary>
			NotCategorized_LastParaDownloadWithWarnings_1_go                                = 0x2000006a,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x6a.
			/// </summary>
			NotCategorized_LastParaDownloadWithWarnings_1_come                              = 0xa000006a,  

            /// <summary>
            /// Description Maintenance: The parameter-set was downloaded with warnings. Check parameters for critical settings.
            /// </summary>
			Sim_Maintenance_LastParaDownloadWithWarnings_1_go                               = 0x0480006a,  
			/// <summary>
			/// This is the simulated Maintenance pair of event 0x6a.
			/// </summary>
			Sim_Maintenance_LastParaDownloadWithWarnings_1_come                             = 0x8480006a,  

            /// <summary>
            /// Description NotCategorized: The parameter-set was downloaded with warnings. Check parameters for critical settings.
            /// </summary>
			Sim_NotCategorized_LastParaDownloadWithWarnings_1_go                            = 0x2080006a,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x6a.
			/// </summary>
			Sim_NotCategorized_LastParaDownloadWithWarnings_1_come                          = 0xa080006a,  

            /// <summary>
            /// Description Failure: Adapt hardware to match actual software configuration
            /// </summary>
			Failure_IncompatibleHWConfiguration_1_go                                        = 0x0100006b,  
			/// <summary>
			/// This is the Failure pair of event 0x6b.
			/// </summary>
			Failure_IncompatibleHWConfiguration_1_come                                      = 0x8100006b,  

            /// <summary>
            /// Description NotCategorized: Adapt hardware to match actual software configuration
            /// </summary>
			NotCategorized_IncompatibleHWConfiguration_1_go                                 = 0x2000006b,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x6b.
			/// </summary>
			NotCategorized_IncompatibleHWConfiguration_1_come                               = 0xa000006b,  

            /// <summary>
            /// Description Failure: Adapt hardware to match actual software configuration
            /// </summary>
			Sim_Failure_IncompatibleHWConfiguration_1_go                                    = 0x0180006b,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x6b.
			/// </summary>
			Sim_Failure_IncompatibleHWConfiguration_1_come                                  = 0x8180006b,  

            /// <summary>
            /// Description NotCategorized: Adapt hardware to match actual software configuration
            /// </summary>
			Sim_NotCategorized_IncompatibleHWConfiguration_1_go                             = 0x2080006b,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x6b.
			/// </summary>
			Sim_NotCategorized_IncompatibleHWConfiguration_1_come                           = 0xa080006b,  

            /// <summary>
            /// Description Failure: Check cable connection, check installation , check configuration
            /// </summary>
			Failure_LevelInputCorrection_1_go                                               = 0x0100006d,  
			/// <summary>
			/// This is the Failure pair of event 0x6d. Its text is the same as SensorConnection,
			/// but its event number is 0x6d.
			/// </summary>
			Failure_LevelInputCorrection_1_come                                             = 0x8100006d,  

            /// <summary>
            /// Description NotCategorized: Check cable connection, check installation , check configuration
            /// </summary>
			NotCategorized_LevelInputCorrection_1_go                                        = 0x2000006d,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x6d.
			/// </summary>
			NotCategorized_LevelInputCorrection_1_come                                      = 0xa000006d,  

            /// <summary>
            /// Description Failure: Check simulation configuration
            /// </summary>
			Sim_Failure_LevelInputCorrection_1_go                                           = 0x0180006d,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x6d, which carries its own remedy text.
			/// </summary>
			Sim_Failure_LevelInputCorrection_1_come                                         = 0x8180006d,  

            /// <summary>
            /// Description NotCategorized: Check simulation configuration
            /// </summary>
			Sim_NotCategorized_LevelInputCorrection_1_go                                    = 0x2080006d,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x6d.
			/// </summary>
			Sim_NotCategorized_LevelInputCorrection_1_come                                  = 0xa080006d,  

			/// <summary>
			/// This is a single Information code (0x10 category, event 0x6e) with no go/come pair.
			/// </summary>
			Information_HWWriteProtectionChanged_1                                          = 0x1000006e,  

            /// <summary>
            /// Description Out_of_specification: The level signal is too close to the upper detection limit
            /// </summary>
			Out_of_specification_LevelLimitationActive_1_go                                 = 0x08000071,  
			/// <summary>
			/// This is the Out_of_specification pair of event 0x71.
			/// </summary>
			Out_of_specification_LevelLimitationActive_1_come                               = 0x88000071,  

            /// <summary>
            /// Description NotCategorized: The level signal is too close to the upper detection limit
            /// </summary>
			NotCategorized_LevelLimitationActive_1_go                                       = 0x20000071,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x71.
			/// </summary>
			NotCategorized_LevelLimitationActive_1_come                                     = 0xa0000071,  

            /// <summary>
            /// Description Out_of_specification: The level signal is too close to the upper detection limit
            /// </summary>
			Sim_Out_of_specification_LevelLimitationActive_1_go                             = 0x08800071,  
			/// <summary>
			/// This is the simulated Out_of_specification pair of event 0x71.
			/// </summary>
			Sim_Out_of_specification_LevelLimitationActive_1_come                           = 0x88800071,  

            /// <summary>
            /// Description NotCategorized: The level signal is too close to the upper detection limit
            /// </summary>
			Sim_NotCategorized_LevelLimitationActive_1_go                                   = 0x20800071,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x71.
			/// </summary>
			Sim_NotCategorized_LevelLimitationActive_1_come                                 = 0xa0800071,  

            /// <summary>
            /// Description Check: A measured value simulation is activated.
            /// </summary>
			Check_LevelSimulationActive_1_go                                                = 0x02000073,  
			/// <summary>
			/// Event 0x73 has no "Sim_" variants in this list, only the Check and NotCategorized
			/// pairs.
			/// </summary>
			Check_LevelSimulationActive_1_come                                              = 0x82000073,  

            /// <summary>
            /// Description NotCategorized: A measured value simulation is activated.
            /// </summary>
			NotCategorized_LevelSimulationActive_1_go                                       = 0x20000073,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x73.
			/// </summary>
			NotCategorized_LevelSimulationActive_1_come                                     = 0xa0000073,  

            /// <summary>
            /// Description Failure: Check cable connection and power supply, data echo lost
            /// </summary>
			Failure_EchoLostAlarm_1_go                                                      = 0x01000076,  
			/// <summary>
			/// Event 0x76 has all ten variants. The Failure pair has category 0x01.
			/// </summary>
			Failure_EchoLostAlarm_1_come                                                    = 0x81000076,  

            /// <summary>
            /// Description NotCategorized: Check cable connection and power supply, data echo lost
            /// </summary>
			NotCategorized_EchoLostAlarm_1_go                                               = 0x20000076,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x76.
			/// </summary>
			NotCategorized_EchoLostAlarm_1_come                                             = 0xa0000076,  

            /// <summary>
            /// Description Failure: Check cable connection and power supply, data echo lost
            /// </summary>
			Sim_Failure_EchoLostAlarm_1_go                                                  = 0x01800076,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x76.
			/// </summary>
			Sim_Failure_EchoLostAlarm_1_come                                                = 0x81800076,  

            /// <summary>
            /// Description NotCategorized: Check cable connection and power supply, data echo lost
            /// </summary>
			Sim_NotCategorized_EchoLostAlarm_1_go                                           = 0x20800076,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x76.
			/// </summary>
			Sim_NotCategorized_EchoLostAlarm_1_come                                         = 0xa0800076,  

            /// <summary>
            /// Description Maintenance: Check cable connection and power supply, data echo lost
            /// </summary>
			Maintenance_EchoLostAlarm_1_go                                                  = 0x04000076,  
			/// <summary>
			/// This is the Maintenance pair of event 0x76.
			/// </summary>
			Maintenance_EchoLostAlarm_1_come                                                = 0x84000076,  

            /// <summary>
            /// Description Maintenance: Check cable connection and power supply, data echo lost
            /// </summary>
			Sim_Maintenance_EchoLostAlarm_1_go                                              = 0x04800076,  
			/// <summary>
			/// This is the simulated Maintenance pair of event 0x76.
			/// </summary>
			Sim_Maintenance_EchoLostAlarm_1_come                                            = 0x84800076,  

            /// <summary>
            /// Description Check: Check cable connection and power supply, data echo lost
            /// </summary>
			Check_EchoLostAlarm_1_go                                                        = 0x02000076,  
			/// <summary>
			/// This is the Check pair of event 0x76.
			/// </summary>
			Check_EchoLostAlarm_1_come                                                      = 0x82000076,  

            /// <summary>
            /// Description Check: Check cable connection and power supply, data echo lost
            /// </summary>
			Sim_Check_EchoLostAlarm_1_go                                                    = 0x02800076,  
			/// <summary>
			/// This is the simulated Check pair of event 0x76.
			/// </summary>
			Sim_Check_EchoLostAlarm_1_come                                                  = 0x82800076,  

            /// <summary>
            /// Description Out_of_specification: Check cable connection and power supply, data echo lost
            /// </summary>
			Out_of_specification_EchoLostAlarm_1_go                                         = 0x08000076,  
			/// <summary>
			/// This is the Out_of_specification pair of event 0x76.
			/// </summary>
			Out_of_specification_EchoLostAlarm_1_come                                       = 0x88000076,  

            /// <summary>
            /// Description Out_of_specification: Check cable connection and power supply, data echo lost
            /// </summary>
			Sim_Out_of_specification_EchoLostAlarm_1_go                                     = 0x08800076,  
			/// <summary>
			/// This is the simulated Out_of_specification pair of event 0x76.
			/// </summary>
			Sim_Out_of_specification_EchoLostAlarm_1_come                                   = 0x88800076,  

            /// <summary>
            /// Description Check: A measuremend simulation is activated.
            /// </summary>
			Check_LevelCustomSimulationActive_1_go                                          = 0x02000077,  
			/// <summary>
			/// Event 0x77 has Check and NotCategorized pairs only.
			/// </summary>
			Check_LevelCustomSimulationActive_1_come                                        = 0x82000077,  

            /// <summary>
            /// Description NotCategorized: A measuremend simulation is activated.
            /// </summary>
			NotCategorized_LevelCustomSimulationActive_1_go                                 = 0x20000077,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x77.
			/// </summary>
			NotCategorized_LevelCustomSimulationActive_1_come                               = 0xa0000077,  

            /// <summary>
            /// Description Failure: MB sequence counter has exceeded the valid range. The sequence counter is used as an ID for the parameter set.
            /// A corrupt sequence ID will trigger a basic reset of the device that clears the parameter set and resets to manufacturer defaults.
            /// </summary>
			Failure_SequenceCounterMBIsInvalid_1_go                                         = 0x01000078,  
			/// <summary>
			/// Event 0x78 has non-simulated variants only.
			/// </summary>
			Failure_SequenceCounterMBIsInvalid_1_come                                       = 0x81000078,  

            /// <summary>
            /// Description NotCategorized: MB sequence counter has exceeded the valid range. The sequence counter is used as an ID for the parameter set.
            /// A corrupt sequence ID will trigger a basic reset of the device that clears the parameter set and resets to manufacturer defaults.
            /// </summary>
			NotCategorized_SequenceCounterMBIsInvalid_1_go                                  = 0x20000078,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x78.
			/// </summary>
			NotCategorized_SequenceCounterMBIsInvalid_1_come                                = 0xa0000078,  

            /// <summary>
            /// Description Failure: A critical error was detected by the device software
            /// </summary>
			Failure_InternalCriticalError_1_go                                              = 0x01000079,  
			/// <summary>
			/// This is the Failure pair of event 0x79.
			/// </summary>
			Failure_InternalCriticalError_1_come                                            = 0x81000079,  

            /// <summary>
            /// Description NotCategorized: A critical error was detected by the device software
            /// </summary>
			NotCategorized_InternalCriticalError_1_go                                       = 0x20000079,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x79.
			/// </summary>
			NotCategorized_InternalCriticalError_1_come                                     = 0xa0000079,  

            /// <summary>
            /// Description Failure: A critical error was detected by the device software
            /// </summary>
			Sim_Failure_InternalCriticalError_1_go                                          = 0x01800079,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x79.
			/// </summary>
			Sim_Failure_InternalCriticalError_1_come                                        = 0x81800079,  

            /// <summary>
            /// Description NotCategorized: A critical error was detected by the device software
            /// </summary>
			Sim_NotCategorized_InternalCriticalError_1_go                                   = 0x20800079,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x79.
			/// </summary>
			Sim_NotCategorized_InternalCriticalError_1_come                                 = 0xa0800079,  

            /// <summary>
            /// Description Failure: The ROM on the Mainboard was found damaged. Please replace the Electronic-Module.
            /// </summary>
			Failure_ROMDefectOnMB_1_go                                                      = 0x0100007c,  
			/// <summary>
			/// Event 0x7c has no simulated variants.
			/// </summary>
			Failure_ROMDefectOnMB_1_come                                                    = 0x8100007c,  

            /// <summary>
            /// Description NotCategorized: The ROM on the Mainboard was found damaged. Please replace the Electronic-Module.
            /// </summary>
			NotCategorized_ROMDefectOnMB_1_go                                               = 0x2000007c,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x7c.
			/// </summary>
			NotCategorized_ROMDefectOnMB_1_come                                             = 0xa000007c,  

            /// <summary>
            /// Description Failure: The RAM on the Mainboard was found damaged. Please replace the Electronic-Module.
            /// </summary>
			Failure_RAMDefectOnMB_1_go                                                      = 0x0100007d,  
			/// <summary>
			/// Event 0x7d has no simulated variants.
			/// </summary>
			Failure_RAMDefectOnMB_1_come                                                    = 0x8100007d,  

            /// <summary>
            /// Description NotCategorized: The RAM on the Mainboard was found damaged. Please replace the Electronic-Module.
            /// </summary>
			NotCategorized_RAMDefectOnMB_1_go                                               = 0x2000007d,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x7d.
			/// </summary>
			NotCategorized_RAMDefectOnMB_1_come                                             = 0xa000007d,  

            /// <summary>
            /// Description Failure: A Non-Volatile storage error was detected on the Mainboard
            /// </summary>
			Failure_LPKErrorMBIsDetected_1_go                                               = 0x0100007f,  
			/// <summary>
			/// Event 0x7f has no simulated variants.
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_come                                             = 0x8100007f,  

            /// <summary>
            /// Description NotCategorized: A Non-Volatile storage error was detected on the Mainboard
            /// </summary>
			NotCategorized_LPKErrorMBIsDetected_1_go                                        = 0x2000007f,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x7f.
			/// </summary>
			NotCategorized_LPKErrorMBIsDetected_1_come                                      = 0xa000007f,  

            /// <summary>
            /// Description Failure: An authentication error was detected on the Mainboard
            /// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_go                                  = 0x01000080,  
			/// <summary>
			/// Event 0x80 has no simulated variants.
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_come                                = 0x81000080,  

            /// <summary>
            /// Description NotCategorized: An authentication error was detected on the Mainboard
            /// </summary>
			NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go                           = 0x20000080,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x80.
			/// </summary>
			NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come                         = 0xa0000080,  

            /// <summary>
            /// Description Failure: A memory defect was detected on the Mainboard
            /// </summary>
			Failure_StaticRAMDefectOnMB_1_go                                                = 0x01000084,  
			/// <summary>
			/// Event 0x84 has no simulated variants.
			/// </summary>
			Failure_StaticRAMDefectOnMB_1_come                                              = 0x81000084,  

            /// <summary>
            /// Description NotCategorized: A memory defect was detected on the Mainboard
            /// </summary>
			NotCategorized_StaticRAMDefectOnMB_1_go                                         = 0x20000084,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x84.
			/// </summary>
			NotCategorized_StaticRAMDefectOnMB_1_come                                       = 0xa0000084,  

            /// <summary>
            /// Description Out_of_specification: critical temperature range in electronic module = 82 °C / 176 °F     .
            /// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_go                       = 0x08000087,  
			/// <summary>
			/// This is the Out_of_specification pair of event 0x87.
			/// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_come                     = 0x88000087,  

            /// <summary>
            /// Description NotCategorized: critical temperature range in electronic module = 82 °C / 176 °F     .
            /// </summary>
			NotCategorized_ElectronicTemperatureOutOfRange_1_go                             = 0x20000087,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x87.
			/// </summary>
			NotCategorized_ElectronicTemperatureOutOfRange_1_come                           = 0xa0000087,  

            /// <summary>
            /// Description Out_of_specification: critical temperature range in electronic module = 82 °C / 176 °F     .
            /// </summary>
			Sim_Out_of_specification_ElectronicTemperatureOutOfRange_1_go                   = 0x08800087,  
			/// <summary>
			/// This is the simulated Out_of_specification pair of event 0x87.
			/// </summary>
			Sim_Out_of_specification_ElectronicTemperatureOutOfRange_1_come                 = 0x88800087,  

            /// <summary>
            /// Description NotCategorized: critical temperature range in electronic module = 82 °C / 176 °F     .
            /// </summary>
			Sim_NotCategorized_ElectronicTemperatureOutOfRange_1_go                         = 0x20800087,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x87.
			/// </summary>
			Sim_NotCategorized_ElectronicTemperatureOutOfRange_1_come                       = 0xa0800087,  

            /// <summary>
            /// Description Failure: Reset of the device and new parameter downlad required
            /// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go                                      = 0x0100008B,  
			/// <summary>
			/// The uppercase hex digits here have the same value as lowercase ones: 0x8100008B
			/// equals 0x8100008b.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_come                                    = 0x8100008B,  

            /// <summary>
            /// Description NotCategorized: Reset of the device and new parameter downlad required
            /// </summary>
			NotCategorized_LastParaDownloadNotSuccessful_1_go                               = 0x2000008B,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x8b.
			/// </summary>
			NotCategorized_LastParaDownloadNotSuccessful_1_come                             = 0xA000008B,  

            /// <summary>
            /// Description Failure: Reset of the device and new parameter downlad required
            /// </summary>
			Sim_Failure_LastParaDownloadNotSuccessful_1_go                                  = 0x0180008B,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x8b.
			/// </summary>
			Sim_Failure_LastParaDownloadNotSuccessful_1_come                                = 0x8180008B,  

            /// <summary>
            /// Description NotCategorized: Reset of the device and new parameter downlad required
            /// </summary>
			Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go                           = 0x2080008B,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x8b.
			/// </summary>
			Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come                         = 0xA080008B,  

            /// <summary>
            /// Description Check: A safety simulation is activated for sensor which are currently measuring.
            /// </summary>
			Check_SimulationFailsafe_1_go                                                   = 0x02000090,  
			/// <summary>
			/// This is the Check pair of event 0x90.
			/// </summary>
			Check_SimulationFailsafe_1_come                                                 = 0x82000090,  

            /// <summary>
            /// Description NotCategorized: A safety simulation is activated for sensor which are currently measuring.
            /// </summary>
			NotCategorized_SimulationFailsafe_1_go                                          = 0x20000090,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x90.
			/// </summary>
			NotCategorized_SimulationFailsafe_1_come                                        = 0xa0000090,  

            /// <summary>
            /// Description Check: A safety simulation is activated for sensor which are currently measuring.
            /// </summary>
			Sim_Check_SimulationFailsafe_1_go                                               = 0x02800090,  
			/// <summary>
			/// This is the simulated Check pair of event 0x90.
			/// </summary>
			Sim_Check_SimulationFailsafe_1_come                                             = 0x82800090,  

            /// <summary>
            /// Description NotCategorized: A safety simulation is activated for sensor which are currently measuring.
            /// </summary>
			Sim_NotCategorized_SimulationFailsafe_1_go                                      = 0x20800090,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x90.
			/// </summary>
			Sim_NotCategorized_SimulationFailsafe_1_come                                    = 0xa0800090,  

            /// <summary>
            /// Description Information: All data in the device history were set back to default.
            /// </summary>
			Information_HistoryReset_1                                                      = 0x10000097,  

            /// <summary>
            /// Description Information: The clamping voltage values in the history were reseted
            /// </summary>
			Information_ResetClampingVoltagePointer_1                                       = 0x1000009A,  

            /// <summary>
            /// Description Information: Temperature history data in the device was set back to default.
            /// </summary>
			Information_ResetTemperaturePointer_1                                            = 0x1000009b,  

			/// <summary>
			/// This is a single Information code for event 0x9d.
			/// </summary>
			Information_MemoryContentErrorEventList_1                                       = 0x1000009d,  

            /// <summary>
            /// Description Failure: MetaKIS M7 detected an error.
            /// </summary>
			Failure_MemoryContentErrorFT_1_go                                               = 0x0100009e,  
			/// <summary>
			/// This is the Failure pair of event 0x9e.
			/// </summary>
			Failure_MemoryContentErrorFT_1_come                                             = 0x8100009e,  

            /// <summary>
            /// Description NotCategorized: MetaKIS M7 detected an error.
            /// </summary>
			NotCategorized_MemoryContentErrorFT_1_go                                        = 0x2000009e,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x9e.
			/// </summary>
			NotCategorized_MemoryContentErrorFT_1_come                                      = 0xa000009e,  

            /// <summary>
            /// Description Failure: M7 detected an error.
            /// </summary>
			Sim_Failure_MemoryContentErrorFT_1_go                                           = 0x0180009e,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x9e.
			/// </summary>
			Sim_Failure_MemoryContentErrorFT_1_come                                         = 0x8180009e,  

            /// <summary>
            /// Description NotCategorized: M7 detected an error.
            /// </summary>
			Sim_NotCategorized_MemoryContentErrorFT_1_go                                    = 0x2080009e,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x9e.
			/// </summary>
			Sim_NotCategorized_MemoryContentErrorFT_1_come                                  = 0xa080009e,  

            /// <summary>
            /// Description Failure: Mainboard detected an error.
            /// </summary>
			Failure_MemoryContentErrorMainboard_1_go                                        = 0x0100009f,  
			/// <summary>
			/// Event 0x9f has no simulated variants.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_come                                      = 0x8100009f,  

            /// <summary>
            /// Description NotCategorized: Mainboard detected an error.
            /// </summary>
			NotCategorized_MemoryContentErrorMainboard_1_go                                 = 0x2000009f,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x9f.
			/// </summary>
			NotCategorized_MemoryContentErrorMainboard_1_come                               = 0xa000009f,  

            /// <summary>
            /// Description Failure: A Non-Volatile storage error was detected on the Processing-Module. Please replace the Processing-Module.
            /// </summary>
			Failure_LPKErrorSmIsDetected_1_go                                               = 0x010000AB,  
			/// <summary>
			/// Event 0xab has no simulated variants.
			/// </summary>
			Failure_LPKErrorSmIsDetected_1_come                                             = 0x810000AB,  

            /// <summary>
            /// Description NotCategorized: A Non-Volatile storage error was detected on the Processing-Module. Please replace the Processing-Module.
            /// </summary>
			NotCategorized_LPKErrorSmIsDetected_1_go                                        = 0x200000AB,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xab.
			/// </summary>
			NotCategorized_LPKErrorSmIsDetected_1_come                                      = 0xa00000AB,  

            /// <summary>
            /// Description Failure: The RAM on the Processing-Module was found damaged. Please replace the Processing-Module.
            /// </summary>
			Failure_RAMDefectOnSM_1_go                                                      = 0x010000AC,  
			/// <summary>
			/// This is the Failure pair of event 0xac.
			/// </summary>
			Failure_RAMDefectOnSM_1_come                                                    = 0x810000AC,  

            /// <summary>
            /// Description NotCategorized: The RAM on the Processing-Module was found damaged. Please replace the Processing-Module.
            /// </summary>
			NotCategorized_RAMDefectOnSM_1_go                                               = 0x200000AC,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xac.
			/// </summary>
			NotCategorized_RAMDefectOnSM_1_come                                             = 0xa00000AC,  

            /// <summary>
            /// Description Failure: The RAM on the Processing-Module was found damaged. Please replace the Processing-Module.
            /// </summary>
			Sim_Failure_RAMDefectOnSM_1_go                                                  = 0x018000AC,  
			/// <summary>
			/// This is the simulated Failure pair of event 0xac.
			/// </summary>
			Sim_Failure_RAMDefectOnSM_1_come                                                = 0x818000AC,  

            /// <summary>
            /// Description NotCategorized: The RAM on the Processing-Module was found damaged. Please replace the Processing-Module.
            /// </summary>
			Sim_NotCategorized_RAMDefectOnSM_1_go                                           = 0x208000AC,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0xac.
			/// </summary>
			Sim_NotCategorized_RAMDefectOnSM_1_come                                         = 0xa08000AC,  

            /// <summary>
            /// Description Failure: The ROM on the Processing-Module was found damaged. Please replace the Processing-Module.
            /// </summary>
			Failure_ROMDefectOnSM_1_go                                                      = 0x010000ae,  
			/// <summary>
			/// Event 0xae has no simulated variants.
			/// </summary>
			Failure_ROMDefectOnSM_1_come                                                    = 0x810000ae,  

            /// <summary>
            /// Description NotCategorized: The ROM on the Processing-Module was found damaged. Please replace the Processing-Module.
            /// </summary>
			NotCategorized_ROMDefectOnSM_1_go                                               = 0x200000ae,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xae.
			/// </summary>
			NotCategorized_ROMDefectOnSM_1_come                                             = 0xa00000ae,  

            /// <summary>
            /// Description Failure: This is not a supported hardware revision of the Quartz. Please replace the Processing-Module.
            /// </summary>
			Failure_QuartzSMDefect_1_go                                                     = 0x010000b1,  
			/// <summary>
			/// Event 0xb1 has no simulated variants.
			/// </summary>
			Failure_QuartzSMDefect_1_come                                                   = 0x810000b1,  

            /// <summary>
            /// Description NotCategorized: This is not a supported hardware revision of the Quartz. Please replace the Processing-Module.
            /// </summary>
			NotCategorized_QuartzSMDefect_1_go                                              = 0x200000b1,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xb1.
			/// </summary>
			NotCategorized_QuartzSMDefect_1_come                                            = 0xa00000b1,  

            /// <summary>
            /// Description Failure: M2 Stack is nearly full
            /// </summary>
			Failure_StackNearlyFull_1_go                                                    = 0x010000b2,  
			/// <summary>
			/// Event 0xb2 is a separate event from StackNearlyFullSM (0x29e).
			/// </summary>
			Failure_StackNearlyFull_1_come                                                  = 0x810000b2,  

            /// <summary>
            /// Description NotCategorized: M2 Stack is nearly full
            /// </summary>
			NotCategorized_StackNearlyFull_1_go                                             = 0x200000b2,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xb2.
			/// </summary>
			NotCategorized_StackNearlyFull_1_come                                           = 0xa00000b2,  

            /// <summary>
            /// Description Failure: Power Supply error occurred
            /// </summary>
			Failure_SupplyVoltageSMError_1_go                                               = 0x010000b4,  
			/// <summary>
			/// Event 0xb4 has no simulated variants.
			/// </summary>
			Failure_SupplyVoltageSMError_1_come                                             = 0x810000b4,  

            /// <summary>
            /// Description NotCategorized: Power Supply error occurred
            /// </summary>
			NotCategorized_SupplyVoltageSMError_1_go                                        = 0x200000b4,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xb4.
			/// </summary>
			NotCategorized_SupplyVoltageSMError_1_come                                      = 0xa00000b4,  

            /// <summary>
            /// Description Failure: Memory contant Error in Processing-Module occured
            /// </summary>
			Failure_MemoryContantErrorSM_1_go                                               = 0x010000b7,  
			/// <summary>
			/// Event 0xb7 has no simulated variants.
			/// </summary>
			Failure_MemoryContantErrorSM_1_come                                             = 0x810000b7,  

            /// <summary>
            /// Description NotCategorized: Memory contant Error in Processing-Module occured
            /// </summary>
			NotCategorized_MemoryContantErrorSM_1_go                                        = 0x200000b7,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xb7.
			/// </summary>
			NotCategorized_MemoryContantErrorSM_1_come                                      = 0xa00000b7,  

            /// <summary>
            /// Description Check: A distance simulation is activated.
            /// </summary>
			Check_DistanceSimulationActive_1_go                                             = 0x020000e0,  
			/// <summary>
			/// This is the Check pair of event 0xe0.
			/// </summary>
			Check_DistanceSimulationActive_1_come                                           = 0x820000e0,  

            /// <summary>
            /// Description NotCategorized: A distance simulation is activated.
            /// </summary>
			NotCategorized_DistanceSimulationActive_1_go                                    = 0x200000e0,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xe0.
			/// </summary>
			NotCategorized_DistanceSimulationActive_1_come                                  = 0xa00000e0,  

            /// <summary>
            /// Description Check: A safety simulation is activated for sensor which are currently measuring.
            /// </summary>
			Sim_Check_DistanceSimulationActive_1_go                                         = 0x028000e0,  
			/// <summary>
			/// This is the simulated Check pair of event 0xe0.
			/// </summary>
			Sim_Check_DistanceSimulationActive_1_come                                       = 0x828000e0,  

            /// <summary>
            /// Description NotCategorized: A safety simulation is activated for sensor which are currently measuring.
            /// </summary>
			Sim_NotCategorized_DistanceSimulationActive_1_go                                = 0x208000e0,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0xe0.
			/// </summary>
			Sim_NotCategorized_DistanceSimulationActive_1_come                              = 0xa08000e0,  

            /// <summary>
            /// Description Failure: Memory content error on Processing-Module. Download of lastest parameterisation required.
            /// </summary>
			Failure_MemoryContentErrorPWD_1_go                                              = 0x010000e1,  
			/// <summary>
			/// Event 0xe1 has no simulated variants.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_come                                            = 0x810000e1,  

            /// <summary>
            /// Description NotCategorized: Memory content error on Processing-Module. Download of lastest parameterisation required.
            /// </summary>
			NotCategorized_MemoryContentErrorPWD_1_go                                       = 0x200000e1,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xe1.
			/// </summary>
			NotCategorized_MemoryContentErrorPWD_1_come                                     = 0xa00000e1,  

            /// <summary>
            /// Description Maintenance: Descrepancy between Primary Microcontroller and Mainboard detected.
            /// </summary>
			Maintenance_MemoryContentErrorReset_1_go                                        = 0x040000e2,  
			/// <summary>
			/// This is the Maintenance pair of event 0xe2.
			/// </summary>
			Maintenance_MemoryContentErrorReset_1_come                                      = 0x840000e2,  

            /// <summary>
            /// Description NotCategorized: Descrepancy between Primary Microcontroller and Mainboard detected.
            /// </summary>
			NotCategorized_MemoryContentErrorReset_1_go                                     = 0x200000e2,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xe2.
			/// </summary>
			NotCategorized_MemoryContentErrorReset_1_come                                   = 0xa00000e2,  

            /// <summary>
            /// Description Maintenance: A hardware error was detected on the Mainboard. Recommendation, replace the Electronic-Module.
            /// </summary>
			Sim_Maintenance_MemoryContentErrorReset_1_go                                    = 0x048000e2,  
			/// <summary>
			/// This is the simulated Maintenance pair of event 0xe2.
			/// </summary>
			Sim_Maintenance_MemoryContentErrorReset_1_come                                  = 0x848000e2,  

            /// <summary>
            /// Description NotCategorized: A hardware error was detected on the Mainboard. Recommendation, replace the Electronic-Module.
            /// </summary>
			Sim_NotCategorized_MemoryContentErrorReset_1_go                                 = 0x208000e2,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0xe2.
			/// </summary>
			Sim_NotCategorized_MemoryContentErrorReset_1_come                               = 0xa08000e2,  

            /// <summary>
            /// Description Failure: A hardware error was detected on the Mainboard. Recommendation, replace the Electronic-Module.
            /// </summary>
			Failure_MemoryHardwareErrorMainboard_1_go                                       = 0x010000e5,  
			/// <summary>
			/// This is the Failure pair of event 0xe5.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_come                                     = 0x810000e5,  

            /// <summary>
            /// Description NotCategorized: A hardware error was detected on the Mainboard. Recommendation, replace the Electronic-Module.
            /// </summary>
			NotCategorized_MemoryHardwareErrorMainboard_1_go                                = 0x200000e5,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xe5.
			/// </summary>
			NotCategorized_MemoryHardwareErrorMainboard_1_come                              = 0xa00000e5,  

            /// <summary>
            /// Description Failure: A hardware error was detected on the Mainboard. Recommendation, replace the Electronic-Module.
            /// </summary>
			Sim_Failure_MemoryHardwareErrorMainboard_1_go                                   = 0x018000e5,  
			/// <summary>
			/// This is the simulated Failure pair of event 0xe5.
			/// </summary>
			Sim_Failure_MemoryHardwareErrorMainboard_1_come                                 = 0x818000e5,  

            /// <summary>
            /// Description NotCategorized: A hardware error was detected on the Mainboard. Recommendation, replace the Electronic-Module.
            /// </summary>
			Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go                            = 0x208000e5,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0xe5.
			/// </summary>
			Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come                          = 0xa08000e5,  

            /// <summary>
            /// Description Failure: A hardware error was detected on the MetaKIS M7. Recommendation, replace the Electronic-Module
            /// </summary>
			Failure_MemoryHardwareErrorFT_1_go                                              = 0x010000e6,  
			/// <summary>
			/// This is the Failure pair of event 0xe6.
			/// </summary>
			Failure_MemoryHardwareErrorFT_1_come                                            = 0x810000e6,  

            /// <summary>
            /// Description NotCategorized: A hardware error was detected on the MetaKIS M7. Recommendation, replace the Electronic-Module
            /// </summary>
			NotCategorized_MemoryHardwareErrorFT_1_go                                       = 0x200000e6,  
			/// <summary>
			/// This is the NotCategorized pair of event 0xe6.
			/// </summary>
			NotCategorized_MemoryHardwareErrorFT_1_come                                     = 0xa00000e6,  

            /// <summary>
            /// Description Failure: A hardware error was detected on the MetaKIS M7. Recommendation, replace the Electronic-Module
            /// </summary>
			Sim_Failure_MemoryHardwareErrorFT_1_go                                          = 0x018000e6,  
			/// <summary>
			/// This is the simulated Failure pair of event 0xe6.
			/// </summary>
			Sim_Failure_MemoryHardwareErrorFT_1_come                                        = 0x818000e6,  

            /// <summary>
            /// Description NotCategorized: A hardware error was detected on the MetaKIS M7. Recommendation, replace the Electronic-Module
            /// </summary>
			Sim_NotCategorized_MemoryHardwareErrorFT_1_go                                   = 0x208000e6,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0xe6.
			/// </summary>
			Sim_NotCategorized_MemoryHardwareErrorFT_1_come                                 = 0xa08000e6,  

			/// <summary>
			/// This is a single Information code. Event 0x100 is the first event number above one
			/// byte.
			/// </summary>
			Information_DisplayUserLevelChanged_1                                           = 0x10000100,  

            /// <summary>
            /// Description Information: M3 Safety Sequence aborted
            /// </summary>
			Information_SafteySequenceAborted_1                                             = 0x10000108,  

            /// <summary>
            /// Description Information: Firmware change successfull. Make device reset.
            /// </summary>
			Information_FirmwareChange_1                                                    = 0x1000014f,  

            /// <summary>
            /// Description DiagnosticSimulation: A diagnostic simulation (Fixed Level or Level Map) is activated at the moment.
            /// </summary>
			DiagnosticSimulation_1_go                                                       = 0x2000015E,  
			/// <summary>
			/// This pair has the same values as NotCategorized_DiagnosticSimulation_1 below,
			/// 0x2000015E and 0xa000015e. Enum.GetName and ToString on those values can therefore
			/// return either name, and parsing both names gives equal values.
			/// </summary>
			DiagnosticSimulation_1_come                                                     = 0xa000015e,  

            /// <summary>
            /// Description NotCategorized: A diagnostic simulation (Fixed Level or Level Map) is activated at the moment.
            /// </summary>
			NotCategorized_DiagnosticSimulation_1_go                                        = 0x2000015E,  
			/// <summary>
			/// These two values are shared with the DiagnosticSimulation_1 pair above.
			/// </summary>
			NotCategorized_DiagnosticSimulation_1_come                                      = 0xa000015e,  

            /// <summary>
            /// Description Check: The recording is in progress
            /// </summary>
			Check_RecordingOfMapping_1_go                                                   = 0x02000160,  
			/// <summary>
			/// This is the Check pair of event 0x160.
			/// </summary>
			Check_RecordingOfMapping_1_come                                                 = 0x82000160,  

            /// <summary>
            /// Description NotCategorized: The recording is in progress
            /// </summary>
			NotCategorized_RecordingOfMapping_1_go                                          = 0x20000160,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x160.
			/// </summary>
			NotCategorized_RecordingOfMapping_1_come                                        = 0xa0000160,  

            /// <summary>
            /// Description Check: The recording is in progress
            /// </summary>
			Sim_Check_RecordingOfMapping_1_go                                               = 0x02800160,  
			/// <summary>
			/// This is the simulated Check pair of event 0x160.
			/// </summary>
			Sim_Check_RecordingOfMapping_1_come                                             = 0x82800160,  

            /// <summary>
            /// Description NotCategorized: The recording is in progress
            /// </summary>
			Sim_NotCategorized_RecordingOfMapping_1_go                                      = 0x20800160,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x160.
			/// </summary>
			Sim_NotCategorized_RecordingOfMapping_1_come                                    = 0xa0800160,  

			/// <summary>
			/// This is a single Information code for event 0x18d.
			/// </summary>
			Information_BusUserLevelChanged_1                                               = 0x1000018d,  

			/// <summary>
			/// This is a single Information code for event 0x18e.
			/// </summary>
			Information_CdiUserLevelChanged_1                                               = 0x1000018e,  

			/// <summary>
			/// This is a single Information code for event 0x1b8.
			/// </summary>
			Information_ElectronicChangeMain_1                                              = 0x100001b8,  

            /// <summary>
            /// Description Information: Verification passed
            /// </summary>
			Information_VerificationPassed_1                                                = 0x100001bc,  

            /// <summary>
            /// Description Information: Verification failed
            /// </summary>
			Information_VerificationFailed_1                                                = 0x100001bd,  

            /// <summary>
            /// Description Information: Verification failed, Sensor mismatch
            /// </summary>
			Information_VerificationFailSensor_1                                            = 0x100001cd,  

            /// <summary>
            /// Description Information: CRC and armed parameter set download started
            /// </summary>
			Information_ParaDownloadStarted_1                                               = 0x10000200,  

            /// <summary>
            /// Description Information: CRC and armed parameter set download finished
            /// </summary>
			Information_ParaDownloadFinished_1                                              = 0x10000201,  

            /// <summary>
            /// Description Information: CRC and armed parameter set upload started
            /// </summary>
			Information_ParaUploadStarted_1                                                 = 0x10000202,  

            /// <summary>
            /// Description Information: CRC and armed parameter set upload finished
            /// </summary>
			Information_ParaUploadFinished_1                                                = 0x10000203,  

            /// <summary>
            /// Description Check: A Parameter download is processing at the moment.
            /// </summary>
			Check_ParaDownloadProcessing_1_go                                               = 0x02000204,  
			/// <summary>
			/// This is the Check pair of event 0x204.
			/// </summary>
			Check_ParaDownloadProcessing_1_come                                             = 0x82000204,  

            /// <summary>
            /// Description NotCategorized: A Parameter download is processing at the moment.
            /// </summary>
			NotCategorized_ParaDownloadProcessing_1_go                                      = 0x20000204,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x204.
			/// </summary>
			NotCategorized_ParaDownloadProcessing_1_come                                    = 0xa0000204,  

            /// <summary>
            /// Description Check: A Parameter download is processing at the moment.
            /// </summary>
			Sim_Check_ParaDownloadProcessing_1_go                                           = 0x02800204,  
			/// <summary>
			/// This is the simulated Check pair of event 0x204.
			/// </summary>
			Sim_Check_ParaDownloadProcessing_1_come                                         = 0x82800204,  

            /// <summary>
            /// Description NotCategorized: A Parameter download is processing at the moment.
            /// </summary>
			Sim_NotCategorized_ParaDownloadProcessing_1_go                                  = 0x20800204,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x204.
			/// </summary>
			Sim_NotCategorized_ParaDownloadProcessing_1_come                                = 0xa0800204,  

            /// <summary>
            /// Description Information: Fixed unsuccessful communication in device is active
            /// </summary>
			Information_FixedUnsuccessfulConnection_1                                       = 0x10000227,  

            /// <summary>
            /// Description Information: Verification failed, Main Electronic module mismatch
            /// </summary>
			Information_VerificationFailMainElectronicModule_1                              = 0x10000228,  

            /// <summary>
            /// Description Information: M3 Safety Sequence started
            /// </summary>
			Information_SafetySequenceStarted_1                                             = 0x1000022a,  

            /// <summary>
            /// Description Information: M3 Safety Sequence confirmed
            /// </summary>
			Information_SafetySequenceConfirmed_1                                           = 0x1000022b,  

            /// <summary>
            /// Description Information: M3 Safety Mode off
            /// </summary>
			Information_SafetyModeOff_1                                                     = 0x1000022c,  

            /// <summary>
            /// Description Failure: System states which depend on each other show conflicting states
            /// </summary>
			Failure_ForwardDependencyError_1_go                                             = 0x01000258,  
			/// <summary>
			/// Event 0x258 has no simulated variants.
			/// </summary>
			Failure_ForwardDependencyError_1_come                                           = 0x81000258,  

            /// <summary>
            /// Description NotCategorized: System states which depend on each other show conflicting states
            /// </summary>
			NotCategorized_ForwardDependencyError_1_go                                      = 0x20000258,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x258.
			/// </summary>
			NotCategorized_ForwardDependencyError_1_come                                    = 0xa0000258,  

            /// <summary>
            /// Description Failure: Internal signal is flawed. Please check for disturbing radiation sources and interferences caused by application.
            /// </summary>
			Failure_IFSignalInvalid_1_go                                                    = 0x01000259,  
			/// <summary>
			/// Event 0x259 has no simulated variants.
			/// </summary>
			Failure_IFSignalInvalid_1_come                                                  = 0x81000259,  

            /// <summary>
            /// Description NotCategorized: Internal signal is flawed. Please check for disturbing radiation sources and interferences caused by application.
            /// </summary>
			NotCategorized_IFSignalInvalid_1_go                                             = 0x20000259,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x259.
			/// </summary>
			NotCategorized_IFSignalInvalid_1_come                                           = 0xa0000259,  

            /// <summary>
            /// Description Failure: Internal DMA Error occured
            /// </summary>
			Failure_DMASamplingError_1_go                                                   = 0x0100025a,  
			/// <summary>
			/// Event 0x25a has no simulated variants.
			/// </summary>
			Failure_DMASamplingError_1_come                                                 = 0x8100025a,  

            /// <summary>
            /// Description NotCategorized: Internal DMA Error occured
            /// </summary>
			NotCategorized_DMASamplingError_1_go                                            = 0x2000025a,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x25a.
			/// </summary>
			NotCategorized_DMASamplingError_1_come                                          = 0xa000025a,  

            /// <summary>
            /// Description Information: This information shows the last power off event.
            /// </summary>
			Information_LastPowerOff_1                                                      = 0x10000297,  

            /// <summary>
            /// Description Maintenance: The time can be wrong
            /// </summary>
			Maintenance_RealTimeClockDefect_1_go                                            = 0x04000298,  
			/// <summary>
			/// This is the Maintenance pair of event 0x298.
			/// </summary>
			Maintenance_RealTimeClockDefect_1_come                                          = 0x84000298,  

            /// <summary>
            /// Description NotCategorized: The time can be wrong
            /// </summary>
			NotCategorized_RealTimeClockDefect_1_go                                         = 0x20000298,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x298.
			/// </summary>
			NotCategorized_RealTimeClockDefect_1_come                                       = 0xa0000298,  

            /// <summary>
            /// Description Maintenance: The time can be wrong
            /// </summary>
			Sim_Maintenance_RealTimeClockDefect_1_go                                        = 0x04800298,  
			/// <summary>
			/// This is the simulated Maintenance pair of event 0x298.
			/// </summary>
			Sim_Maintenance_RealTimeClockDefect_1_come                                      = 0x84800298,  

            /// <summary>
            /// Description NotCategorized: The time can be wrong
            /// </summary>
			Sim_NotCategorized_RealTimeClockDefect_1_go                                     = 0x20800298,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x298.
			/// </summary>
			Sim_NotCategorized_RealTimeClockDefect_1_come                                   = 0xa0800298,  

            /// <summary>
            /// Description Information: Daylight saving time and timezone activated. The time can be wrong.
            /// </summary>
			Information_RealTimeClockReconfiguration_1                                      = 0x1000029a,  

            /// <summary>
            /// Description Failure: An internal error has occured in the Processing-Module firmware
            /// </summary>
			Failure_NotUsedInterruptSM_1_go                                                 = 0x0100029D,  
			/// <summary>
			/// Event 0x29d has no simulated variants.
			/// </summary>
			Failure_NotUsedInterruptSM_1_come                                               = 0x8100029D,  

            /// <summary>
            /// Description NotCategorized: An internal error has occured in the Processing-Module firmware
            /// </summary>
			NotCategorized_NotUsedInterruptSM_1_go                                          = 0x2000029D,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x29d.
			/// </summary>
			NotCategorized_NotUsedInterruptSM_1_come                                        = 0xA000029D,  

            /// <summary>
            /// Description Failure: An internal error has occured in the Processing-Module firmware
            /// </summary>
			Failure_StackNearlyFullSM_1_go                                                  = 0x0100029e,  
			/// <summary>
			/// Event 0x29e has no simulated variants.
			/// </summary>
			Failure_StackNearlyFullSM_1_come                                                = 0x8100029e,  

            /// <summary>
            /// Description NotCategorized: An internal error has occured in the Processing-Module firmware
            /// </summary>
			NotCategorized_StackNearlyFullSM_1_go                                           = 0x2000029e,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x29e.
			/// </summary>
			NotCategorized_StackNearlyFullSM_1_come                                         = 0xa000029e,  

            /// <summary>
            /// Description Information: A new flash file has been received.
            /// </summary>
			Information_NewFlashFileRecieved_1                                              = 0x100002c8, 

            /// <summary>
            /// Description Maintenance: Firmware update not successful
            /// </summary>
			Maintenance_FirmwareUpdateNotSuccessful_1_go                                    = 0x040002ca,  
			/// <summary>
			/// This is the Maintenance pair of event 0x2ca.
			/// </summary>
			Maintenance_FirmwareUpdateNotSuccessful_1_come                                  = 0x840002ca,  

            /// <summary>
            /// Description NotCategorized: Firmware update not successful
            /// </summary>
			NotCategorized_FirmwareUpdateNotSuccessful_1_go                                 = 0x200002ca,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x2ca.
			/// </summary>
			NotCategorized_FirmwareUpdateNotSuccessful_1_come                               = 0xa00002ca,  

            /// <summary>
            /// Description Maintenance: Firmware update not successful
            /// </summary>
			Sim_Maintenance_FirmwareUpdateNotSuccessful_1_go                                = 0x048002ca,  
			/// <summary>
			/// This is the simulated Maintenance pair of event 0x2ca.
			/// </summary>
			Sim_Maintenance_FirmwareUpdateNotSuccessful_1_come                              = 0x848002ca,  

            /// <summary>
            /// Description NotCategorized: Firmware update not successful
            /// </summary>
			Sim_NotCategorized_FirmwareUpdateNotSuccessful_1_go                             = 0x208002CA,  
			/// <summary>
			/// The "_go" value is written in uppercase and the "_come" value in lowercase, but they
			/// still differ only in bit 31.
			/// </summary>
			Sim_NotCategorized_FirmwareUpdateNotSuccessful_1_come                           = 0xa08002ca,  

            /// <summary>
            /// Description Failure: Sensor does not detect a level off.
            /// </summary>
			Failure_BuildUpDetected_1_go                                                    = 0x01000370,  
			/// <summary>
			/// Event 0x370 has all ten variants.
			/// </summary>
			Failure_BuildUpDetected_1_come                                                  = 0x81000370,  

            /// <summary>
            /// Description NotCategorized: Sensor does not detect a level off.
            /// </summary>
			NotCategorized_BuildUpDetected_1_go                                             = 0x20000370,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x370.
			/// </summary>
			NotCategorized_BuildUpDetected_1_come                                           = 0xa0000370,  

            /// <summary>
            /// Description Failure: Sensor does not detect a level off.
            /// </summary>
			Sim_Failure_BuildUpDetected_1_go                                                = 0x01800370,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x370.
			/// </summary>
			Sim_Failure_BuildUpDetected_1_come                                              = 0x81800370,  

            /// <summary>
            /// Description NotCategorized: Sensor does not detect a level off.
            /// </summary>
			Sim_NotCategorized_BuildUpDetected_1_go                                         = 0x20800370,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x370.
			/// </summary>
			Sim_NotCategorized_BuildUpDetected_1_come                                       = 0xa0800370,  

            /// <summary>
            /// Description Maintenance: Possible deposition or build up at tanks inner wall
            /// </summary>
			Maintenance_BuildUpDetected_1_go                                                = 0x04000370,  
			/// <summary>
			/// This is the Maintenance pair of event 0x370.
			/// </summary>
			Maintenance_BuildUpDetected_1_come                                              = 0x84000370,  

            /// <summary>
            /// Description Maintenance: Possible deposition or build up at tanks inner wall
            /// </summary>
			Sim_Maintenance_BuildUpDetected_1_go                                            = 0x04800370,  
			/// <summary>
			/// This is the simulated Maintenance pair of event 0x370.
			/// </summary>
			Sim_Maintenance_BuildUpDetected_1_come                                          = 0x84800370,  

            /// <summary>
            /// Description Check: Possible deposition or build up at tanks inner wall
            /// </summary>
			Check_BuildUpDetected_1_go                                                      = 0x02000370,  
			/// <summary>
			/// This is the Check pair of event 0x370.
			/// </summary>
			Check_BuildUpDetected_1_come                                                    = 0x82000370,  

            /// <summary>
            /// Description Check: Possible deposition or build up at tanks inner wall
            /// </summary>
			Sim_Check_BuildUpDetected_1_go                                                  = 0x02800370,  
			/// <summary>
			/// This is the simulated Check pair of event 0x370.
			/// </summary>
			Sim_Check_BuildUpDetected_1_come                                                = 0x82800370,  

            /// <summary>
            /// Description Out_of_specification: Sensor-Signal/Echo criteria not fulfilled or device not calibrated
            /// </summary>
			Out_of_specification_BuildUpDetected_1_go                                       = 0x08000370,  
			/// <summary>
			/// This is the Out_of_specification pair of event 0x370.
			/// </summary>
			Out_of_specification_BuildUpDetected_1_come                                     = 0x88000370,  

            /// <summary>
            /// Description Out_of_specification: Sensor-Signal/Echo criteria not fulfilled or device not calibrated
            /// </summary>
			Sim_Out_of_specification_BuildUpDetected_1_go                                   = 0x08800370,  
			/// <summary>
			/// This is the simulated Out_of_specification pair of event 0x370.
			/// </summary>
			Sim_Out_of_specification_BuildUpDetected_1_come                                 = 0x88800370,  

            /// <summary>
            /// Description Failure: Sensor does not detect a level off caused by foam
            /// </summary>
			Failure_FoamDetected_1_go                                                       = 0x01000371,  
			/// <summary>
			/// Event 0x371 has all ten variants, like event 0x370.
			/// </summary>
			Failure_FoamDetected_1_come                                                     = 0x81000371,  

            /// <summary>
            /// Description NotCategorized: Sensor does not detect a level off caused by foam
            /// </summary>
			NotCategorized_FoamDetected_1_go                                                = 0x20000371,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x371.
			/// </summary>
			NotCategorized_FoamDetected_1_come                                              = 0xa0000371,  

            /// <summary>
            /// Description Failure: Sensor does not detect a level off caused by foam
            /// </summary>
			Sim_Failure_FoamDetected_1_go                                                   = 0x01800371,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x371.
			/// </summary>
			Sim_Failure_FoamDetected_1_come                                                 = 0x81800371,  

            /// <summary>
            /// Description NotCategorized: Sensor does not detect a level off caused by foam
            /// </summary>
			Sim_NotCategorized_FoamDetected_1_go                                            = 0x20800371,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x371.
			/// </summary>
			Sim_NotCategorized_FoamDetected_1_come                                          = 0xa0800371,  

            /// <summary>
            /// Description Maintenance: Foam detection is active
            /// </summary>
			Maintenance_FoamDetected_1_go                                                   = 0x04000371,  
			/// <summary>
			/// This is the Maintenance pair of event 0x371.
			/// </summary>
			Maintenance_FoamDetected_1_come                                                 = 0x84000371,  

            /// <summary>
            /// Description Maintenance: Foam detection is active
            /// </summary>
			Sim_Maintenance_FoamDetected_1_go                                               = 0x04800371,  
			/// <summary>
			/// This is the simulated Maintenance pair of event 0x371.
			/// </summary>
			Sim_Maintenance_FoamDetected_1_come                                             = 0x84800371,  

            /// <summary>
            /// Description Check: Foam detection is active
            /// </summary>
			Check_FoamDetected_1_go                                                         = 0x02000371,  
			/// <summary>
			/// This is the Check pair of event 0x371.
			/// </summary>
			Check_FoamDetected_1_come                                                       = 0x82000371,  

            /// <summary>
            /// Description Check: Foam detection is active
            /// </summary>
			Sim_Check_FoamDetected_1_go                                                     = 0x02800371,  
			/// <summary>
			/// This is the simulated Check pair of event 0x371.
			/// </summary>
			Sim_Check_FoamDetected_1_come                                                   = 0x82800371,  

            /// <summary>
            /// Description Out_of_specification: Sensor-Signal/Echo criteria not fulfilled or device not calibrated
            /// </summary>
			Out_of_specification_FoamDetected_1_go                                          = 0x08000371,  
			/// <summary>
			/// This is the Out_of_specification pair of event 0x371.
			/// </summary>
			Out_of_specification_FoamDetected_1_come                                        = 0x88000371,  

            /// <summary>
            /// Description Out_of_specification: Sensor-Signal/Echo criteria not fulfilled or device not calibrated
            /// </summary>
			Sim_Out_of_specification_FoamDetected_1_go                                      = 0x08800371,  
			/// <summary>
			/// This is the simulated Out_of_specification pair of event 0x371.
			/// </summary>
			Sim_Out_of_specification_FoamDetected_1_come                                    = 0x88800371,  

            /// <summary>
            /// Description Information: Terminal voltage history was reset
            /// </summary>
			Information_ResetTerminalVoltagePointer_1                                       = 0x100003BC,  

            /// <summary>
            /// Description Failure: Processing module configuration is not valid
            /// </summary>
			Failure_ConfigurationSEUNotValid_1_go                                           = 0x010003cf,  
			/// <summary>
			/// This is the Failure pair of event 0x3cf.
			/// </summary>
			Failure_ConfigurationSEUNotValid_1_come                                         = 0x810003cf,  

            /// <summary>
            /// Description NotCategorized: Processing module configuration is not valid
            /// </summary>
			NotCategorized_ConfigurationSEUNotValid_1_go                                    = 0x200003cf,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x3cf.
			/// </summary>
			NotCategorized_ConfigurationSEUNotValid_1_come                                  = 0xa00003cf,  

            /// <summary>
            /// Description Failure: Processing module configuration is not valid. Please replace the Processing-Module.
            /// </summary>
			Sim_Failure_ConfigurationSEUNotValid_1_go                                       = 0x018003cf,  
			/// <summary>
			/// This is the simulated Failure pair of event 0x3cf.
			/// </summary>
			Sim_Failure_ConfigurationSEUNotValid_1_come                                     = 0x818003cf,  

            /// <summary>
            /// Description NotCategorized: Processing module configuration is not valid. Please replace the Processing-Module.
            /// </summary>
			Sim_NotCategorized_ConfigurationSEUNotValid_1_go                                = 0x208003cf,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x3cf.
			/// </summary>
			Sim_NotCategorized_ConfigurationSEUNotValid_1_come                              = 0xa08003cf,  

            /// <summary>
            /// Description Out_of_specification: Sensor temperature is outside of its operating range. Electronic temperature is still OK.
            /// </summary>
			Out_of_specification_SensorTemperatureOutOfRange_1_go                           = 0x080003d2,  
			/// <summary>
			/// This is the Out_of_specification pair of event 0x3d2.
			/// </summary>
			Out_of_specification_SensorTemperatureOutOfRange_1_come                         = 0x880003d2,  

            /// <summary>
            /// Description NotCategorized: Sensor temperature is outside of its operating range. Electronic temperature is still OK.
            /// </summary>
			NotCategorized_SensorTemperatureOutOfRange_1_go                                 = 0x200003d2,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x3d2.
			/// </summary>
			NotCategorized_SensorTemperatureOutOfRange_1_come                               = 0xa00003d2,  

            /// <summary>
            /// Description Out_of_specification: Sensor temperature is outside of its operating range. Electronic temperature is still OK.
            /// </summary>
			Sim_Out_of_specification_SensorTemperatureOutOfRange_1_go                       = 0x088003d2,  
			/// <summary>
			/// This is the simulated Out_of_specification pair of event 0x3d2.
			/// </summary>
			Sim_Out_of_specification_SensorTemperatureOutOfRange_1_come                     = 0x888003d2,  

            /// <summary>
            /// Description NotCategorized: Sensor temperature is outside of its operating range. Electronic temperature is still OK.
            /// </summary>
			Sim_NotCategorized_SensorTemperatureOutOfRange_1_go                             = 0x208003d2,  
			/// <summary>
			/// This is the simulated NotCategorized pair of event 0x3d2.
			/// </summary>
			Sim_NotCategorized_SensorTemperatureOutOfRange_1_come                           = 0xa08003d2,  

            /// <summary>
            /// Description Information: Date-Time set successfully
            /// </summary>
			Information_DateTimeSetSuccessfully_1                                           = 0x1000040c,  

            /// <summary>
            /// Description Sensor crc error
            /// </summary>
			Failure_SCMSensorFalseCrc_1_go                                                  = 0x0100040D,  
			/// <summary>
			/// This is the Failure pair of event 0x40d.
			/// </summary>
			Failure_SCMSensorFalseCrc_1_come                                                = 0x8100040D,  

            /// <summary>
            /// Description NotCategorized: Sensor crc error
            /// </summary>
			NotCategorized_SCMSensorFalseCrc_1_go                                           = 0x2000040d,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x40d.
			/// </summary>
			NotCategorized_SCMSensorFalseCrc_1_come                                         = 0xa000040d,  

            /// <summary>
            /// Description Failure: Frame error concerning over- or underflow
            /// </summary>
			Failure_SensorInterfaceGeneralError_1_go                                        = 0x0100040E,  
			/// <summary>
			/// This is the Failure pair of event 0x40e.
			/// </summary>
			Failure_SensorInterfaceGeneralError_1_come                                      = 0x8100040E,  

            /// <summary>
            /// Description NotCategorized: Frame error concerning over- or underflow
            /// </summary>
			NotCategorized_SensorInterfaceGeneralError_1_go                                 = 0x2000040e,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x40e.
			/// </summary>
			NotCategorized_SensorInterfaceGeneralError_1_come                               = 0xa000040e,  

            /// <summary>
            /// Description Failure: Frame Error sensor
            /// </summary>
			Failure_SCMSensorFrameError_1_go                                                = 0x01000410,  
			/// <summary>
			/// This is the Failure pair of event 0x410.
			/// </summary>
			Failure_SCMSensorFrameError_1_come                                              = 0x81000410,  

            /// <summary>
            /// Description NotCategorized: Frame Error sensor
            /// </summary>
			NotCategorized_SCMSensorFrameError_1_go                                         = 0x20000410,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x410.
			/// </summary>
			NotCategorized_SCMSensorFrameError_1_come                                       = 0xa0000410,  

            /// <summary>
            /// Description Information: Indicates if the verification process is already started by the local operator.
            /// </summary>
			Information_VerificationActivation_1                                            = 0x10000432,  

            /// <summary>
            /// Description Failure: Internal error in Electronic-Module with connection to thstem  sensor
            /// </summary>
			Failure_ElectronicErrorMainUnitADC_1_go                                         = 0x01000437,  
			/// <summary>
			/// This is the Failure pair of event 0x437.
			/// </summary>
			Failure_ElectronicErrorMainUnitADC_1_come                                       = 0x81000437,  

            /// <summary>
            /// Description NotCategorized: Internal error in Electronic-Module with connection to thstem  sensor
            /// </summary>
			NotCategorized_ElectronicErrorMainUnitADC_1_go                                  = 0x20000437,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x437.
			/// </summary>
			NotCategorized_ElectronicErrorMainUnitADC_1_come                                = 0xa0000437,  

            /// <summary>
            /// Description Maintenance: The parameter set was recovered from the parameter backup copy in memory.
            /// </summary>
			Maintenance_RecoveredFromMemoryMirror_1_go                                      = 0x04000438,  
			/// <summary>
			/// This is the Maintenance pair of event 0x438.
			/// </summary>
			Maintenance_RecoveredFromMemoryMirror_1_come                                    = 0x84000438,  

            /// <summary>
            /// Description NotCategorized: The parameter set was recovered from the parameter backup copy in memory.
            /// </summary>
			NotCategorized_RecoveredFromMemoryMirror_1_go                                   = 0x20000438,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x438.
			/// </summary>
			NotCategorized_RecoveredFromMemoryMirror_1_come                                 = 0xa0000438,  

            /// <summary>
            /// Description Failure: A critical error was detected on the Mainboard. Recommendation, replace the Electronic-Module
            /// </summary>
			Failure_PLLLockVerifyFailed_1_go                                                = 0x010004EC,  
			/// <summary>
			/// This is the Failure pair of event 0x4ec.
			/// </summary>
			Failure_PLLLockVerifyFailed_1_come                                              = 0x810004EC,  

            /// <summary>
            /// Description NotCategorized: A critical error was detected on the Mainboard. Recommendation, replace the Electronic-Module
            /// </summary>
			NotCategorized_PLLLockVerifyFailed_1_go                                         = 0x200004EC,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x4ec.
			/// </summary>
			NotCategorized_PLLLockVerifyFailed_1_come                                       = 0xa00004EC,  

            /// <summary>
            /// Description Failure: Internal error in Processing Module with connection to mainboard
            /// </summary>
			Failure_MainUnitAckFailed_1_go                                                  = 0x010004EE,  
			/// <summary>
			/// This is the Failure pair of event 0x4ee.
			/// </summary>
			Failure_MainUnitAckFailed_1_come                                                = 0x810004EE,  

            /// <summary>
            /// Description NotCategorized: Internal error in Processing Module with connection to mainboard
            /// </summary>
			NotCategorized_MainUnitAckFailed_1_go                                           = 0x200004EE,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x4ee.
			/// </summary>
			NotCategorized_MainUnitAckFailed_1_come                                         = 0xa00004EE,  

            /// <summary>
            /// Description Failure: Supply error
            /// </summary>
			Failure_SMOutOfEnergyLimits_1_go                                                = 0x010004EF,  
			/// <summary>
			/// This is the Failure pair of event 0x4ef.
			/// </summary>
			Failure_SMOutOfEnergyLimits_1_come                                              = 0x810004EF,  

            /// <summary>
            /// Description NotCategorized: Supply error
            /// </summary>
			NotCategorized_SMOutOfEnergyLimits_1_go                                         = 0x200004EF,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x4ef.
			/// </summary>
			NotCategorized_SMOutOfEnergyLimits_1_come                                       = 0xa00004EF,  

            /// <summary>
            /// Description Failure: Internal error in QUARTZ Module
            /// </summary>
			Failure_ClockAnalogPathTestFailed_1_go                                          = 0x010004f0,  
			/// <summary>
			/// This is the Failure pair of event 0x4f0.
			/// </summary>
			Failure_ClockAnalogPathTestFailed_1_come                                        = 0x810004f0,  

            /// <summary>
            /// Description NotCategorized: Internal error in QUARTZ Module
            /// </summary>
			NotCategorized_ClockAnalogPathTestFailed_1_go                                   = 0x200004f0,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x4f0.
			/// </summary>
			NotCategorized_ClockAnalogPathTestFailed_1_come                                 = 0xa00004f0,  

            /// <summary>
            /// Description Failure: Mainboard Voltage Out of Range. Recommendation, check power supplies
            /// </summary>
			Failure_BoardVoltageOutOfRange_1_go                                             = 0x0100050D,  
			/// <summary>
			/// Event 0x50d is the highest event number in the list. Its Failure pair is 0x0100050D
			/// and 0x8100050D.
			/// </summary>
			Failure_BoardVoltageOutOfRange_1_come                                           = 0x8100050D,  

            /// <summary>
            /// Description NotCategorized: Mainboard Voltage Out of Range. Recommendation, check power supplies
            /// </summary>
			NotCategorized_BoardVoltageOutOfRange_1_go                                      = 0x2000050D,  
			/// <summary>
			/// This is the NotCategorized pair of event 0x50d: 0x2000050D, and with bit 31 added,
			/// 0xa000050D.
			/// </summary>
			NotCategorized_BoardVoltageOutOfRange_1_come                                    = 0xa000050D,  

        }

    }

}
