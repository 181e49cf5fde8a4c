/*
 * Builds, for each new container, a fixed set of public menu and image data objects. Each one
 * wraps a static attribute description in an AttributesProvider and passes that provider to an
 * EDDMenuDataObject or EDDImageDataObject. No code here reads or links these objects, so how
 * pages, help areas, pictures and sub-menus belong together shows only in their names and numbers.
 * All the work runs in field initializers, which C# executes in declaration order before the base
 * constructor. That leaves the empty constructor at the end with nothing to do.
 */
using Extension_DataObjects_EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;


namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
        public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
        {
            /// <summary>
            /// Every field in the class follows one rule: take the field name, append _Attrs, pass
            /// that member to a new AttributesProvider, and hand the provider to a new data object.
            /// C# field initializers cannot refer to instance members, so each *_Attrs name used
            /// here must be static or constant. All containers therefore read the same
            /// descriptions, while each container gets its own fresh wrapper objects. The compiler
            /// treats a field name and its attribute name as unrelated, so renaming one does not
            /// rename the other.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject OnlineRootPageWithDeviceImage = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(OnlineRootPageWithDeviceImage_Attrs));
            /// <summary>
            /// Help-area fields carry their page's name with _HelpArea inserted before the numbers.
            /// Almost everywhere else in the class the help area is declared on the line just above
            /// its page. This root pair is the reverse: the page comes first and the help area
            /// second.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(OnlineRootPageWithDeviceImage_HelpArea_Attrs));
            /// <summary>
            /// OnlineDeviceMenu and DoNotShowAgainGroup, like the root pair, carry no numeric
            /// suffix. The class holds 449 fields: 313 menu objects and 136 image objects. Each
            /// field allocates one data object and one provider, so constructing one container
            /// creates 898 objects before any of those constructors does its own work.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject OnlineDeviceMenu = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
            /// <summary>
            /// This name breaks the Online_ prefix used by its neighbours, but the field is built
            /// the same way as every other menu object, from DoNotShowAgainGroup_Attrs.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject DoNotShowAgainGroup = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(DoNotShowAgainGroup_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PhysicalTestModes_19015891_726240728_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PhysicalTestModes_19015891_726240728_1_Attrs));
            /// <summary>
            /// The first number here, 27802516, recurs as the second number of
            /// BuildUpDetectionFMR6xPage1, BuildUpDetectionFMR6xPage2 and
            /// EndOfBuildUpDetectionFMR6xB. The second number, 495405613, is the first number of
            /// Online_Heartbeat20_495405613_658301919_1. Since nothing in the code connects
            /// entries, matching such shared numbers is the only way to find the ones that belong
            /// together.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_BuildUpDetectionFMR6xB_27802516_495405613_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xB_27802516_495405613_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasuringUnits_HelpArea_30047534_1745463917_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasuringUnits_HelpArea_30047534_1745463917_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasuringUnits_30047534_1745463917_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasuringUnits_30047534_1745463917_1_Attrs));
            /// <summary>
            /// The first number, 51906162, is the second number of HeartbeatVerificationSDI20,
            /// HeartbeatBuildUpDetection and HeartbeatFoamDetection. The second number, 357590111,
            /// is shared by eight entries and is the first number of
            /// Online_Diagnostics20_357590111_0_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HeartbeatSDI20_51906162_357590111_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HeartbeatSDI20_51906162_357590111_1_Attrs));
            /// <summary>
            /// This pair's second number, 986059895, begins
            /// Online_ActualDiagnostic20_986059895_357590111_1 further down, which in turn carries
            /// 357590111.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ActualDiagnosticPage20_58821063_986059895_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnosticPage20_58821063_986059895_1_Attrs));
            /// <summary>
            /// This page has no help area. Its second number, 150876889, is the first number of
            /// Online_ProfinetInformation_150876889_1388544186_1, two fields below the
            /// EchoFineAdjustmentPage pair.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetInformationPage_78578826_150876889_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetInformationPage_78578826_150876889_1_Attrs));
            /// <summary>
            /// The SimulationPage20 pair ends in 1722945432, which is the first number of
            /// Online_Simulation20_1722945432_357590111_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SimulationPage20_HelpArea_82514809_1722945432_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SimulationPage20_HelpArea_82514809_1722945432_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SimulationPage20_82514809_1722945432_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SimulationPage20_82514809_1722945432_1_Attrs));
            /// <summary>
            /// TCPInformation shares its second number, 606140845, with UDPInformation,
            /// PortInformation, APLInformation and both EthernetInformation20 fields. That number
            /// is also the first number of Online_EthernetCommunication20_606140845_647971883_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_TCPInformation_86354441_606140845_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_TCPInformation_86354441_606140845_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoSensor_90346358_145710115_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoSensor_90346358_145710115_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ImportExport_117183136_297540291_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ImportExport_117183136_297540291_1_Attrs));
            /// <summary>
            /// Every page that has a picture gets an image field whose name drops the Online_
            /// prefix and adds _Image. For this pair the picture is
            /// EchoFineAdjustmentPage_145239380_293456544_1_Image, the second image field in the
            /// class. That naming rule is the way to find a page's pictures from its menu field, or
            /// the reverse.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoFineAdjustmentPage_145239380_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoFineAdjustmentPage_145239380_293456544_1_Attrs));
            /// <summary>
            /// AdditionalInformation begins with 145710115, the number the InfoSensor,
            /// InfoElectronics and InfoDisplayBluetooth entries carry second. Its own second
            /// number, 1271045606, is shared by many entries and begins
            /// Online_System20_1271045606_0_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_AdditionalInformation_145710115_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_AdditionalInformation_145710115_1271045606_1_Attrs));
            /// <summary>
            /// The second number, 1388544186, ends ProfinetBinaryOutputs,
            /// ProfinetApplicationRelation, ProfinetAnalogInputs, ProfinetConfiguration and
            /// ProfinetBinaryInputs. It is also the first number of
            /// Online_Profinet_1388544186_1770481524_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetInformation_150876889_1388544186_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetInformation_150876889_1388544186_1_Attrs));
            /// <summary>
            /// The FMRxxBSensor page has two pictures, FMRxxBSensor_..._1_Image and
            /// FMRxxBSensor_..._1_Progress_Image. These are the two suffixes most image fields use.
            /// Some pages have only the progress picture, some only the plain one, and some add
            /// Instance_1 option pictures.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FMRxxBSensor_HelpArea_167307068_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FMRxxBSensor_HelpArea_167307068_1092631996_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FMRxxBSensor_167307068_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FMRxxBSensor_167307068_1092631996_1_Attrs));
            /// <summary>
            /// The MinMaxValues20 pair ends in 855999022. That number begins the separate
            /// Online_MinMaxValues20_855999022_357590111_1 and ends both MinMaxValuesReset20
            /// fields.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MinMaxValues20_HelpArea_223533182_855999022_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_HelpArea_223533182_855999022_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MinMaxValues20_223533182_855999022_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_223533182_855999022_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoElectronics_239834392_145710115_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoElectronics_239834392_145710115_1_Attrs));
            /// <summary>
            /// The second number, 989625503, is shared by most of the measurement-adjustment,
            /// Profinet setup, password-free commissioning and device-information pairs. It is also
            /// the first number of Online_Commissioning20_989625503_658301919_1. This pair's
            /// picture is MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1_Attrs));
            /// <summary>
            /// Properties20 begins with 246045089, which ends EchoLostSettingsPage and
            /// InSafetyDistancePage. Its second number, 872131673, begins
            /// Online_DiagnosticSettings20 and ends the NE107Configuration menu near the end of the
            /// class.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Properties20_246045089_872131673_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Properties20_246045089_872131673_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetApplicationRelation_255839698_1268665625_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetApplicationRelation_255839698_1268665625_1_Attrs));
            /// <summary>
            /// DiagnoseList begins with 258336684, which the DiagnoseListPage help-area pair
            /// carries as its second number.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DiagnoseList_258336684_357590111_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DiagnoseList_258336684_357590111_1_Attrs));
            /// <summary>
            /// EchoEvaluation begins with 293456544. That number ends the EchoFineAdjustmentPage,
            /// DebugPage, TankBottomEvalPage, EchoEvaluationPage and EchoTrackingPage entries. Its
            /// second number, 1559027280, begins SensorAdditionalSettings and ends the
            /// SensorAdditionalSettingsDistance and SensorAdditionalSettingsMedium pairs.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoEvaluation_293456544_1559027280_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoEvaluation_293456544_1559027280_1_Attrs));
            /// <summary>
            /// This is the second ImportExport field. Its second number, 658301919, is the one
            /// shared by Compare, Commissioning20 and Heartbeat20, and it begins
            /// Online_Guidance20_658301919_0_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ImportExport_297540291_658301919_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ImportExport_297540291_658301919_1_Attrs));
            /// <summary>
            /// ProfinetSetDateTime carries 989625503 second, like the measurement-adjustment pairs.
            /// It has no picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetSetDateTime_316095316_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetSetDateTime_316095316_989625503_1_Attrs));
            /// <summary>
            /// The InfoSensor help area and page carry the first InfoSensor field's number,
            /// 90346358, as their second number.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoSensor_HelpArea_342525841_90346358_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoSensor_HelpArea_342525841_90346358_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoSensor_342525841_90346358_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoSensor_342525841_90346358_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_1_Attrs));
            /// <summary>
            /// Index 2 works like every other index: the help area and page for channel 2 pair with
            /// ProfinetAnalogInputX_734989264_1287178540_2, image _2_Image and
            /// AnalogInputPNI_Menu_Instance_2. Only the trailing number distinguishes them, so a
            /// slip in that digit silently wires a field to another channel's attribute member.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_2_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_3 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_3_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_4 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_4_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_5 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_5_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_6 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_6_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_7 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_7_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_8 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_8_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_9 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_9_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_10 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_10_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_Attrs));
            /// <summary>
            /// This is the last page of the eleven-channel series. The trailing 11 here must match
            /// the eleventh ProfinetAnalogInputX menu, the _11_Image picture and
            /// AnalogInputPNI_Menu_Instance_11.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_11 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_11_Attrs));
            /// <summary>
            /// Four entries have 0 as their second number: Diagnostics20, Guidance20, System20 and
            /// Application20. Their first numbers, 357590111, 658301919, 1271045606 and 1770481524,
            /// are the second numbers of many other entries. They are the only numbered Online_
            /// names that end _0_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Diagnostics20_357590111_0_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Diagnostics20_357590111_0_1_Attrs));
            /// <summary>
            /// The UserManagement20 pair ends in 1905661665. That number begins
            /// Online_UserManagement20_1905661665_1271045606_1 and ends all five password pairs:
            /// EHPasswordDelete, EHResetPassword, EHPasswordChange, EHPasswordEnter and
            /// EHPasswordDefine.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_UserManagement20_HelpArea_358930580_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_HelpArea_358930580_1905661665_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_UserManagement20_358930580_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_358930580_1905661665_1_Attrs));
            /// <summary>
            /// In this pair's name the _1 comes before _HelpArea, so the page is
            /// HeartbeatVerificationSDI20_1_393876576_949253665_1. Its second number, 949253665,
            /// begins the separate Online_HeartbeatVerificationSDI20_949253665_51906162_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HeartbeatVerificationSDI20_1_393876576_949253665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationSDI20_1_393876576_949253665_1_Attrs));
            /// <summary>
            /// The MeasuredValuesPage20 pair ends in 997313350, the first number of
            /// Online_MeasuredValues20_997313350_1770481524_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasuredValuesPage20_402073544_997313350_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesPage20_402073544_997313350_1_Attrs));
            /// <summary>
            /// UDPInformation has no help area and no picture. It carries 606140845 second, like
            /// TCPInformation.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_UDPInformation_416762409_606140845_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_UDPInformation_416762409_606140845_1_Attrs));
            /// <summary>
            /// The first of the five password help-area and page pairs that share 1905661665. Each
            /// is built independently from its own _Attrs member.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHPasswordDelete_HelpArea_428946691_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHPasswordDelete_HelpArea_428946691_1905661665_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHPasswordDelete_428946691_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHPasswordDelete_428946691_1905661665_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoElectronics_HelpArea_465977595_239834392_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoElectronics_HelpArea_465977595_239834392_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoElectronics_465977595_239834392_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoElectronics_465977595_239834392_1_Attrs));
            /// <summary>
            /// The MeasurementAdjustmentsMappingAll page has three pictures. They are the plain
            /// _Image, the _Progress_Image, and one named ShowPossibleSignalsIn_Instance_1_Image,
            /// which follows the Instance_1 pattern used for option pictures elsewhere.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1_Attrs));
            /// <summary>
            /// Heartbeat20 begins with 495405613, the number that BuildUpDetectionFMR6xB,
            /// FoamDetectionFMR6xB and PSHeartbeatVerification carry second. A matching
            /// Online_Heartbeat20_WizardStartPage_0_1 sits near the end of the class.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Heartbeat20_495405613_658301919_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20_495405613_658301919_1_Attrs));
            /// <summary>
            /// The Lin_Table page has five pictures: the plain one plus CT_SelectedXpoint,
            /// CT_SelectedYpoint, CT_SelPoint and SemiautomaticXValue instance pictures.
            /// SensorLinearizationPage has the same four instance names.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorSignalInformation_537806852_1800346767_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorSignalInformation_537806852_1800346767_1_Attrs));
            /// <summary>
            /// EchoCurve begins with 539264969, which ends ReferenceCurvePage and the EchoCurvePage
            /// help-area pair.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoCurve_539264969_357590111_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoCurve_539264969_357590111_1_Attrs));
            /// <summary>
            /// The DebugPage pair has a single plain picture,
            /// DebugPage_544700073_293456544_1_Image, and no progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DebugPage_HelpArea_544700073_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DebugPage_HelpArea_544700073_293456544_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DebugPage_544700073_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DebugPage_544700073_293456544_1_Attrs));
            /// <summary>
            /// EchoLostSettingsPage carries 246045089 second, the first number of Properties20.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoLostSettingsPage_561185909_246045089_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoLostSettingsPage_561185909_246045089_1_Attrs));
            /// <summary>
            /// InSafetyDistancePage shares 246045089 with EchoLostSettingsPage, but unlike it has
            /// no help-area field.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InSafetyDistancePage_605807541_246045089_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InSafetyDistancePage_605807541_246045089_1_Attrs));
            /// <summary>
            /// EthernetCommunication20 begins with 606140845, the number ending the TCP, UDP, port,
            /// APL and EthernetInformation20 entries. Its second number, 647971883, begins
            /// Online_Connectivity.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EthernetCommunication20_606140845_647971883_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EthernetCommunication20_606140845_647971883_1_Attrs));
            /// <summary>
            /// Connectivity begins with 647971883, which EthernetCommunication20, the second
            /// PhysicalTestModes and Interfaces carry second.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Connectivity_647971883_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Connectivity_647971883_1271045606_1_Attrs));
            /// <summary>
            /// Compare begins with 654213959, which CompareModulPage carries second. Two more
            /// Compare objects sit near the end: Online_Compare_MENU and
            /// Online_Compare_WizardStartPage_0_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Compare_654213959_658301919_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Compare_654213959_658301919_1_Attrs));
            /// <summary>
            /// Guidance20 is one of the four _0_1 entries. Its first number, 658301919, ends
            /// ImportExport, Heartbeat20, Compare and Commissioning20.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Guidance20_658301919_0_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Guidance20_658301919_0_1_Attrs));
            /// <summary>
            /// The solids page has a progress picture and six BinType option pictures: Buffer,
            /// BunkerPile, Concrete, CrusherBand, Silo and SolidWorkbenchTest.
            /// SensorLevelBasicSettings repeats exactly those six option names with its own image
            /// fields.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustsSolid_710743118_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustsSolid_710743118_989625503_1_Attrs));
            /// <summary>
            /// There are two binary-input menus, _1 and _2, each with its own
            /// ProfinetBinaryInputXPage help-area pair, _1_Image picture and
            /// BinaryInput8PNI_Menu_Instance. Every binary-input series therefore counts two,
            /// compared with eleven for the analog series.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryInputX_718976065_2006305028_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputX_718976065_2006305028_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryInputX_718976065_2006305028_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputX_718976065_2006305028_2_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PhysicalTestModes_726240728_647971883_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PhysicalTestModes_726240728_647971883_1_Attrs));
            /// <summary>
            /// The eleven ProfinetAnalogInputX menus all carry 1287178540 second, the first number
            /// of Online_ProfinetAnalogInputs_1287178540_1388544186_1. Their trailing indices line
            /// up with the eleven page pairs above.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_2_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_3 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_3_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_4 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_4_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_5 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_5_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_6 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_6_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_7 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_7_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_8 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_8_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_9 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_9_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_10 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_10_Attrs));
            /// <summary>
            /// This is the eleventh and last analog-input menu. It pairs with the index-11 page,
            /// picture and AnalogInputPNI instance.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_11 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_11_Attrs));
            /// <summary>
            /// ProfinetBinaryOutputs begins with 745144444, which the single
            /// ProfinetBinaryOutputXPage help-area pair carries second. Binary outputs have one
            /// instance where binary inputs have two.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryOutputs_745144444_1388544186_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryOutputs_745144444_1388544186_1_Attrs));
            /// <summary>
            /// The SWConfiguration pair ends in 2048221837, the first number of
            /// Online_SWConfiguration_2048221837_1271045606_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SWConfiguration_HelpArea_798261102_2048221837_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SWConfiguration_HelpArea_798261102_2048221837_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SWConfiguration_798261102_2048221837_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SWConfiguration_798261102_2048221837_1_Attrs));
            /// <summary>
            /// TankBottomEvalPage has one plain picture and carries 293456544 second, like the
            /// other echo pages.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_TankBottomEvalPage_HelpArea_804625463_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_TankBottomEvalPage_804625463_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_TankBottomEvalPage_804625463_293456544_1_Attrs));
            /// <summary>
            /// The EmptyFull page has both the plain and the progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Attrs));
            /// <summary>
            /// This is the second MinMaxValues20 field. It begins with 855999022, the number that
            /// ends the MinMaxValues20 and MinMaxValuesReset20 pairs.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MinMaxValues20_855999022_357590111_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_855999022_357590111_1_Attrs));
            /// <summary>
            /// The FDFMR6xBEchoAmplitude pair has a plain and a progress picture. Its second
            /// number, 1267500468, begins FoamDetectionFMR6xB and ends the
            /// FDFMR6xBDiagnosticSettings, FDFMR6xBLevelRange and EndOfFoamDetectionFMR6xB pairs.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_Attrs));
            /// <summary>
            /// SensorLinearizationPage has fifteen pictures, the most of any page. Seven are point
            /// and size instances (CT_SelectedXpoint, CT_SelectedYpoint, CT_SelPoint, Diameter,
            /// IntMedHeight, MaximumScale, SemiautomaticXValue), and eight are CstLinType options.
            /// Its second number, 1559040050, begins Online_SensorLinearization.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorLinearizationPage_865629728_1559040050_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorLinearizationPage_865629728_1559040050_1_Attrs));
            /// <summary>
            /// DiagnosticSettings20 begins with 872131673, which Properties20 and the
            /// NE107Configuration menu carry second.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DiagnosticSettings20_872131673_357590111_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DiagnosticSettings20_872131673_357590111_1_Attrs));
            /// <summary>
            /// BuildUpDetectionFMR6xPage2 has only a progress picture. Page1 further down has both
            /// a plain and a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_Attrs));
            /// <summary>
            /// The PSMainboard pair has a plain and a progress picture. Its second number,
            /// 1092631996, is shared by FMRxxBSensor, PSResult, PSStartOrOpenVerification,
            /// PSProtocol and EndOfHeartbeat, and it begins PSHeartbeatVerification.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSMainboard_HelpArea_910830650_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSMainboard_HelpArea_910830650_1092631996_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSMainboard_910830650_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSMainboard_910830650_1092631996_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoDisplayBluetooth_929211363_1174546591_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoDisplayBluetooth_929211363_1174546591_1_Attrs));
            /// <summary>
            /// EventLogBook20 begins with 933868678, which the second EventLogBook20 field carries
            /// second.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EventLogBook20_933868678_357590111_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_933868678_357590111_1_Attrs));
            /// <summary>
            /// The liquids page has a plain picture, a progress picture and seven TankType option
            /// pictures: LiquidWorkbenchTest, OpenChannel, SphereCylindrical, StillingWell,
            /// Storage, VesselStandard and VesselWithAgitator. SensorLevelBasicSettings has the
            /// same seven.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustsLiquid_942450824_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustsLiquid_942450824_989625503_1_Attrs));
            /// <summary>
            /// This HeartbeatVerificationSDI20 begins with 949253665, the second number of the
            /// HeartbeatVerificationSDI20_1 pair. It carries 51906162 second, like the other
            /// heartbeat detection entries.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HeartbeatVerificationSDI20_949253665_51906162_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationSDI20_949253665_51906162_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DeviceManagement20_983711211_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_983711211_1271045606_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ActualDiagnostic20_986059895_357590111_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnostic20_986059895_357590111_1_Attrs));
            /// <summary>
            /// Commissioning20 begins with 989625503, the number shared by the
            /// measurement-adjustment, device-locked, Profinet output and end-of-commissioning
            /// pairs. A matching wizard start page sits near the end of the class.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Commissioning20_989625503_658301919_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Commissioning20_989625503_658301919_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EthernetInformation20_HelpArea_990984812_606140845_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EthernetInformation20_HelpArea_990984812_606140845_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EthernetInformation20_990984812_606140845_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EthernetInformation20_990984812_606140845_1_Attrs));
            /// <summary>
            /// LinDesired has only a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustLinDesired_991807334_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLinDesired_991807334_989625503_1_Attrs));
            /// <summary>
            /// MeasuredValues20 begins with 997313350, the MeasuredValuesPage20 pair's second
            /// number. Its own second number, 1770481524, begins
            /// Online_Application20_1770481524_0_1 and also ends MeasuringUnits, Profinet and
            /// Sensor20.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasuredValues20_997313350_1770481524_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues20_997313350_1770481524_1_Attrs));
            /// <summary>
            /// The MappingSetupPage20 pair ends in 1477095387, the first number of
            /// Online_SensorBasicSettings. The SensorLevelBasicSettings pair carries the same
            /// number second.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MappingSetupPage20_1022263222_1477095387_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MappingSetupPage20_1022263222_1477095387_1_Attrs));
            /// <summary>
            /// The Pyramid pair has one plain picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHResetPassword_HelpArea_1036143230_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHResetPassword_HelpArea_1036143230_1905661665_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHResetPassword_1036143230_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHResetPassword_1036143230_1905661665_1_Attrs));
            /// <summary>
            /// The HeartbeatFoamDetectionPage pair ends in 1917478843, the first number of
            /// Online_HeartbeatFoamDetection_1917478843_51906162_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1_Attrs));
            /// <summary>
            /// LinAll has nine pictures: a plain one and eight CstLinType options. The option names
            /// (AngledBottom, ConicalBottom, CustomTable, HorizontalCylinder, Linear, None,
            /// PyramidBottom, Sphere) match those under SensorLinearizationPage exactly.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1_Attrs));
            /// <summary>
            /// Distance and Medium, the two SensorAdditionalSettings pairs, both carry 1559027280
            /// second, the first number of Online_SensorAdditionalSettings.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1_Attrs));
            /// <summary>
            /// PSHeartbeatVerification begins with 1092631996, the number ending every PS pair,
            /// FMRxxBSensor and EndOfHeartbeat. It carries 495405613 second, like the other entries
            /// tied to Heartbeat20.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSHeartbeatVerification_1092631996_495405613_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSHeartbeatVerification_1092631996_495405613_1_Attrs));
            /// <summary>
            /// FDFMR6xBDiagnosticSettings has only a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DeviceManagement20_HelpArea_1137729065_983711211_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_HelpArea_1137729065_983711211_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DeviceManagement20_1137729065_983711211_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_1137729065_983711211_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_InfoDisplayBluetooth_1174546591_145710115_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_InfoDisplayBluetooth_1174546591_145710115_1_Attrs));
            /// <summary>
            /// DeviceLockedInformation has both a plain and a progress picture and carries
            /// 989625503 second.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DeviceLockedInformation_1182432546_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DeviceLockedInformation_1182432546_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Geolocation_HelpArea_1207934446_1502321571_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Geolocation_HelpArea_1207934446_1502321571_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Geolocation_1207934446_1502321571_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Geolocation_1207934446_1502321571_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHPasswordChange_HelpArea_1230038192_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHPasswordChange_HelpArea_1230038192_1905661665_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHPasswordChange_1230038192_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHPasswordChange_1230038192_1905661665_1_Attrs));
            /// <summary>
            /// CompareModulPage carries 654213959 second, the first number of Compare. It has no
            /// help area.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_CompareModulPage_1232578704_654213959_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_CompareModulPage_1232578704_654213959_1_Attrs));
            /// <summary>
            /// FoamDetectionFMR6xB begins with 1267500468, the number ending the four FDFMR6xB and
            /// EndOfFoamDetection pairs.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FoamDetectionFMR6xB_1267500468_495405613_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FoamDetectionFMR6xB_1267500468_495405613_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetApplicationRelation_1268665625_1388544186_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetApplicationRelation_1268665625_1388544186_1_Attrs));
            /// <summary>
            /// System20 is one of the four _0_1 entries. Its first number, 1271045606, ends
            /// AdditionalInformation, Connectivity, DeviceManagement20, Geolocation, Information20,
            /// UserManagement20, DateTime20, Display20 and SWConfiguration.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_System20_1271045606_0_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_System20_1271045606_0_1_Attrs));
            /// <summary>
            /// ProfinetAnalogInputs begins with 1287178540, the second number of all eleven
            /// ProfinetAnalogInputX menus.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetAnalogInputs_1287178540_1388544186_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputs_1287178540_1388544186_1_Attrs));
            /// <summary>
            /// The DiagnoseListPage pair carries 258336684 second, the first number of
            /// DiagnoseList.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DiagnoseListPage_HelpArea_1327259176_258336684_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DiagnoseListPage_HelpArea_1327259176_258336684_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DiagnoseListPage_1327259176_258336684_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DiagnoseListPage_1327259176_258336684_1_Attrs));
            /// <summary>
            /// The units page has a progress picture and three instance pictures, Length,
            /// LevelWithConversion and Temperature.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentUnits_1353730953_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentUnits_1353730953_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PortInformation_1380561658_606140845_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PortInformation_1380561658_606140845_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Profinet_1388544186_1770481524_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Profinet_1388544186_1770481524_1_Attrs));
            /// <summary>
            /// MappingActive has a progress picture but, unlike the other MeasurementAdjust entries
            /// around it, no help-area field.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1_Attrs));
            /// <summary>
            /// PSResult has a plain and a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSResult_HelpArea_1402497909_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSResult_HelpArea_1402497909_1092631996_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSResult_1402497909_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSResult_1402497909_1092631996_1_Attrs));
            /// <summary>
            /// EchoEvaluationPage carries 293456544 second, like the other echo pages, but has no
            /// help-area field.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoEvaluationPage_1469180319_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoEvaluationPage_1469180319_293456544_1_Attrs));
            /// <summary>
            /// SensorBasicSettings begins with 1477095387, the number ending the MappingSetupPage20
            /// and SensorLevelBasicSettings pairs.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorBasicSettings_1477095387_1800346767_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorBasicSettings_1477095387_1800346767_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Geolocation_1502321571_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Geolocation_1502321571_1271045606_1_Attrs));
            /// <summary>
            /// ProfinetOutputSettings has only a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetOutputSettings_1510734063_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetOutputSettings_1510734063_989625503_1_Attrs));
            /// <summary>
            /// The ProfinetConfigurationPage pair ends in 1944708254, the first number of
            /// Online_ProfinetConfiguration_1944708254_1388544186_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetConfigurationPage_1513792202_1944708254_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetConfigurationPage_1513792202_1944708254_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Attrs));
            /// <summary>
            /// ReferenceCurvePage carries 539264969 second, the first number of EchoCurve. It has
            /// no help area.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ReferenceCurvePage_1529567627_539264969_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ReferenceCurvePage_1529567627_539264969_1_Attrs));
            /// <summary>
            /// The LevelRange page has a progress picture and two instance pictures,
            /// FoamDetecLRVLevel and FoamDetecURVLevel.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_FDFMR6xBLevelRange_1539360583_1267500468_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBLevelRange_1539360583_1267500468_1_Attrs));
            /// <summary>
            /// EndOfFoamDetectionFMR6xB has a plain and a progress picture, like the other End-of
            /// pages.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoTrackingPage_HelpArea_1556639836_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoTrackingPage_HelpArea_1556639836_293456544_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoTrackingPage_1556639836_293456544_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoTrackingPage_1556639836_293456544_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorAdditionalSettings_1559027280_1800346767_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettings_1559027280_1800346767_1_Attrs));
            /// <summary>
            /// SensorLinearization begins with 1559040050, the second number of the
            /// SensorLinearizationPage pair.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorLinearization_1559040050_1800346767_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorLinearization_1559040050_1800346767_1_Attrs));
            /// <summary>
            /// The DistanceAll and LevelAll mapping pairs each have a plain and a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustMappingDistanceAll_1563811137_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Attrs));
            /// <summary>
            /// The Sphere pair has one plain picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustLin_Sphere_1587070831_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLin_Sphere_1587070831_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Information20_1587888625_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Information20_1587888625_1271045606_1_Attrs));
            /// <summary>
            /// The single ProfinetBinaryOutputXPage pair uses index _1 only, matching the one
            /// BinaryOutput8PNI_Menu_Instance_1 and one ProfinetBinaryOutputXPage_..._1_Image.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryOutputXPage_1604939608_745144444_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryOutputXPage_1604939608_745144444_1_Attrs));
            /// <summary>
            /// Interfaces begins with 1631039599, the second number of the Interfaces help-area
            /// pair.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Interfaces_1631039599_647971883_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Interfaces_1631039599_647971883_1_Attrs));
            /// <summary>
            /// ProfinetInformationLP has a progress picture and carries 989625503 second.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetInformationLP_1635136270_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetInformationLP_1635136270_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHPasswordEnter_1640380388_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHPasswordEnter_1640380388_1905661665_1_Attrs));
            /// <summary>
            /// The EchoCurvePage pair carries 539264969 second, the first number of EchoCurve.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoCurvePage_HelpArea_1652293007_539264969_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoCurvePage_HelpArea_1652293007_539264969_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EchoCurvePage_1652293007_539264969_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EchoCurvePage_1652293007_539264969_1_Attrs));
            /// <summary>
            /// PSStartOrOpenVerification has a plain and a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSStartOrOpenVerification_1653878731_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSStartOrOpenVerification_1653878731_1092631996_1_Attrs));
            /// <summary>
            /// The DateTimeRealTimeClock pair ends in 1836390218, the first number of
            /// Online_DateTime20_1836390218_1271045606_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DateTimeRealTimeClock_1670711358_1836390218_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DateTimeRealTimeClock_1670711358_1836390218_1_Attrs));
            /// <summary>
            /// PSProtocol has only a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSProtocol_HelpArea_1714370135_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSProtocol_HelpArea_1714370135_1092631996_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_PSProtocol_1714370135_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_PSProtocol_1714370135_1092631996_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Simulation20_1722945432_357590111_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Simulation20_1722945432_357590111_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Interfaces_HelpArea_1742422507_1631039599_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Interfaces_HelpArea_1742422507_1631039599_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Interfaces_1742422507_1631039599_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Interfaces_1742422507_1631039599_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasuringUnits_1745463917_1770481524_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasuringUnits_1745463917_1770481524_1_Attrs));
            /// <summary>
            /// Application20 is one of the four _0_1 entries. Its first number, 1770481524, ends
            /// MeasuredValues20, MeasuringUnits, Profinet and Sensor20.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Application20_1770481524_0_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Application20_1770481524_0_1_Attrs));
            /// <summary>
            /// MinMaxValuesReset20 carries 855999022 second, the first number of the second
            /// MinMaxValues20 field.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MinMaxValuesReset20_1784250739_855999022_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesReset20_1784250739_855999022_1_Attrs));
            /// <summary>
            /// The AngledBottom pair has one plain picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Attrs));
            /// <summary>
            /// Sensor20 begins with 1800346767, which SensorSignalInformation, SensorBasicSettings,
            /// SensorAdditionalSettings and SensorLinearization carry second.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Sensor20_1800346767_1770481524_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Sensor20_1800346767_1770481524_1_Attrs));
            /// <summary>
            /// The HBBuildUpDetecPage pair ends in 1867866014, the first number of
            /// Online_HeartbeatBuildUpDetection.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HBBuildUpDetecPage_1822921951_1867866014_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HBBuildUpDetecPage_1822921951_1867866014_1_Attrs));
            /// <summary>
            /// This commissioning end page has a plain and a progress picture, named
            /// EndOfCommisioning_1824730765_989625503_1_Image and _Progress_Image with the same
            /// spelling as the field.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EndOfCommisioning_HelpArea_1824730765_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EndOfCommisioning_HelpArea_1824730765_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EndOfCommisioning_1824730765_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EndOfCommisioning_1824730765_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DateTime20_1836390218_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DateTime20_1836390218_1271045606_1_Attrs));
            /// <summary>
            /// The Record field that follows breaks the ascending first-number order. Its first
            /// number, 1611439957, is lower than its neighbours', but its third number, 1866693358,
            /// equals this pair's first. A second Record with the same first number sits after the
            /// DeviceInformationPS1 pair.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Information20_HelpArea_1866693358_1587888625_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Information20_HelpArea_1866693358_1587888625_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Information20_1866693358_1587888625_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Information20_1866693358_1587888625_1_Attrs));
            /// <summary>
            /// This is one of two Online_Record_ENPDeviceOrderCodeAPS fields. They share 1611439957
            /// and differ only in the third number: 1866693358 here, 1968275362 on the other.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HeartbeatBuildUpDetection_1867866014_51906162_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBuildUpDetection_1867866014_51906162_1_Attrs));
            /// <summary>
            /// The Display20Page pair ends in 1983815222, the first number of
            /// Online_Display20_1983815222_1271045606_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Display20Page_HelpArea_1874600661_1983815222_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Display20Page_HelpArea_1874600661_1983815222_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Display20Page_1874600661_1983815222_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Display20Page_1874600661_1983815222_1_Attrs));
            /// <summary>
            /// This EventLogBook20 carries 933868678 second, the first number of the other
            /// EventLogBook20 field.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EventLogBook20_1901795318_933868678_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_1901795318_933868678_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_UserManagement20_1905661665_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_1905661665_1271045606_1_Attrs));
            /// <summary>
            /// HeartbeatFoamDetection begins with 1917478843, the second number of the
            /// HeartbeatFoamDetectionPage pair.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_HeartbeatFoamDetection_1917478843_51906162_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_HeartbeatFoamDetection_1917478843_51906162_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetConfiguration_1944708254_1388544186_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetConfiguration_1944708254_1388544186_1_Attrs));
            /// <summary>
            /// EndOfBuildUpDetectionFMR6xB carries 27802516 second, like the two
            /// BuildUpDetectionFMR6x pages, and has a plain and a progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1958511363_27802516_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1958511363_27802516_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Attrs));
            /// <summary>
            /// EndOfHeartbeat has a plain and a progress picture and carries 1092631996 second,
            /// like the PS pages.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EndOfHeartbeat_HelpArea_1959400832_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EndOfHeartbeat_HelpArea_1959400832_1092631996_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EndOfHeartbeat_1959400832_1092631996_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EndOfHeartbeat_1959400832_1092631996_1_Attrs));
            /// <summary>
            /// There are two ProfinetBinaryInputXPage pairs, indices _1 and _2. They carry
            /// 718976065 second, the first number of both ProfinetBinaryInputX menus.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryInputXPage_1967756782_718976065_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputXPage_1967756782_718976065_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_2_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryInputXPage_1967756782_718976065_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputXPage_1967756782_718976065_2_Attrs));
            /// <summary>
            /// DeviceInformationPS1 has a progress picture and six instance pictures:
            /// ENPDeviceName, three ENPDeviceOrderCodeAPS entries numbered 1 to 3,
            /// ENPDeviceSerialNumber and IMTagFunction.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_DeviceInformationPS1_1968275362_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_DeviceInformationPS1_1968275362_989625503_1_Attrs));
            /// <summary>
            /// The second Record carries this pair's first number, 1968275362, as its third number,
            /// in the same way as the Record placed after Information20.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Display20_1983815222_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Display20_1983815222_1271045606_1_Attrs));
            /// <summary>
            /// SensorLevelBasicSettings has sixteen pictures: Empty, EmptyDistance and Full
            /// instances, six BinType options and seven TankType options. The option names match
            /// those of the solids and liquids adjustment pages.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorLevelBasicSettings_1988386416_1477095387_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorLevelBasicSettings_1988386416_1477095387_1_Attrs));
            /// <summary>
            /// This name begins Mesurement, so a text search for Measurement finds neither this
            /// pair nor its picture,
            /// MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Attrs));
            /// <summary>
            /// ProfinetBinaryInputs begins with 2006305028, the second number of both
            /// ProfinetBinaryInputX menus.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ProfinetBinaryInputs_2006305028_1388544186_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputs_2006305028_1388544186_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SWConfiguration_2048221837_1271045606_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SWConfiguration_2048221837_1271045606_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorSignalInformation_HelpArea_2066529799_537806852_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorSignalInformation_HelpArea_2066529799_537806852_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_SensorSignalInformation_2066529799_537806852_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_SensorSignalInformation_2066529799_537806852_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHPasswordDefine_HelpArea_2101205755_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHPasswordDefine_HelpArea_2101205755_1905661665_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_EHPasswordDefine_2101205755_1905661665_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_EHPasswordDefine_2101205755_1905661665_1_Attrs));
            /// <summary>
            /// APLInformation has the highest first number, 2121337403, and is the last field in
            /// the ordered run. It carries 606140845 second, like the other network information
            /// entries.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_APLInformation_2121337403_606140845_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_APLInformation_2121337403_606140845_1_Attrs));
            /// <summary>
            /// From here on, menu fields use descriptive names without the numeric suffixes of the
            /// ordered run above. New entries placed below this point do not need to follow that
            /// numeric order.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Compare_MENU = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Compare_MENU_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Additional_Function = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Additional_Function_Attrs));
            /// <summary>
            /// Root_Image is the only picture named for no page. Every other image field below
            /// carries a page's name without the Online_ prefix.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject Root_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EchoFineAdjustmentPage_145239380_293456544_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EchoFineAdjustmentPage_145239380_293456544_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject FMRxxBSensor_167307068_1092631996_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(FMRxxBSensor_167307068_1092631996_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject FMRxxBSensor_167307068_1092631996_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(FMRxxBSensor_167307068_1092631996_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image_Attrs));
            /// <summary>
            /// These eleven pictures, _1_Image through _11_Image, complete the per-channel set with
            /// the analog-input page pairs and menus. Each index appears once in each series.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_2_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_2_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_3_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_3_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_4_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_4_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_5_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_5_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_6_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_6_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_7_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_7_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_8_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_8_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_9_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_9_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_10_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_10_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_11_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_11_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsMappingAll_471894389_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsMappingAll_471894389_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsMappingAll_471894389_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsMappingAll_471894389_989625503_1_Progress_Image_Attrs));
            /// <summary>
            /// This picture breaks the page-level pattern by naming a setting instance,
            /// ShowPossibleSignalsIn_Instance_1, between the page name and _Image. Names with
            /// Instance_1 below follow the same shape.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DebugPage_544700073_293456544_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DebugPage_544700073_293456544_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image_Attrs));
            /// <summary>
            /// The six BinType option pictures for the solids page repeat under
            /// SensorLevelBasicSettings with identical option names but separate fields and
            /// attribute members.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject TankBottomEvalPage_804625463_293456544_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(TankBottomEvalPage_804625463_293456544_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject FDFMR6xBEchoAmplitude_865575058_1267500468_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(FDFMR6xBEchoAmplitude_865575058_1267500468_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject FDFMR6xBEchoAmplitude_865575058_1267500468_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(FDFMR6xBEchoAmplitude_865575058_1267500468_1_Progress_Image_Attrs));
            /// <summary>
            /// The point-selection pictures here (SelectedXpoint, SelectedYpoint, SelPoint,
            /// SemiautomaticXValue) repeat for the Lin_Table page, each with its own _Attrs member.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image_Attrs));
            /// <summary>
            /// The eight CstLinType option pictures, AngledBottom through Sphere, appear again
            /// under MeasurementAdjustmentsLinAll, with identical option names.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image_Attrs));
            /// <summary>
            /// BuildUpDetectionFMR6xPage2 has only this progress picture.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject BuildUpDetectionFMR6xPage2_896667572_27802516_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(BuildUpDetectionFMR6xPage2_896667572_27802516_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject PSMainboard_910830650_1092631996_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(PSMainboard_910830650_1092631996_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject PSMainboard_910830650_1092631996_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(PSMainboard_910830650_1092631996_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image_Attrs));
            /// <summary>
            /// The seven TankType option pictures for the liquids page repeat under
            /// SensorLevelBasicSettings with identical option names.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image_Attrs));
            /// <summary>
            /// These eight CstLinType option pictures mirror those under SensorLinearizationPage,
            /// option for option.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceLockedInformation_1182432546_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceLockedInformation_1182432546_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceLockedInformation_1182432546_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceLockedInformation_1182432546_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image_Attrs));
            /// <summary>
            /// The three unit instance pictures are the only Length, LevelWithConversion and
            /// Temperature entries in the class.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustmentMappingActive_1394514508_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentMappingActive_1394514508_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject PSResult_1402497909_1092631996_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(PSResult_1402497909_1092631996_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject PSResult_1402497909_1092631996_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(PSResult_1402497909_1092631996_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetOutputSettings_1510734063_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetOutputSettings_1510734063_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject FDFMR6xBLevelRange_1539360583_1267500468_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(FDFMR6xBLevelRange_1539360583_1267500468_1_Progress_Image_Attrs));
            /// <summary>
            /// The lower and upper foam-detection range pictures are the only LRV and URV instance
            /// images.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecLRVLevel_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecLRVLevel_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecURVLevel_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecURVLevel_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetBinaryOutputXPage_1604939608_745144444_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetBinaryOutputXPage_1604939608_745144444_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetInformationLP_1635136270_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetInformationLP_1635136270_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject PSStartOrOpenVerification_1653878731_1092631996_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(PSStartOrOpenVerification_1653878731_1092631996_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject PSStartOrOpenVerification_1653878731_1092631996_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(PSStartOrOpenVerification_1653878731_1092631996_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject PSProtocol_1714370135_1092631996_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(PSProtocol_1714370135_1092631996_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EndOfCommisioning_1824730765_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EndOfCommisioning_1824730765_989625503_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EndOfCommisioning_1824730765_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EndOfCommisioning_1824730765_989625503_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EndOfHeartbeat_1959400832_1092631996_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EndOfHeartbeat_1959400832_1092631996_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject EndOfHeartbeat_1959400832_1092631996_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(EndOfHeartbeat_1959400832_1092631996_1_Progress_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetBinaryInputXPage_1967756782_718976065_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetBinaryInputXPage_1967756782_718976065_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject ProfinetBinaryInputXPage_1967756782_718976065_2_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(ProfinetBinaryInputXPage_1967756782_718976065_2_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_Progress_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_Progress_Image_Attrs));
            /// <summary>
            /// The six device-information instance pictures follow the plain progress image for
            /// DeviceInformationPS1. Three of them differ only in the digit after
            /// ENPDeviceOrderCodeAPS.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image_Attrs));
            public Extension_DataObjects_EDD.EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs));
            /// <summary>
            /// This is the last image field, the only picture under the Mesurement spelling.
            /// </summary>
            public Extension_DataObjects_EDD.EDDImageDataObject MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image = new Extension_DataObjects_EDD.EDDImageDataObject(new AttributesProvider(MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image_Attrs));
            /// <summary>
            /// Upload_Root and the _Menu_Instance_ menus below follow a different naming scheme: a
            /// type-like name, _Menu_Instance_ and an index. Where several instances exist the
            /// index runs from 1, for example AnalogInputPNI 1 to 11 and ModuleInfo 1 to 4.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Upload_Root = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Supervision_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Standard_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
            /// <summary>
            /// Two BinaryInput8PNI instances match the two ProfinetBinaryInputX menus and page
            /// pairs.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject BinaryInput8PNI_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(BinaryInput8PNI_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject BinaryInput8PNI_Menu_Instance_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(BinaryInput8PNI_Menu_Instance_2_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject SensorModuleRadar_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(SensorModuleRadar_Menu_Instance_1_Attrs));
            /// <summary>
            /// The X and Y line-mapping menus are the only fields named _ArrayElement_1_1_Menu.
            /// Each is built from its own attribute member of the same name plus _Attrs.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject SMR_LineMappingX_ArrayElement_1_1_Menu = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject SMR_LineMappingY_ArrayElement_1_1_Menu = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs));
            /// <summary>
            /// A single BinaryOutput8PNI instance matches the single ProfinetBinaryOutputXPage
            /// pair.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(BinaryOutput8PNI_Menu_Instance_1_Attrs));
            /// <summary>
            /// Four ModuleInfo menu instances, numbered 1 to 4, have no matching series elsewhere
            /// in this class.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Profinet_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Profinet_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Level_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Level_Menu_Instance_1_Attrs));
            /// <summary>
            /// The eleven AnalogInputPNI instances close the per-channel set. Their indices line up
            /// with the ProfinetAnalogInputXPage pairs, ProfinetAnalogInputX menus and page
            /// pictures.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_2 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_2_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_3 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_3_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_4 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_4_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_5 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_5_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_6 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_6_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_7 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_7_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_8 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_8_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_9 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_9_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_10 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_10_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject AnalogInputPNI_Menu_Instance_11 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_11_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Device_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject PhysicalPNI_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(PhysicalPNI_Menu_Instance_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Display_Menu_Instance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
            /// <summary>
            /// The NE107 embedded-module menu is one of two NE107 entries. The next field is the
            /// other.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs));
            /// <summary>
            /// Unlike every field before it, this one does not use its own name plus _Attrs. It
            /// reads Online_NE107Configuration_462730563_872131673_1_MenuItemsList_Attrs, so
            /// renaming the field should not be mirrored in the attribute member.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_NE107Configuration_462730563_872131673_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_NE107Configuration_462730563_872131673_1_MenuItemsList_Attrs));
            /// <summary>
            /// The records below carry a number before Record and a Helparea suffix with a
            /// lowercase a. A search for HelpArea with a capital A misses them. Each record's
            /// Helparea is declared just after the record, the reverse of the page pairs above.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_168_Record_SMR_BuildUpEventDiagCategory_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_436_Record_SPV_AdjEventTimeIncorrectCategory_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_436_Record_SPV_AdjEventTimeIncorrectCategory_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_941_Record_SMR_AdjEventDiagEchoLost_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs));
            /// <summary>
            /// The 942 record has no Helparea field, unlike the 168, 436, 941 and 952 records.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs));
            /// <summary>
            /// The 952 foam-detection record and its Helparea close the list of numbered records.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_952_Record_SMR_FoamDetectedEventCategory_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_952_Record_SMR_FoamDetectedEventCategory_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs));
            /// <summary>
            /// This field reads PrintControl_HeartbeatPrintUtility_Attr, ending in _Attr rather
            /// than _Attrs. It is the second exception to the naming rule.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
            /// <summary>
            /// Each wizard start page shares its base name with a page elsewhere: ImportExport,
            /// Heartbeat20, Compare and Commissioning20. All four end _WizardStartPage_0_1.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_ImportExport_WizardStartPage_0_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Heartbeat20_WizardStartPage_0_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20_WizardStartPage_0_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Compare_WizardStartPage_0_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Compare_WizardStartPage_0_1_Attrs));
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_Commissioning20_WizardStartPage_0_1_Attrs));
            /// <summary>
            /// This is the last field initializer to run. When it finishes, every field above is
            /// set, because C# runs these initializers in declaration order.
            /// </summary>
            public Extension_DataObjects_EDD.EDDMenuDataObject Online_AdditionalMenusDTM = new Extension_DataObjects_EDD.EDDMenuDataObject(new AttributesProvider(Online_AdditionalMenusDTM_Attrs));

        /// <summary>
        /// The body is empty because all construction happens in field initializers. C# runs those
        /// initializers top to bottom before it calls the base CDIOnlineDeviceModelBase
        /// constructor, so every field is already assigned when the base constructor runs. The
        /// implicit base() call requires the base class to have an accessible parameterless
        /// constructor. The fields are public and not readonly, so code holding a container can
        /// replace any of them after construction.
        /// </summary>
        public DatasetMasterOnlineMenuContainer() { }
    }
}
