using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom;
using CoDIA.BasicDataTypes;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /*
         * VARIABLES
         */
        #region ObjectVariables
        #region Root
        /// <summary>
        /// Defines the visibility of the OfflineRootPageWithDeviceImage.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_Attrs);

        /// <summary>
        /// Defines the visibility of the OfflineRootPageWithDeviceImage_HelpArea.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_HelpArea_Attrs);

        /// <summary>
        /// Defines the visibility of the OfflineDeviceMenu.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasuringUnits.
        /// </summary>
        public EDDMenuDataObject Offline_MeasuringUnits_HelpArea_30047534_1745463917_1 = new EDDMenuDataObject(Offline_MeasuringUnits_HelpArea_30047534_1745463917_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasuringUnits.
        /// </summary>
        public EDDMenuDataObject Offline_MeasuringUnits_30047534_1745463917_1 = new EDDMenuDataObject(Offline_MeasuringUnits_30047534_1745463917_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ActualDiagnosticPage.
        /// </summary>
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_58821063_986059895_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ActualDiagnosticPage.
        /// </summary>
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_58821063_986059895_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_58821063_986059895_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ImportExport.
        /// </summary>
        public EDDMenuDataObject Offline_ImportExport_117183136_297540291_1 = new EDDMenuDataObject(Offline_ImportExport_117183136_297540291_1_Attrs);

        /// <summary>
        /// Defines the visibility of the OfflinePreselection.
        /// </summary>
        public EDDMenuDataObject Offline_OfflinePreselection_227736398_0_1 = new EDDMenuDataObject(Offline_OfflinePreselection_227736398_0_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentLin_Linear.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentLin_Linear.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Linear_243110554_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentLin_Linear_243110554_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Properties20.
        /// </summary>
        public EDDMenuDataObject Offline_Properties20_246045089_872131673_1 = new EDDMenuDataObject(Offline_Properties20_246045089_872131673_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EchoEvaluationPage.
        /// </summary>
        public EDDMenuDataObject Offline_EchoEvaluation_293456544_1559027280_1 = new EDDMenuDataObject(Offline_EchoEvaluation_293456544_1559027280_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ImportExport.
        /// </summary>
        public EDDMenuDataObject Offline_ImportExport_297540291_658301919_1 = new EDDMenuDataObject(Offline_ImportExport_297540291_658301919_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_1 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_2 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_2_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_3 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_3_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_4 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_4_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_5 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_5_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_6 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_6_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_7 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_7_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_8 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_8_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_9 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_9_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_10 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_10_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputXPage_354722980_734989264_11 = new EDDMenuDataObject(Offline_ProfinetAnalogInputXPage_354722980_734989264_11_Attrs);

        /// <summary>
        /// Defines the visibility of the Diagnostics20.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics20_357590111_0_1 = new EDDMenuDataObject(Offline_Diagnostics20_357590111_0_1_Attrs);

        /// <summary>
        /// Defines the visibility of the UserManagement20.
        /// </summary>
        public EDDMenuDataObject Offline_UserManagement20_HelpArea_358930580_1905661665_1 = new EDDMenuDataObject(Offline_UserManagement20_HelpArea_358930580_1905661665_1_Attrs);

        /// <summary>
        /// Defines the visibility of the UserManagement20.
        /// </summary>
        public EDDMenuDataObject Offline_UserManagement20_358930580_1905661665_1 = new EDDMenuDataObject(Offline_UserManagement20_358930580_1905661665_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLin_Table.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLin_Table.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsLin_Table_515385031_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsLin_Table_515385031_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorSignalInformation.
        /// </summary>
        public EDDMenuDataObject Offline_SensorSignalInformation_537806852_1800346767_1 = new EDDMenuDataObject(Offline_SensorSignalInformation_537806852_1800346767_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EchoLostSettingsPage.
        /// </summary>
        public EDDMenuDataObject Offline_EchoLostSettingsPage_HelpArea_561185909_246045089_1 = new EDDMenuDataObject(Offline_EchoLostSettingsPage_HelpArea_561185909_246045089_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EchoLostSettingsPage.
        /// </summary>
        public EDDMenuDataObject Offline_EchoLostSettingsPage_561185909_246045089_1 = new EDDMenuDataObject(Offline_EchoLostSettingsPage_561185909_246045089_1_Attrs);

        /// <summary>
        /// Defines the visibility of the InSafetyDistancePage.
        /// </summary>
        public EDDMenuDataObject Offline_InSafetyDistancePage_605807541_246045089_1 = new EDDMenuDataObject(Offline_InSafetyDistancePage_605807541_246045089_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Connectivity.
        /// </summary>
        public EDDMenuDataObject Offline_Connectivity_647971883_1271045606_1 = new EDDMenuDataObject(Offline_Connectivity_647971883_1271045606_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Compare.
        /// </summary>
        public EDDMenuDataObject Offline_Compare_654213959_658301919_1 = new EDDMenuDataObject(Offline_Compare_654213959_658301919_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Guidance20.
        /// </summary>
        public EDDMenuDataObject Offline_Guidance20_658301919_0_1 = new EDDMenuDataObject(Offline_Guidance20_658301919_0_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustsSolid_710743118_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsSolid_710743118_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_1 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_2 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_2_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_3 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_3_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_4 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_4_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_5 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_5_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_6 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_6_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_7 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_7_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_8 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_8_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_9 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_9_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_10 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_10_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputX.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputX_734989264_1287178540_11 = new EDDMenuDataObject(Offline_ProfinetAnalogInputX_734989264_1287178540_11_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetBinaryOutputs.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetBinaryOutputs_745144444_1388544186_1 = new EDDMenuDataObject(Offline_ProfinetBinaryOutputs_745144444_1388544186_1_Attrs);

        /// <summary>
        /// Defines the visibility of the OfflinePreselectionPage.
        /// </summary>
        public EDDMenuDataObject Offline_OfflinePreselectionPage_788525240_227736398_1 = new EDDMenuDataObject(Offline_OfflinePreselectionPage_788525240_227736398_1_Attrs);

        /// <summary>
        /// Defines the visibility of the TankBottomEvalPage.
        /// </summary>
        public EDDMenuDataObject Offline_TankBottomEvalPage_HelpArea_804625463_293456544_1 = new EDDMenuDataObject(Offline_TankBottomEvalPage_HelpArea_804625463_293456544_1_Attrs);

        /// <summary>
        /// Defines the visibility of the TankBottomEvalPage.
        /// </summary>
        public EDDMenuDataObject Offline_TankBottomEvalPage_804625463_293456544_1 = new EDDMenuDataObject(Offline_TankBottomEvalPage_804625463_293456544_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsEmptyFull.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsEmptyFull.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsEmptyFull_849350821_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage.
        /// </summary>
        public EDDMenuDataObject Offline_SensorLinearizationPage_HelpArea_865629728_1559040050_1 = new EDDMenuDataObject(Offline_SensorLinearizationPage_HelpArea_865629728_1559040050_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage.
        /// </summary>
        public EDDMenuDataObject Offline_SensorLinearizationPage_865629728_1559040050_1 = new EDDMenuDataObject(Offline_SensorLinearizationPage_865629728_1559040050_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DiagnosticSettings20.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticSettings20_872131673_357590111_1 = new EDDMenuDataObject(Offline_DiagnosticSettings20_872131673_357590111_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EndOfPreselection.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfPreselection_HelpArea_880408632_227736398_1 = new EDDMenuDataObject(Offline_EndOfPreselection_HelpArea_880408632_227736398_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EndOfPreselection.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfPreselection_880408632_227736398_1 = new EDDMenuDataObject(Offline_EndOfPreselection_880408632_227736398_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustsLiquid_942450824_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsLiquid_942450824_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceManagement20.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceManagement20_983711211_1271045606_1 = new EDDMenuDataObject(Offline_DeviceManagement20_983711211_1271045606_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Commissioning20.
        /// </summary>
        public EDDMenuDataObject Offline_Commissioning20_989625503_658301919_1 = new EDDMenuDataObject(Offline_Commissioning20_989625503_658301919_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLinDesired.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLinDesired.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustLinDesired_991807334_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLinDesired_991807334_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentLin_Pyramid.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentLin_Pyramid.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsLinAll_1056465555_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsLinAll_1056465555_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorAdditionalSettingsDistance.
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1 = new EDDMenuDataObject(Offline_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorAdditionalSettingsDistance.
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdditionalSettingsDistance_1058732820_1559027280_1 = new EDDMenuDataObject(Offline_SensorAdditionalSettingsDistance_1058732820_1559027280_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceManagement20.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_1137729065_983711211_1 = new EDDMenuDataObject(Offline_DeviceManagement20_HelpArea_1137729065_983711211_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceManagement20.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceManagement20_1137729065_983711211_1 = new EDDMenuDataObject(Offline_DeviceManagement20_1137729065_983711211_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Geolocation.
        /// </summary>
        public EDDMenuDataObject Offline_Geolocation_HelpArea_1207934446_1502321571_1 = new EDDMenuDataObject(Offline_Geolocation_HelpArea_1207934446_1502321571_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Geolocation.
        /// </summary>
        public EDDMenuDataObject Offline_Geolocation_1207934446_1502321571_1 = new EDDMenuDataObject(Offline_Geolocation_1207934446_1502321571_1_Attrs);

        /// <summary>
        /// Defines the visibility of the CompareModulPage.
        /// </summary>
        public EDDMenuDataObject Offline_CompareModulPage_1232578704_654213959_1 = new EDDMenuDataObject(Offline_CompareModulPage_1232578704_654213959_1_Attrs);

        /// <summary>
        /// Defines the visibility of the System20.
        /// </summary>
        public EDDMenuDataObject Offline_System20_1271045606_0_1 = new EDDMenuDataObject(Offline_System20_1271045606_0_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputs.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetAnalogInputs_1287178540_1388544186_1 = new EDDMenuDataObject(Offline_ProfinetAnalogInputs_1287178540_1388544186_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentUnits.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentUnits.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_1353730953_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentUnits_1353730953_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Profinet.
        /// </summary>
        public EDDMenuDataObject Offline_Profinet_1388544186_1770481524_1 = new EDDMenuDataObject(Offline_Profinet_1388544186_1770481524_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EchoEvaluationPage.
        /// </summary>
        public EDDMenuDataObject Offline_EchoEvaluationPage_1469180319_293456544_1 = new EDDMenuDataObject(Offline_EchoEvaluationPage_1469180319_293456544_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorBasicSettings.
        /// </summary>
        public EDDMenuDataObject Offline_SensorBasicSettings_1477095387_1800346767_1 = new EDDMenuDataObject(Offline_SensorBasicSettings_1477095387_1800346767_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Geolocation.
        /// </summary>
        public EDDMenuDataObject Offline_Geolocation_1502321571_1271045606_1 = new EDDMenuDataObject(Offline_Geolocation_1502321571_1271045606_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetOutputSettings.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1 = new EDDMenuDataObject(Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetOutputSettings.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetOutputSettings_1510734063_989625503_1 = new EDDMenuDataObject(Offline_ProfinetOutputSettings_1510734063_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetConfigurationPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1 = new EDDMenuDataObject(Offline_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetConfigurationPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetConfigurationPage_1513792202_1944708254_1 = new EDDMenuDataObject(Offline_ProfinetConfigurationPage_1513792202_1944708254_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EchoTrackingPage.
        /// </summary>
        public EDDMenuDataObject Offline_EchoTrackingPage_HelpArea_1556639836_293456544_1 = new EDDMenuDataObject(Offline_EchoTrackingPage_HelpArea_1556639836_293456544_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EchoTrackingPage.
        /// </summary>
        public EDDMenuDataObject Offline_EchoTrackingPage_1556639836_293456544_1 = new EDDMenuDataObject(Offline_EchoTrackingPage_1556639836_293456544_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorAdditionalSettings.
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdditionalSettings_1559027280_1800346767_1 = new EDDMenuDataObject(Offline_SensorAdditionalSettings_1559027280_1800346767_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearization.
        /// </summary>
        public EDDMenuDataObject Offline_SensorLinearization_1559040050_1800346767_1 = new EDDMenuDataObject(Offline_SensorLinearization_1559040050_1800346767_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLin_Sphere.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLin_Sphere.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustLin_Sphere_1587070831_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLin_Sphere_1587070831_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Information20.
        /// </summary>
        public EDDMenuDataObject Offline_Information20_1587888625_1271045606_1 = new EDDMenuDataObject(Offline_Information20_1587888625_1271045606_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetBinaryOutputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1 = new EDDMenuDataObject(Offline_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetBinaryOutputXPage.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1 = new EDDMenuDataObject(Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Interfaces.
        /// </summary>
        public EDDMenuDataObject Offline_Interfaces_1631039599_647971883_1 = new EDDMenuDataObject(Offline_Interfaces_1631039599_647971883_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetInformationLP.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1 = new EDDMenuDataObject(Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetInformationLP.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetInformationLP_1635136270_989625503_1 = new EDDMenuDataObject(Offline_ProfinetInformationLP_1635136270_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DateTimeRealTimeClock.
        /// </summary>
        public EDDMenuDataObject Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1 = new EDDMenuDataObject(Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DateTimeRealTimeClock.
        /// </summary>
        public EDDMenuDataObject Offline_DateTimeRealTimeClock_1670711358_1836390218_1 = new EDDMenuDataObject(Offline_DateTimeRealTimeClock_1670711358_1836390218_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorAdditionalSettingsMedium.
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1 = new EDDMenuDataObject(Offline_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorAdditionalSettingsMedium.
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdditionalSettingsMedium_1728077668_1559027280_1 = new EDDMenuDataObject(Offline_SensorAdditionalSettingsMedium_1728077668_1559027280_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Interfaces.
        /// </summary>
        public EDDMenuDataObject Offline_Interfaces_1742422507_1631039599_1 = new EDDMenuDataObject(Offline_Interfaces_1742422507_1631039599_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasuringUnits.
        /// </summary>
        public EDDMenuDataObject Offline_MeasuringUnits_1745463917_1770481524_1 = new EDDMenuDataObject(Offline_MeasuringUnits_1745463917_1770481524_1_Attrs);

        /// <summary>
        /// Defines the visibility of the OfflinePreselectionMode.
        /// </summary>
        public EDDMenuDataObject Offline_OfflinePreselectionMode_HelpArea_1769715906_227736398_1 = new EDDMenuDataObject(Offline_OfflinePreselectionMode_HelpArea_1769715906_227736398_1_Attrs);

        /// <summary>
        /// Defines the visibility of the OfflinePreselectionMode.
        /// </summary>
        public EDDMenuDataObject Offline_OfflinePreselectionMode_1769715906_227736398_1 = new EDDMenuDataObject(Offline_OfflinePreselectionMode_1769715906_227736398_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Application20.
        /// </summary>
        public EDDMenuDataObject Offline_Application20_1770481524_0_1 = new EDDMenuDataObject(Offline_Application20_1770481524_0_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLin_AngledBottom.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLin_AngledBottom.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Sensor20.
        /// </summary>
        public EDDMenuDataObject Offline_Sensor20_1800346767_1770481524_1 = new EDDMenuDataObject(Offline_Sensor20_1800346767_1770481524_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EndOfCommisioning.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfCommisioning_HelpArea_1824730765_989625503_1 = new EDDMenuDataObject(Offline_EndOfCommisioning_HelpArea_1824730765_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the EndOfCommisioning.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfCommisioning_1824730765_989625503_1 = new EDDMenuDataObject(Offline_EndOfCommisioning_1824730765_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DateTime20.
        /// </summary>
        public EDDMenuDataObject Offline_DateTime20_1836390218_1271045606_1 = new EDDMenuDataObject(Offline_DateTime20_1836390218_1271045606_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Information20.
        /// </summary>
        public EDDMenuDataObject Offline_Information20_HelpArea_1866693358_1587888625_1 = new EDDMenuDataObject(Offline_Information20_HelpArea_1866693358_1587888625_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Information20.
        /// </summary>
        public EDDMenuDataObject Offline_Information20_1866693358_1587888625_1 = new EDDMenuDataObject(Offline_Information20_1866693358_1587888625_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ENPDeviceOrderCodeAPS.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Display20Page.
        /// </summary>
        public EDDMenuDataObject Offline_Display20Page_HelpArea_1874600661_1983815222_1 = new EDDMenuDataObject(Offline_Display20Page_HelpArea_1874600661_1983815222_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Display20Page.
        /// </summary>
        public EDDMenuDataObject Offline_Display20Page_1874600661_1983815222_1 = new EDDMenuDataObject(Offline_Display20Page_1874600661_1983815222_1_Attrs);

        /// <summary>
        /// Defines the visibility of the UserManagement20.
        /// </summary>
        public EDDMenuDataObject Offline_UserManagement20_1905661665_1271045606_1 = new EDDMenuDataObject(Offline_UserManagement20_1905661665_1271045606_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetConfiguration.
        /// </summary>
        public EDDMenuDataObject Offline_ProfinetConfiguration_1944708254_1388544186_1 = new EDDMenuDataObject(Offline_ProfinetConfiguration_1944708254_1388544186_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1 = new EDDMenuDataObject(Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInformationPS1_1968275362_989625503_1 = new EDDMenuDataObject(Offline_DeviceInformationPS1_1968275362_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ENPDeviceOrderCodeAPS.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Display20.
        /// </summary>
        public EDDMenuDataObject Offline_Display20_1983815222_1271045606_1 = new EDDMenuDataObject(Offline_Display20_1983815222_1271045606_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings.
        /// </summary>
        public EDDMenuDataObject Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1 = new EDDMenuDataObject(Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings.
        /// </summary>
        public EDDMenuDataObject Offline_SensorLevelBasicSettings_1988386416_1477095387_1 = new EDDMenuDataObject(Offline_SensorLevelBasicSettings_1988386416_1477095387_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MesurementAdjustmentsLin_Cylindrical.
        /// </summary>
        public EDDMenuDataObject Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1 = new EDDMenuDataObject(Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the MesurementAdjustmentsLin_Cylindrical.
        /// </summary>
        public EDDMenuDataObject Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1 = new EDDMenuDataObject(Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorSignalInformation.
        /// </summary>
        public EDDMenuDataObject Offline_SensorSignalInformation_2066529799_537806852_1 = new EDDMenuDataObject(Offline_SensorSignalInformation_2066529799_537806852_1_Attrs);

        /// <summary>
        /// Defines the visibility of the DoNotShowAgainGroup.
        /// </summary>
        public EDDMenuDataObject DoNotShowAgainGroup = new EDDMenuDataObject(DoNotShowAgainGroup_Attrs);

        /// <summary>
        /// Defines the visibility of the Compare_MENU.
        /// </summary>
        public EDDMenuDataObject Offline_Compare_MENU = new EDDMenuDataObject(Offline_Compare_MENU_Attrs);

        /// <summary>
        /// Defines the visibility of the Additional_Function.
        /// </summary>
        public EDDMenuDataObject Offline_Additional_Function = new EDDMenuDataObject(Offline_Additional_Function_Attrs);

        /// <summary>
        /// Defines the visibility of the Root_Image.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image = new EDDImageDataObject(MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_1_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_1_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_2_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_2_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_2_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_3_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_3_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_3_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_4_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_4_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_4_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_5_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_5_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_5_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_6_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_6_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_6_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_7_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_7_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_7_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_8_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_8_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_8_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_9_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_9_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_9_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_10_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_10_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_10_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetAnalogInputXPage_354722980_734989264_11_Image.
        /// </summary>
        public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_11_Image = new EDDImageDataObject(ProfinetAnalogInputXPage_354722980_734989264_11_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image = new EDDImageDataObject(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image = new EDDImageDataObject(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image = new EDDImageDataObject(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image = new EDDImageDataObject(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image = new EDDImageDataObject(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image = new EDDImageDataObject(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the OfflinePreselectionPage_788525240_227736398_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject OfflinePreselectionPage_788525240_227736398_1_Progress_Image = new EDDImageDataObject(OfflinePreselectionPage_788525240_227736398_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the TankBottomEvalPage_804625463_293456544_1_Image.
        /// </summary>
        public EDDImageDataObject TankBottomEvalPage_804625463_293456544_1_Image = new EDDImageDataObject(TankBottomEvalPage_804625463_293456544_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image = new EDDImageDataObject(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image = new EDDImageDataObject(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the EndOfPreselection_880408632_227736398_1_Image.
        /// </summary>
        public EDDImageDataObject EndOfPreselection_880408632_227736398_1_Image = new EDDImageDataObject(EndOfPreselection_880408632_227736398_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the EndOfPreselection_880408632_227736398_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject EndOfPreselection_880408632_227736398_1_Progress_Image = new EDDImageDataObject(EndOfPreselection_880408632_227736398_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image = new EDDImageDataObject(MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetOutputSettings_1510734063_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject ProfinetOutputSettings_1510734063_989625503_1_Progress_Image = new EDDImageDataObject(ProfinetOutputSettings_1510734063_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image = new EDDImageDataObject(MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetBinaryOutputXPage_1604939608_745144444_1_Image.
        /// </summary>
        public EDDImageDataObject ProfinetBinaryOutputXPage_1604939608_745144444_1_Image = new EDDImageDataObject(ProfinetBinaryOutputXPage_1604939608_745144444_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the ProfinetInformationLP_1635136270_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject ProfinetInformationLP_1635136270_989625503_1_Progress_Image = new EDDImageDataObject(ProfinetInformationLP_1635136270_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the OfflinePreselectionMode_1769715906_227736398_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject OfflinePreselectionMode_1769715906_227736398_1_Progress_Image = new EDDImageDataObject(OfflinePreselectionMode_1769715906_227736398_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image = new EDDImageDataObject(MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the EndOfCommisioning_1824730765_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject EndOfCommisioning_1824730765_989625503_1_Image = new EDDImageDataObject(EndOfCommisioning_1824730765_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the EndOfCommisioning_1824730765_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject EndOfCommisioning_1824730765_989625503_1_Progress_Image = new EDDImageDataObject(EndOfCommisioning_1824730765_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1_1968275362_989625503_1_Progress_Image.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_Progress_Image = new EDDImageDataObject(DeviceInformationPS1_1968275362_989625503_1_Progress_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image.
        /// </summary>
        public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image = new EDDImageDataObject(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image.
        /// </summary>
        public EDDImageDataObject MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image = new EDDImageDataObject(MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image_Attrs);

        /// <summary>
        /// Defines the visibility of the Download_Root.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);

        /// <summary>
        /// Defines the visibility of the Download_Dataset_Restore.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

        /// <summary>
        /// Defines the visibility of the Download_Dataset_Restore_NotSameDevice.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);

        /// <summary>
        /// Defines the visibility of the Upload_Root.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

        /// <summary>
        /// Defines the visibility of the SystemUnit_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Supervision_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Standard_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the BinaryInput8PNI_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject BinaryInput8PNI_Menu_Instance_1 = new EDDMenuDataObject(BinaryInput8PNI_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the BinaryInput8PNI_Menu_Instance_2.
        /// </summary>
        public EDDMenuDataObject BinaryInput8PNI_Menu_Instance_2 = new EDDMenuDataObject(BinaryInput8PNI_Menu_Instance_2_Attrs);

        /// <summary>
        /// Defines the visibility of the CDIEthernet_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SensorModuleRadar_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject SensorModuleRadar_Menu_Instance_1 = new EDDMenuDataObject(SensorModuleRadar_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the SMR_LineMappingX_ArrayElement_1_1_Menu.
        /// </summary>
        public EDDMenuDataObject SMR_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs);

        /// <summary>
        /// Defines the visibility of the SMR_LineMappingY_ArrayElement_1_1_Menu.
        /// </summary>
        public EDDMenuDataObject SMR_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs);

        /// <summary>
        /// Defines the visibility of the BinaryOutput8PNI_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_1 = new EDDMenuDataObject(BinaryOutput8PNI_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ModuleInfo_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the ModuleInfo_Menu_Instance_2.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);

        /// <summary>
        /// Defines the visibility of the ModuleInfo_Menu_Instance_3.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);

        /// <summary>
        /// Defines the visibility of the ModuleInfo_Menu_Instance_4.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);

        /// <summary>
        /// Defines the visibility of the Profinet_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(Profinet_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Level_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject(Level_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_1 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_2.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_2 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_2_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_3.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_3 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_3_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_4.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_4 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_4_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_5.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_5 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_5_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_6.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_6 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_6_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_7.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_7 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_7_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_8.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_8 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_8_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_9.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_9 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_9_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_10.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_10 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_10_Attrs);

        /// <summary>
        /// Defines the visibility of the AnalogInputPNI_Menu_Instance_11.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_11 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_11_Attrs);

        /// <summary>
        /// Defines the visibility of the Device_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the PhysicalPNI_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject PhysicalPNI_Menu_Instance_1 = new EDDMenuDataObject(PhysicalPNI_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Display_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_NE107_EmbeddedModule_Menu_AutoGenerated.
        /// </summary>
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_NE107Configuration_462730563_872131673_1.
        /// </summary>
        public EDDMenuDataObject Offline_NE107Configuration_462730563_872131673_1 = new EDDMenuDataObject(Offline_NE107Configuration_462730563_872131673_1_MenuItemsList_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_168_Record_SMR_BuildUpEventDiagCategory_1.
        /// </summary>
        public EDDMenuDataObject Offline_168_Record_SMR_BuildUpEventDiagCategory_1 = new EDDMenuDataObject(Offline_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1.
        /// </summary>
        public EDDMenuDataObject Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1 = new EDDMenuDataObject(Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1.
        /// </summary>
        public EDDMenuDataObject Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1 = new EDDMenuDataObject(Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1.
        /// </summary>
        public EDDMenuDataObject Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1 = new EDDMenuDataObject(Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_941_Record_SMR_AdjEventDiagEchoLost_1.
        /// </summary>
        public EDDMenuDataObject Offline_941_Record_SMR_AdjEventDiagEchoLost_1 = new EDDMenuDataObject(Offline_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1.
        /// </summary>
        public EDDMenuDataObject Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1 = new EDDMenuDataObject(Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1.
        /// </summary>
        public EDDMenuDataObject Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1 = new EDDMenuDataObject(Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_952_Record_SMR_FoamDetectedEventCategory_1.
        /// </summary>
        public EDDMenuDataObject Offline_952_Record_SMR_FoamDetectedEventCategory_1 = new EDDMenuDataObject(Offline_952_Record_SMR_FoamDetectedEventCategory_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1.
        /// </summary>
        public EDDMenuDataObject Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1 = new EDDMenuDataObject(Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs);

        /// <summary>
        /// Defines the visibility of the PrintControl_HeartbeatPrintUtility.
        /// </summary>
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(PrintControl_HeartbeatPrintUtility_Attr);

        /// <summary>
        /// Defines the visibility of the Offline_ImportExport_WizardStartPage_0_1.
        /// </summary>
        public EDDMenuDataObject Offline_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_ImportExport_WizardStartPage_0_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_Compare_WizardStartPage_0_1.
        /// </summary>
        public EDDMenuDataObject Offline_Compare_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Compare_WizardStartPage_0_1_Attrs);

        /// <summary>
        /// Defines the visibility of the Offline_Commissioning20_WizardStartPage_0_1.
        /// </summary>
        public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Commissioning20_WizardStartPage_0_1_Attrs);
        #endregion
        #endregion
    }
}
