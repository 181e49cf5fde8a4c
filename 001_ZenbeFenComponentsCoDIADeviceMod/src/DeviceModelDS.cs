/*
 * Supplies two fixed menu layouts for an online sensor view through
 * IEDDMenuItemsListProvider.GetList. Each call builds a new MenuListItem array from constants,
 * with no shared state and no required call order. The menu list shows twelve verification result
 * parameters and ends with a MenuMenuListItem naming the help area. That help area's provider
 * returns an image, then a heading, a description and a separator entry for each of those results.
 * The two classes are linked only by that identifier string and by listing the results in the same
 * order, so renaming the help area or adding a result means editing both lists together.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //// ---------------------------------------------------------------------------------------------------------------------------
    //// MenuItemsListProvider for HelpArea 'Online_FMRxxBSensor_HelpArea_167307068_1092631996_1'
    //// ---------------------------------------------------------------------------------------------------------------------------

    /// <summary>
    /// MenuItemsListProvider for HelpArea 'Online_FMRxxBSensor_HelpArea_167307068_1092631996_1'
    /// </summary>
    internal class Online_FMRxxBSensor_HelpArea_167307068_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the menu item list for the 'Online_FMRxxBSensor_HelpArea_167307068_1092631996_1' menu
        /// </summary>
        /// <returns>The menu item list</returns>
        public MenuListItem[] GetList()
        {
            // Returns 37 items: the image entry first, then twelve groups of three, one group per
            // verification result, in the same order as the menu list. In each group the heading
            // passes a Font whose first and third flags are true, while the description and the
            // separator pass all-false flags. All three items in a group share the same
            // single-entry array naming one Parameters.HBTR_..._1 path, which ties the group to
            // one result. Separator keys join the heading's display text with WizardEmptyLine, as
            // in Signal qualityWizardEmptyLine, and their fallback text is a newline followed by
            // three spaced asterisks.
            return new MenuListItem[] 
            {
                new ImageMenuListItem(SequenceAttribute.Normal, MenuListItemAttribute.Label, new DataObjectReferenceValue("FMRxxBSensor_167307068_1092631996_1_Image"), false),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "SignalQuality", "3d58638c-9b82-97df-c300-e4072c33192e", "Signal quality", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationMeasQualityResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationMeasQualityResult_OH", "9877c5ba-f4c7-ca68-6a8d-0b4b40755b75", "Checks the quality of the evaluated level signal.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationMeasQualityResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Signal qualityWizardEmptyLine", "", "\n*    *    *", "Signal qualityTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationMeasQualityResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "RadarAccuracyIndex", "4f467792-9371-9729-3264-497729262a03", "Radar Accuracy Index (RAI)", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationRAIResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationRAIResult_OH", "10012e64-924f-6e00-fcf7-bfb8ef0cf1d8", "Checks the measurement precision.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationRAIResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Radar Accuracy Index (RAI)WizardEmptyLine", "", "\n*    *    *", "Radar Accuracy Index (RAI)Test "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationRAIResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "HFPath", "ebe20220-320e-1edf-c300-d9e315262c2a", "Clock and analog path", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationClockAndAPTResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationClockAndAPTResult_OH", "4b53a0ba-f4c7-c06f-6e84-330767394049", "Checks the function of the measurement circuitry.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationClockAndAPTResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Clock and analog pathWizardEmptyLine", "", "\n*    *    *", "Clock and analog pathTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationClockAndAPTResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "IFSignal", "4d4f0220-320e-1edf-c300-dae3182e1f30", "IF signal", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationIFSignalResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationIFSignalResult_OH", "8283a392-5d41-5cf4-1527-2b1f516f6278", "Checks the validity of the measurement signal.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationIFSignalResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "IF signalWizardEmptyLine", "", "\n*    *    *", "IF signalTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationIFSignalResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "SensorIntegrity", "35517685-9980-8754-3d00-e40333382734", "Sensor integrity", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationSensorIntegResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationSensorIntegResultFMRxxB_OH", "9168b3ba-f4c7-d04f-7b97-aec088d39db0", "Checks the function of the sensor (no event active).", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationSensorIntegResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationSensorIntegResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "EnergyBoundaries", "2e52778e-966f-9049-2973-d60c2a371f3b", "Energy boundaries", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationEnergyBoundResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationEnergyBoundResult_OH", "8f71b0ba-f4c7-c271-6695-254e377c4872", "Checks whether the energy states are within the limits.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationEnergyBoundResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Energy boundariesWizardEmptyLine", "", "\n*    *    *", "Energy boundariesTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationEnergyBoundResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "EnergyMonitoring", "39527089-a67d-9049-3267-d60c2a371f3b", "Energy monitoring", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationEnergyMonitorResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationEnergyMonitorResult_OH", "958bbecb-0487-cd8c-6dc2-b5a08fca3773", "Checks the energy balance on the sensor.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationEnergyMonitorResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Energy monitoringWizardEmptyLine", "", "\n*    *    *", "Energy monitoringTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationEnergyMonitorResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "SensormoduleVoltage", "59526695-9e73-744f-3074-466a98382734", "Sensor module voltage", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationVoltageResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationVoltageResult_OH", "76793e67-8b4d-4b04-2638-3a4e555f7846", "Checks the supply voltages.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationVoltageResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Sensor module voltageWizardEmptyLine", "", "\n*    *    *", "Sensor module voltageTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationVoltageResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "RAMCheck", "4f4e0220-320e-1edf-c300-e3de12082027", "RAM check", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationRAMPatternResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "7897a1d5-f8a6-c760-5510-283553574941", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationRAMPatternResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationRAMPatternResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "ROMCheck", "4f4e0220-320e-1edf-c300-e3ec12082027", "ROM check", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationSEUChecksumROMResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "9c7d988e-ada0-c281-997f-8b698e51667e", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationSEUChecksumROMResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationSEUChecksumROMResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "BuildUpDetection", "5c276794-9771-9249-336e-d3132e311c17", "Build-up detection", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationBuildUpResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationBuildUpResult_OH", "76792a6d-8845-4ef1-1d3e-3746584d8346", "Checks if build up is present (Precondition: functionality is activated).", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationBuildUpResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Build-up detectionWizardEmptyLine", "", "\n*    *    *", "Build-up detectionTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationBuildUpResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "FoamDetection", "60486594-9b7d-8cdf-c300-d70d2632fb27", "Foam detection", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationFoamResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "VerificationFoamResult_OH", "2e253f34-755f-720a-1c3f-1427d6fe0ce6", "Checks if foam is present (Precondition: functionality is activated).", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationFoamResult_1"
                    }),
                new StringMenuListItem(SequenceAttribute.Normal, new LocalizedString("DeviceModelResources", "Foam detectionWizardEmptyLine", "", "\n*    *    *", "Foam detectionTest "), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true, 
                    new string[] 
                    { 
                        "Parameters.HBTR_VerificationFoamResult_1"
                    })
            };
        }

        #endregion
    }

    //// ---------------------------------------------------------------------------------------------------------------------------
    //// MenuItemsListProvider for Menu 'Online_FMRxxBSensor_167307068_1092631996_1'
    //// ---------------------------------------------------------------------------------------------------------------------------

    /// <summary>
    /// MenuItemsListProvider for Menu 'Online_FMRxxBSensor_167307068_1092631996_1'
    /// </summary>
    internal class Online_FMRxxBSensor_167307068_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the menu item list for the 'Online_FMRxxBSensor_167307068_1092631996_1' menu
        /// </summary>
        /// <returns>The menu item list</returns>
        public MenuListItem[] GetList()
        {
            // Returns 13 items: twelve ParameterMenuListItem entries, each marked
            // MenuListItemAttribute.ReadOnly, followed by the help-area entry in last place. The
            // parameter names here carry no Parameters. prefix, unlike the paths in the help-area
            // items, but the names match one to one and in order; for example,
            // HBTR_VerificationRAIResult_1 is the second result in both lists. The final string
            // must equal the help area's name exactly, because nothing else in this code links the
            // two providers.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("HBTR_VerificationMeasQualityResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationRAIResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationClockAndAPTResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationIFSignalResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationSensorIntegResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationEnergyBoundResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationEnergyMonitorResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationVoltageResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationRAMPatternResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationSEUChecksumROMResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationBuildUpResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationFoamResult_1", MenuListItemAttribute.ReadOnly),
                new MenuMenuListItem("Online_FMRxxBSensor_HelpArea_167307068_1092631996_1")
            };
        }

        #endregion
    }
}
