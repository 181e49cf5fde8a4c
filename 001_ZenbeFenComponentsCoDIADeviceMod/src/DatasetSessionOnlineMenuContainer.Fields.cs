/*
 * Creates, for every instance of the session container, one EDD menu or image object per public
 * field, each wrapping a static attribute description in a new AttributesProvider. Data flows one
 * way: the static description goes into the provider, the provider into the EDDMenuDataObject or
 * EDDImageDataObject constructor, and the resulting object into the public field, where any code
 * holding the container can reach it. The static descriptions are the only state that containers
 * share; every provider and data object is new for each container. All objects are built by field
 * initializers, top to bottom in declaration order and before the CDIOnlineSessionBase constructor
 * runs, so the constructor body has nothing left to do.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System.Runtime;
   
   using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
   public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
   {
      /// <summary>
      /// Constructed first of all the fields, because C# runs instance field initializers in
      /// textual order. The argument must be a static member: an instance field initializer cannot
      /// refer to the object being built, so OnlineRootPageWithDeviceImage_Attrs cannot be an
      /// instance field or property. Every field below has the same shape, a new AttributesProvider
      /// around a static attribute member, so no field's value depends on any other field.
      /// </summary>
      public EDDMenuDataObject OnlineRootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(OnlineRootPageWithDeviceImage_Attrs));
      /// <summary>
      /// Help area for the root page, built right after it. Further down, each _HelpArea object is
      /// declared, and so built, just before the page that shares its name and numbers; here the
      /// order is reversed. Because no initializer reads another field, swapping the two lines
      /// changes only the order of construction, not the objects produced.
      /// </summary>
      public EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(new AttributesProvider(OnlineRootPageWithDeviceImage_HelpArea_Attrs));
      /// <summary>
      /// One of four plain-named menus at the head of the list that carry no numeric suffix. The
      /// field is public and not readonly, so code holding the container can assign a different
      /// object to it. Anything that kept a reference to the first object still points at that
      /// object afterwards, because this class does nothing to update other references.
      /// </summary>
      public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
      /// <summary>
      /// An EDDMenuDataObject like the pages, built the same way, despite its group-style name. Any
      /// difference between this group and a page can therefore come only from what
      /// DoNotShowAgainGroup_Attrs describes, not from the type or from how it is constructed here.
      /// </summary>
      public EDDMenuDataObject DoNotShowAgainGroup = new EDDMenuDataObject(new AttributesProvider(DoNotShowAgainGroup_Attrs));
      /// <summary>
      /// First of the names that end in two numbers and an instance index. From here on, the
      /// numbered menu entries run in ascending order of their first number (19015891, 27802516,
      /// 30047534 and so on). A help-area entry sits just before the page that shares its numbers,
      /// and only the two Online_Record_ENPDeviceOrderCodeAPS entries break the order. The order
      /// makes a given number easy to find by eye. The compiler ignores it, apart from the order of
      /// construction.
      /// </summary>
      public EDDMenuDataObject Online_PhysicalTestModes_19015891_726240728_1 = new EDDMenuDataObject(new AttributesProvider(Online_PhysicalTestModes_19015891_726240728_1_Attrs));
      /// <summary>
      /// Online_BuildUpDetectionFMR6xB carries 27802516 as its first number. The same number
      /// appears as the second number of the BuildUpDetectionFMR6xPage1, BuildUpDetectionFMR6xPage2
      /// and EndOfBuildUpDetectionFMR6xB entries. This class creates each of them on its own and
      /// builds no link between entries that share a number.
      /// </summary>
      public EDDMenuDataObject Online_BuildUpDetectionFMR6xB_27802516_495405613_1 = new EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xB_27802516_495405613_1_Attrs));
      /// <summary>
      /// Paired with the next field: same base name and the same two numbers, with _HelpArea
      /// inserted. Both are plain EDDMenuDataObject instances built from different attribute
      /// members, and this class ties neither object to the other. Removing one of the pair leaves
      /// the other fully constructed.
      /// </summary>
      public EDDMenuDataObject Online_MeasuringUnits_HelpArea_30047534_1745463917_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuringUnits_HelpArea_30047534_1745463917_1_Attrs));
      public EDDMenuDataObject Online_MeasuringUnits_30047534_1745463917_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuringUnits_30047534_1745463917_1_Attrs));
      public EDDMenuDataObject Online_HeartbeatSDI20_51906162_357590111_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatSDI20_51906162_357590111_1_Attrs));
      public EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1 = new EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_Attrs));
      public EDDMenuDataObject Online_ActualDiagnosticPage20_58821063_986059895_1 = new EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnosticPage20_58821063_986059895_1_Attrs));
      /// <summary>
      /// Online_ProfinetInformationPage and Online_ProfinetInformation, a few entries down, have
      /// different base names. The second number here, 150876889, is the first number of that other
      /// entry. They are still two independent objects, each built from its own attribute member.
      /// </summary>
      public EDDMenuDataObject Online_ProfinetInformationPage_78578826_150876889_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetInformationPage_78578826_150876889_1_Attrs));
      public EDDMenuDataObject Online_SimulationPage20_HelpArea_82514809_1722945432_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage20_HelpArea_82514809_1722945432_1_Attrs));
      public EDDMenuDataObject Online_SimulationPage20_82514809_1722945432_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage20_82514809_1722945432_1_Attrs));
      public EDDMenuDataObject Online_TCPInformation_86354441_606140845_1 = new EDDMenuDataObject(new AttributesProvider(Online_TCPInformation_86354441_606140845_1_Attrs));
      /// <summary>
      /// Online_InfoSensor appears twice. Here 90346358 is the first number. Further down,
      /// 342525841 comes first and 90346358 second, with a _HelpArea partner declared just before
      /// it. This entry has no help-area partner, and the two are separate objects, so changing the
      /// attribute member of one leaves the other unchanged.
      /// </summary>
      public EDDMenuDataObject Online_InfoSensor_90346358_145710115_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoSensor_90346358_145710115_1_Attrs));
      /// <summary>
      /// Online_ImportExport also appears twice, with the number pairs 117183136/297540291 and
      /// 297540291/658301919. A third object, Online_ImportExport_WizardStartPage_0_1, is declared
      /// near the end of the class. The three share only part of a name; each has its own field,
      /// attribute member and object.
      /// </summary>
      public EDDMenuDataObject Online_ImportExport_117183136_297540291_1 = new EDDMenuDataObject(new AttributesProvider(Online_ImportExport_117183136_297540291_1_Attrs));
      public EDDMenuDataObject Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1_Attrs));
      public EDDMenuDataObject Online_EchoFineAdjustmentPage_145239380_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoFineAdjustmentPage_145239380_293456544_1_Attrs));
      public EDDMenuDataObject Online_AdditionalInformation_145710115_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdditionalInformation_145710115_1271045606_1_Attrs));
      public EDDMenuDataObject Online_ProfinetInformation_150876889_1388544186_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetInformation_150876889_1388544186_1_Attrs));
      public EDDMenuDataObject Online_FMRxxBSensor_HelpArea_167307068_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_FMRxxBSensor_HelpArea_167307068_1092631996_1_Attrs));
      public EDDMenuDataObject Online_FMRxxBSensor_167307068_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_FMRxxBSensor_167307068_1092631996_1_Attrs));
      public EDDMenuDataObject Online_MinMaxValues20_HelpArea_223533182_855999022_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_HelpArea_223533182_855999022_1_Attrs));
      public EDDMenuDataObject Online_MinMaxValues20_223533182_855999022_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_223533182_855999022_1_Attrs));
      /// <summary>
      /// Follows the same two-entry pattern as Online_InfoSensor. This entry leads with 239834392,
      /// and Online_InfoElectronics_465977595_239834392_1 below carries that number second. Only
      /// the lower entry has a _HelpArea partner.
      /// </summary>
      public EDDMenuDataObject Online_InfoElectronics_239834392_145710115_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoElectronics_239834392_145710115_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1_Attrs));
      public EDDMenuDataObject Online_Properties20_246045089_872131673_1 = new EDDMenuDataObject(new AttributesProvider(Online_Properties20_246045089_872131673_1_Attrs));
      public EDDMenuDataObject Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1_Attrs));
      public EDDMenuDataObject Online_ProfinetApplicationRelation_255839698_1268665625_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetApplicationRelation_255839698_1268665625_1_Attrs));
      public EDDMenuDataObject Online_DiagnoseList_258336684_357590111_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnoseList_258336684_357590111_1_Attrs));
      /// <summary>
      /// Its first number, 293456544, is the second number of the EchoFineAdjustmentPage,
      /// DebugPage, TankBottomEvalPage, EchoEvaluationPage and EchoTrackingPage entries. Some of
      /// those pages also have _HelpArea partners or _Image objects declared further down. Every
      /// one of them is constructed separately from its own attribute member.
      /// </summary>
      public EDDMenuDataObject Online_EchoEvaluation_293456544_1559027280_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoEvaluation_293456544_1559027280_1_Attrs));
      public EDDMenuDataObject Online_ImportExport_297540291_658301919_1 = new EDDMenuDataObject(new AttributesProvider(Online_ImportExport_297540291_658301919_1_Attrs));
      public EDDMenuDataObject Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_Attrs));
      public EDDMenuDataObject Online_ProfinetSetDateTime_316095316_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetSetDateTime_316095316_989625503_1_Attrs));
      public EDDMenuDataObject Online_InfoSensor_HelpArea_342525841_90346358_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoSensor_HelpArea_342525841_90346358_1_Attrs));
      public EDDMenuDataObject Online_InfoSensor_342525841_90346358_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoSensor_342525841_90346358_1_Attrs));
      /// <summary>
      /// Eleven help-area/page pairs for ProfinetAnalogInputXPage follow, identical except for the
      /// trailing index, 1 to 11. Each index is its own pair of declarations with its own two
      /// attribute members; nothing derives them from a count or a loop. The eleven
      /// Online_ProfinetAnalogInputX menus, the eleven ProfinetAnalogInputXPage images and the
      /// eleven AnalogInputPNI_Menu_Instance menus below also run from 1 to 11. Adding or removing
      /// an index therefore means editing each of these groups by hand if they are to stay matched.
      /// </summary>
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_1_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_2 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_2_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_3 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_3_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_4 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_4_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_5 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_5_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_6 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_6_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_7 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_7_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_8 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_8_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_9 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_9_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_10 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_10_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_Attrs));
      /// <summary>
      /// Index 11 closes the run, the highest index in every analog-input group of this class. A
      /// twelfth pair would need its own field declarations and its own pair of static attribute
      /// members, because each declaration names its attribute member literally.
      /// </summary>
      public EDDMenuDataObject Online_ProfinetAnalogInputXPage_354722980_734989264_11 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputXPage_354722980_734989264_11_Attrs));
      /// <summary>
      /// One of four menu entries whose second number is 0, together with Online_Guidance20,
      /// Online_System20 and Online_Application20. Its first number, 357590111, is the second
      /// number of several entries, among them Online_DiagnoseList, Online_EchoCurve,
      /// Online_ActualDiagnostic20, Online_Simulation20 and Online_EventLogBook20. Those shared
      /// numbers create no link in this class; each object stands alone.
      /// </summary>
      public EDDMenuDataObject Online_Diagnostics20_357590111_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics20_357590111_0_1_Attrs));
      /// <summary>
      /// First of the user-management and password entries. The help-area/page pairs for
      /// Online_UserManagement20, Online_EHPasswordDelete, Online_EHResetPassword,
      /// Online_EHPasswordChange, Online_EHPasswordEnter and Online_EHPasswordDefine all end in
      /// _1905661665_1. That number leads the name Online_UserManagement20_1905661665_1271045606_1
      /// further down.
      /// </summary>
      public EDDMenuDataObject Online_UserManagement20_HelpArea_358930580_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_HelpArea_358930580_1905661665_1_Attrs));
      public EDDMenuDataObject Online_UserManagement20_358930580_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_358930580_1905661665_1_Attrs));
      public EDDMenuDataObject Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1_Attrs));
      public EDDMenuDataObject Online_HeartbeatVerificationSDI20_1_393876576_949253665_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationSDI20_1_393876576_949253665_1_Attrs));
      public EDDMenuDataObject Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1_Attrs));
      public EDDMenuDataObject Online_MeasuredValuesPage20_402073544_997313350_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesPage20_402073544_997313350_1_Attrs));
      /// <summary>
      /// Online_UDPInformation shares its second number, 606140845, with Online_TCPInformation,
      /// Online_EthernetInformation20, Online_PortInformation and Online_APLInformation. The same
      /// number leads the name Online_EthernetCommunication20. Of these, only
      /// Online_EthernetInformation20 has a _HelpArea partner.
      /// </summary>
      public EDDMenuDataObject Online_UDPInformation_416762409_606140845_1 = new EDDMenuDataObject(new AttributesProvider(Online_UDPInformation_416762409_606140845_1_Attrs));
      public EDDMenuDataObject Online_EHPasswordDelete_HelpArea_428946691_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHPasswordDelete_HelpArea_428946691_1905661665_1_Attrs));
      public EDDMenuDataObject Online_EHPasswordDelete_428946691_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHPasswordDelete_428946691_1905661665_1_Attrs));
      public EDDMenuDataObject Online_InfoElectronics_HelpArea_465977595_239834392_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoElectronics_HelpArea_465977595_239834392_1_Attrs));
      public EDDMenuDataObject Online_InfoElectronics_465977595_239834392_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoElectronics_465977595_239834392_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1_Attrs));
      public EDDMenuDataObject Online_Heartbeat20_495405613_658301919_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20_495405613_658301919_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1_Attrs));
      public EDDMenuDataObject Online_SensorSignalInformation_537806852_1800346767_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorSignalInformation_537806852_1800346767_1_Attrs));
      /// <summary>
      /// Its first number, 539264969, is the second number of Online_ReferenceCurvePage and of the
      /// Online_EchoCurvePage help-area/page pair. Only the echo-curve page has a help area; the
      /// reference-curve page is a single object.
      /// </summary>
      public EDDMenuDataObject Online_EchoCurve_539264969_357590111_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoCurve_539264969_357590111_1_Attrs));
      public EDDMenuDataObject Online_DebugPage_HelpArea_544700073_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_DebugPage_HelpArea_544700073_293456544_1_Attrs));
      public EDDMenuDataObject Online_DebugPage_544700073_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_DebugPage_544700073_293456544_1_Attrs));
      /// <summary>
      /// Help area for Online_EchoLostSettingsPage. Online_InSafetyDistancePage, which shares the
      /// second number 246045089, comes right after the page with no help area of its own, so
      /// help-area objects are not present for every page.
      /// </summary>
      public EDDMenuDataObject Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1_Attrs));
      public EDDMenuDataObject Online_EchoLostSettingsPage_561185909_246045089_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoLostSettingsPage_561185909_246045089_1_Attrs));
      public EDDMenuDataObject Online_InSafetyDistancePage_605807541_246045089_1 = new EDDMenuDataObject(new AttributesProvider(Online_InSafetyDistancePage_605807541_246045089_1_Attrs));
      /// <summary>
      /// Online_EthernetCommunication20 carries 606140845 first and 647971883 second.
      /// Online_Connectivity, declared next, leads with 647971883, and Online_PhysicalTestModes and
      /// Online_Interfaces also carry that number second. Each is created once per container,
      /// independently of the others.
      /// </summary>
      public EDDMenuDataObject Online_EthernetCommunication20_606140845_647971883_1 = new EDDMenuDataObject(new AttributesProvider(Online_EthernetCommunication20_606140845_647971883_1_Attrs));
      public EDDMenuDataObject Online_Connectivity_647971883_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_Connectivity_647971883_1271045606_1_Attrs));
      /// <summary>
      /// Online_Compare shares its base name with Online_Compare_MENU and
      /// Online_Compare_WizardStartPage_0_1 near the end of the class. Its first number, 654213959,
      /// is the second number of Online_CompareModulPage. Four separate objects come from four
      /// separate attribute members.
      /// </summary>
      public EDDMenuDataObject Online_Compare_654213959_658301919_1 = new EDDMenuDataObject(new AttributesProvider(Online_Compare_654213959_658301919_1_Attrs));
      /// <summary>
      /// Second of the entries whose second number is 0. Its first number, 658301919, is the second
      /// number of Online_ImportExport, Online_Heartbeat20, Online_Compare and
      /// Online_Commissioning20. Each of those also has a WizardStartPage entry near the end of the
      /// class.
      /// </summary>
      public EDDMenuDataObject Online_Guidance20_658301919_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Guidance20_658301919_0_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustsSolid_710743118_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustsSolid_710743118_989625503_1_Attrs));
      /// <summary>
      /// Two Online_ProfinetBinaryInputX objects, indices 1 and 2. The same two indices recur in
      /// the ProfinetBinaryInputXPage help-area/page pairs, the ProfinetBinaryInputXPage images and
      /// BinaryInput8PNI_Menu_Instance_1 and _2 below. Each of these groups is written out index by
      /// index.
      /// </summary>
      public EDDMenuDataObject Online_ProfinetBinaryInputX_718976065_2006305028_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputX_718976065_2006305028_1_Attrs));
      public EDDMenuDataObject Online_ProfinetBinaryInputX_718976065_2006305028_2 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputX_718976065_2006305028_2_Attrs));
      /// <summary>
      /// Second Online_PhysicalTestModes object. Its first number, 726240728, is the second number
      /// of the earlier Online_PhysicalTestModes_19015891_726240728_1. The two fields are
      /// independent objects with separate attribute members.
      /// </summary>
      public EDDMenuDataObject Online_PhysicalTestModes_726240728_647971883_1 = new EDDMenuDataObject(new AttributesProvider(Online_PhysicalTestModes_726240728_647971883_1_Attrs));
      /// <summary>
      /// Eleven Online_ProfinetAnalogInputX menus, indices 1 to 11, all with second number
      /// 1287178540, which leads the name Online_ProfinetAnalogInputs below. They have no _HelpArea
      /// partners; the help-area pairs belong to the ProfinetAnalogInputXPage entries declared
      /// earlier.
      /// </summary>
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_1_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_2 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_2_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_3 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_3_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_4 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_4_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_5 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_5_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_6 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_6_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_7 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_7_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_8 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_8_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_9 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_9_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_10 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_10_Attrs));
      public EDDMenuDataObject Online_ProfinetAnalogInputX_734989264_1287178540_11 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputX_734989264_1287178540_11_Attrs));
      /// <summary>
      /// The only binary-output entry with this base name. The ProfinetBinaryOutputXPage
      /// help-area/page pair, its one image and BinaryOutput8PNI_Menu_Instance_1 are likewise
      /// single objects with index 1, unlike the two binary inputs and the eleven analog inputs.
      /// </summary>
      public EDDMenuDataObject Online_ProfinetBinaryOutputs_745144444_1388544186_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryOutputs_745144444_1388544186_1_Attrs));
      /// <summary>
      /// Online_SWConfiguration appears as this help-area/page pair and again as
      /// Online_SWConfiguration_2048221837_1271045606_1 further down. The pair's second number
      /// equals the first number of that later entry.
      /// </summary>
      public EDDMenuDataObject Online_SWConfiguration_HelpArea_798261102_2048221837_1 = new EDDMenuDataObject(new AttributesProvider(Online_SWConfiguration_HelpArea_798261102_2048221837_1_Attrs));
      public EDDMenuDataObject Online_SWConfiguration_798261102_2048221837_1 = new EDDMenuDataObject(new AttributesProvider(Online_SWConfiguration_798261102_2048221837_1_Attrs));
      public EDDMenuDataObject Online_TankBottomEvalPage_HelpArea_804625463_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_Attrs));
      public EDDMenuDataObject Online_TankBottomEvalPage_804625463_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_TankBottomEvalPage_804625463_293456544_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Attrs));
      /// <summary>
      /// Second Online_MinMaxValues20 object. Here 855999022 leads, while the earlier
      /// help-area/page pair carries it second. Online_MinMaxValuesReset20 and its help area also
      /// carry 855999022 second.
      /// </summary>
      public EDDMenuDataObject Online_MinMaxValues20_855999022_357590111_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_855999022_357590111_1_Attrs));
      public EDDMenuDataObject Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1 = new EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_Attrs));
      public EDDMenuDataObject Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1 = new EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_Attrs));
      public EDDMenuDataObject Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_Attrs));
      public EDDMenuDataObject Online_SensorLinearizationPage_865629728_1559040050_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorLinearizationPage_865629728_1559040050_1_Attrs));
      /// <summary>
      /// Online_DiagnosticSettings20 leads with 872131673. Online_Properties20 carries that number
      /// second, and so does Online_NE107Configuration near the end of the class, whose attribute
      /// member does not follow the usual naming.
      /// </summary>
      public EDDMenuDataObject Online_DiagnosticSettings20_872131673_357590111_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticSettings20_872131673_357590111_1_Attrs));
      public EDDMenuDataObject Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1 = new EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_Attrs));
      public EDDMenuDataObject Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1 = new EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_Attrs));
      public EDDMenuDataObject Online_PSMainboard_HelpArea_910830650_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSMainboard_HelpArea_910830650_1092631996_1_Attrs));
      public EDDMenuDataObject Online_PSMainboard_910830650_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSMainboard_910830650_1092631996_1_Attrs));
      public EDDMenuDataObject Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_Attrs));
      public EDDMenuDataObject Online_InfoDisplayBluetooth_929211363_1174546591_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoDisplayBluetooth_929211363_1174546591_1_Attrs));
      /// <summary>
      /// Online_EventLogBook20 appears twice. Here 933868678 leads.
      /// Online_EventLogBook20_1901795318_933868678_1 below carries it second. Neither has a help
      /// area.
      /// </summary>
      public EDDMenuDataObject Online_EventLogBook20_933868678_357590111_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_933868678_357590111_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustsLiquid_942450824_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustsLiquid_942450824_989625503_1_Attrs));
      public EDDMenuDataObject Online_HeartbeatVerificationSDI20_949253665_51906162_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationSDI20_949253665_51906162_1_Attrs));
      public EDDMenuDataObject Online_DeviceManagement20_983711211_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_983711211_1271045606_1_Attrs));
      public EDDMenuDataObject Online_ActualDiagnostic20_986059895_357590111_1 = new EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnostic20_986059895_357590111_1_Attrs));
      /// <summary>
      /// Its first number, 989625503, is the second number of many pages: the
      /// measurement-adjustment and linearization pages, DeviceInformationPS1,
      /// DeviceLockedInformation, EndOfCommisioning, ProfinetOutputSettings, ProfinetInformationLP
      /// and ProfinetSetDateTime. Online_Commissioning20_WizardStartPage_0_1 near the end repeats
      /// the base name. The objects are still created one by one and grouped in no collection.
      /// </summary>
      public EDDMenuDataObject Online_Commissioning20_989625503_658301919_1 = new EDDMenuDataObject(new AttributesProvider(Online_Commissioning20_989625503_658301919_1_Attrs));
      public EDDMenuDataObject Online_EthernetInformation20_HelpArea_990984812_606140845_1 = new EDDMenuDataObject(new AttributesProvider(Online_EthernetInformation20_HelpArea_990984812_606140845_1_Attrs));
      public EDDMenuDataObject Online_EthernetInformation20_990984812_606140845_1 = new EDDMenuDataObject(new AttributesProvider(Online_EthernetInformation20_990984812_606140845_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustLinDesired_991807334_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLinDesired_991807334_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasuredValues20_997313350_1770481524_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues20_997313350_1770481524_1_Attrs));
      public EDDMenuDataObject Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1 = new EDDMenuDataObject(new AttributesProvider(Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1_Attrs));
      public EDDMenuDataObject Online_MappingSetupPage20_1022263222_1477095387_1 = new EDDMenuDataObject(new AttributesProvider(Online_MappingSetupPage20_1022263222_1477095387_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Attrs));
      public EDDMenuDataObject Online_EHResetPassword_HelpArea_1036143230_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHResetPassword_HelpArea_1036143230_1905661665_1_Attrs));
      public EDDMenuDataObject Online_EHResetPassword_1036143230_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHResetPassword_1036143230_1905661665_1_Attrs));
      public EDDMenuDataObject Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1_Attrs));
      public EDDMenuDataObject Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1_Attrs));
      public EDDMenuDataObject Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_Attrs));
      public EDDMenuDataObject Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1_Attrs));
      /// <summary>
      /// Online_PSHeartbeatVerification leads with 1092631996. FMRxxBSensor, PSMainboard, PSResult,
      /// PSStartOrOpenVerification, PSProtocol and EndOfHeartbeat carry it second. Most of those
      /// have help-area pairs, and several have both an _Image and a _Progress_Image object among
      /// the images.
      /// </summary>
      public EDDMenuDataObject Online_PSHeartbeatVerification_1092631996_495405613_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSHeartbeatVerification_1092631996_495405613_1_Attrs));
      public EDDMenuDataObject Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1 = new EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1_Attrs));
      public EDDMenuDataObject Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1 = new EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Attrs));
      public EDDMenuDataObject Online_DeviceManagement20_HelpArea_1137729065_983711211_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_HelpArea_1137729065_983711211_1_Attrs));
      public EDDMenuDataObject Online_DeviceManagement20_1137729065_983711211_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_1137729065_983711211_1_Attrs));
      /// <summary>
      /// Online_InfoDisplayBluetooth leads with 1174546591, which the help-area/page pair declared
      /// earlier carries second. Its own second number, 145710115, is shared with Online_InfoSensor
      /// and Online_InfoElectronics.
      /// </summary>
      public EDDMenuDataObject Online_InfoDisplayBluetooth_1174546591_145710115_1 = new EDDMenuDataObject(new AttributesProvider(Online_InfoDisplayBluetooth_1174546591_145710115_1_Attrs));
      public EDDMenuDataObject Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1_Attrs));
      public EDDMenuDataObject Online_DeviceLockedInformation_1182432546_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceLockedInformation_1182432546_989625503_1_Attrs));
      public EDDMenuDataObject Online_Geolocation_HelpArea_1207934446_1502321571_1 = new EDDMenuDataObject(new AttributesProvider(Online_Geolocation_HelpArea_1207934446_1502321571_1_Attrs));
      public EDDMenuDataObject Online_Geolocation_1207934446_1502321571_1 = new EDDMenuDataObject(new AttributesProvider(Online_Geolocation_1207934446_1502321571_1_Attrs));
      public EDDMenuDataObject Online_EHPasswordChange_HelpArea_1230038192_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHPasswordChange_HelpArea_1230038192_1905661665_1_Attrs));
      public EDDMenuDataObject Online_EHPasswordChange_1230038192_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHPasswordChange_1230038192_1905661665_1_Attrs));
      /// <summary>
      /// Online_CompareModulPage has no help area. Its second number is the first number of
      /// Online_Compare.
      /// </summary>
      public EDDMenuDataObject Online_CompareModulPage_1232578704_654213959_1 = new EDDMenuDataObject(new AttributesProvider(Online_CompareModulPage_1232578704_654213959_1_Attrs));
      /// <summary>
      /// Online_FoamDetectionFMR6xB leads with 1267500468. The FDFMR6xBEchoAmplitude,
      /// FDFMR6xBDiagnosticSettings, FDFMR6xBLevelRange and EndOfFoamDetectionFMR6xB help-area/page
      /// pairs carry it second, and each of those has at least one _Progress_Image object further
      /// down.
      /// </summary>
      public EDDMenuDataObject Online_FoamDetectionFMR6xB_1267500468_495405613_1 = new EDDMenuDataObject(new AttributesProvider(Online_FoamDetectionFMR6xB_1267500468_495405613_1_Attrs));
      public EDDMenuDataObject Online_ProfinetApplicationRelation_1268665625_1388544186_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetApplicationRelation_1268665625_1388544186_1_Attrs));
      /// <summary>
      /// Third of the entries whose second number is 0. Its first number, 1271045606, is the second
      /// number of Online_AdditionalInformation, Online_Connectivity, Online_DeviceManagement20,
      /// Online_Geolocation, Online_Information20, Online_DateTime20, Online_UserManagement20,
      /// Online_Display20 and Online_SWConfiguration.
      /// </summary>
      public EDDMenuDataObject Online_System20_1271045606_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_System20_1271045606_0_1_Attrs));
      /// <summary>
      /// Its first number, 1287178540, is the second number of all eleven
      /// Online_ProfinetAnalogInputX menus. Its own second number, 1388544186, leads
      /// Online_Profinet.
      /// </summary>
      public EDDMenuDataObject Online_ProfinetAnalogInputs_1287178540_1388544186_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetAnalogInputs_1287178540_1388544186_1_Attrs));
      public EDDMenuDataObject Online_DiagnoseListPage_HelpArea_1327259176_258336684_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnoseListPage_HelpArea_1327259176_258336684_1_Attrs));
      public EDDMenuDataObject Online_DiagnoseListPage_1327259176_258336684_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnoseListPage_1327259176_258336684_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustmentUnits_1353730953_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentUnits_1353730953_989625503_1_Attrs));
      public EDDMenuDataObject Online_PortInformation_1380561658_606140845_1 = new EDDMenuDataObject(new AttributesProvider(Online_PortInformation_1380561658_606140845_1_Attrs));
      /// <summary>
      /// Online_Profinet leads with 1388544186. Online_ProfinetInformation,
      /// Online_ProfinetBinaryOutputs, Online_ProfinetApplicationRelation,
      /// Online_ProfinetAnalogInputs, Online_ProfinetConfiguration and Online_ProfinetBinaryInputs
      /// carry that number second.
      /// </summary>
      public EDDMenuDataObject Online_Profinet_1388544186_1770481524_1 = new EDDMenuDataObject(new AttributesProvider(Online_Profinet_1388544186_1770481524_1_Attrs));
      /// <summary>
      /// Unlike most neighbouring measurement-adjustment pages, this one has no _HelpArea partner.
      /// It has only a _Progress_Image object among the images.
      /// </summary>
      public EDDMenuDataObject Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1_Attrs));
      public EDDMenuDataObject Online_PSResult_HelpArea_1402497909_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSResult_HelpArea_1402497909_1092631996_1_Attrs));
      public EDDMenuDataObject Online_PSResult_1402497909_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSResult_1402497909_1092631996_1_Attrs));
      public EDDMenuDataObject Online_EchoEvaluationPage_1469180319_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoEvaluationPage_1469180319_293456544_1_Attrs));
      /// <summary>
      /// Online_SensorBasicSettings leads with 1477095387. Online_MappingSetupPage20 and
      /// Online_SensorLevelBasicSettings, both with help areas, carry it second.
      /// </summary>
      public EDDMenuDataObject Online_SensorBasicSettings_1477095387_1800346767_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorBasicSettings_1477095387_1800346767_1_Attrs));
      public EDDMenuDataObject Online_Geolocation_1502321571_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_Geolocation_1502321571_1271045606_1_Attrs));
      public EDDMenuDataObject Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_Attrs));
      public EDDMenuDataObject Online_ProfinetOutputSettings_1510734063_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetOutputSettings_1510734063_989625503_1_Attrs));
      public EDDMenuDataObject Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_Attrs));
      public EDDMenuDataObject Online_ProfinetConfigurationPage_1513792202_1944708254_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetConfigurationPage_1513792202_1944708254_1_Attrs));
      public EDDMenuDataObject Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1 = new EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1_Attrs));
      public EDDMenuDataObject Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1 = new EDDMenuDataObject(new AttributesProvider(Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Attrs));
      public EDDMenuDataObject Online_ReferenceCurvePage_1529567627_539264969_1 = new EDDMenuDataObject(new AttributesProvider(Online_ReferenceCurvePage_1529567627_539264969_1_Attrs));
      public EDDMenuDataObject Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1 = new EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1_Attrs));
      public EDDMenuDataObject Online_FDFMR6xBLevelRange_1539360583_1267500468_1 = new EDDMenuDataObject(new AttributesProvider(Online_FDFMR6xBLevelRange_1539360583_1267500468_1_Attrs));
      public EDDMenuDataObject Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1_Attrs));
      public EDDMenuDataObject Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Attrs));
      public EDDMenuDataObject Online_EchoTrackingPage_HelpArea_1556639836_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoTrackingPage_HelpArea_1556639836_293456544_1_Attrs));
      public EDDMenuDataObject Online_EchoTrackingPage_1556639836_293456544_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoTrackingPage_1556639836_293456544_1_Attrs));
      /// <summary>
      /// Online_SensorAdditionalSettings leads with 1559027280, shared as second number by
      /// Online_EchoEvaluation and the SensorAdditionalSettingsDistance and
      /// SensorAdditionalSettingsMedium pairs. Online_SensorLinearization, next, plays the same
      /// role for 1559040050 and Online_SensorLinearizationPage.
      /// </summary>
      public EDDMenuDataObject Online_SensorAdditionalSettings_1559027280_1800346767_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettings_1559027280_1800346767_1_Attrs));
      public EDDMenuDataObject Online_SensorLinearization_1559040050_1800346767_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorLinearization_1559040050_1800346767_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustMappingDistanceAll_1563811137_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustLin_Sphere_1587070831_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLin_Sphere_1587070831_989625503_1_Attrs));
      /// <summary>
      /// Online_Information20 appears here and as a help-area/page pair with 1866693358 first and
      /// 1587888625 second. 1866693358 is also the second number of the first
      /// Online_Record_ENPDeviceOrderCodeAPS entry.
      /// </summary>
      public EDDMenuDataObject Online_Information20_1587888625_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_Information20_1587888625_1271045606_1_Attrs));
      public EDDMenuDataObject Online_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_Attrs));
      public EDDMenuDataObject Online_ProfinetBinaryOutputXPage_1604939608_745144444_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryOutputXPage_1604939608_745144444_1_Attrs));
      public EDDMenuDataObject Online_Interfaces_1631039599_647971883_1 = new EDDMenuDataObject(new AttributesProvider(Online_Interfaces_1631039599_647971883_1_Attrs));
      public EDDMenuDataObject Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1_Attrs));
      public EDDMenuDataObject Online_ProfinetInformationLP_1635136270_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetInformationLP_1635136270_989625503_1_Attrs));
      public EDDMenuDataObject Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1_Attrs));
      public EDDMenuDataObject Online_EHPasswordEnter_1640380388_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHPasswordEnter_1640380388_1905661665_1_Attrs));
      public EDDMenuDataObject Online_EchoCurvePage_HelpArea_1652293007_539264969_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoCurvePage_HelpArea_1652293007_539264969_1_Attrs));
      public EDDMenuDataObject Online_EchoCurvePage_1652293007_539264969_1 = new EDDMenuDataObject(new AttributesProvider(Online_EchoCurvePage_1652293007_539264969_1_Attrs));
      public EDDMenuDataObject Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1_Attrs));
      public EDDMenuDataObject Online_PSStartOrOpenVerification_1653878731_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSStartOrOpenVerification_1653878731_1092631996_1_Attrs));
      public EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1 = new EDDMenuDataObject(new AttributesProvider(Online_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_Attrs));
      public EDDMenuDataObject Online_DateTimeRealTimeClock_1670711358_1836390218_1 = new EDDMenuDataObject(new AttributesProvider(Online_DateTimeRealTimeClock_1670711358_1836390218_1_Attrs));
      public EDDMenuDataObject Online_PSProtocol_HelpArea_1714370135_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSProtocol_HelpArea_1714370135_1092631996_1_Attrs));
      public EDDMenuDataObject Online_PSProtocol_1714370135_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSProtocol_1714370135_1092631996_1_Attrs));
      public EDDMenuDataObject Online_Simulation20_1722945432_357590111_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation20_1722945432_357590111_1_Attrs));
      public EDDMenuDataObject Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_Attrs));
      public EDDMenuDataObject Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Attrs));
      public EDDMenuDataObject Online_Interfaces_HelpArea_1742422507_1631039599_1 = new EDDMenuDataObject(new AttributesProvider(Online_Interfaces_HelpArea_1742422507_1631039599_1_Attrs));
      public EDDMenuDataObject Online_Interfaces_1742422507_1631039599_1 = new EDDMenuDataObject(new AttributesProvider(Online_Interfaces_1742422507_1631039599_1_Attrs));
      public EDDMenuDataObject Online_MeasuringUnits_1745463917_1770481524_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuringUnits_1745463917_1770481524_1_Attrs));
      /// <summary>
      /// Last of the entries whose second number is 0. Its first number, 1770481524, is the second
      /// number of Online_MeasuredValues20, Online_Profinet, Online_MeasuringUnits and
      /// Online_Sensor20.
      /// </summary>
      public EDDMenuDataObject Online_Application20_1770481524_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application20_1770481524_0_1_Attrs));
      public EDDMenuDataObject Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1_Attrs));
      public EDDMenuDataObject Online_MinMaxValuesReset20_1784250739_855999022_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesReset20_1784250739_855999022_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_Attrs));
      public EDDMenuDataObject Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Attrs));
      /// <summary>
      /// Online_Sensor20 leads with 1800346767, the second number of
      /// Online_SensorSignalInformation, Online_SensorBasicSettings,
      /// Online_SensorAdditionalSettings and Online_SensorLinearization.
      /// </summary>
      public EDDMenuDataObject Online_Sensor20_1800346767_1770481524_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensor20_1800346767_1770481524_1_Attrs));
      public EDDMenuDataObject Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1 = new EDDMenuDataObject(new AttributesProvider(Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1_Attrs));
      public EDDMenuDataObject Online_HBBuildUpDetecPage_1822921951_1867866014_1 = new EDDMenuDataObject(new AttributesProvider(Online_HBBuildUpDetecPage_1822921951_1867866014_1_Attrs));
      public EDDMenuDataObject Online_EndOfCommisioning_HelpArea_1824730765_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfCommisioning_HelpArea_1824730765_989625503_1_Attrs));
      public EDDMenuDataObject Online_EndOfCommisioning_1824730765_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfCommisioning_1824730765_989625503_1_Attrs));
      public EDDMenuDataObject Online_DateTime20_1836390218_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_DateTime20_1836390218_1271045606_1_Attrs));
      public EDDMenuDataObject Online_Information20_HelpArea_1866693358_1587888625_1 = new EDDMenuDataObject(new AttributesProvider(Online_Information20_HelpArea_1866693358_1587888625_1_Attrs));
      public EDDMenuDataObject Online_Information20_1866693358_1587888625_1 = new EDDMenuDataObject(new AttributesProvider(Online_Information20_1866693358_1587888625_1_Attrs));
      /// <summary>
      /// Breaks the ascending order of first numbers: 1611439957 would fall earlier. The entry sits
      /// right after Online_Information20_1866693358_1587888625_1, whose first number it carries
      /// second. Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1, further down, has the
      /// same first number but is a separate object built from a different attribute member.
      /// </summary>
      public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_Attrs));
      public EDDMenuDataObject Online_HeartbeatBuildUpDetection_1867866014_51906162_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBuildUpDetection_1867866014_51906162_1_Attrs));
      public EDDMenuDataObject Online_Display20Page_HelpArea_1874600661_1983815222_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display20Page_HelpArea_1874600661_1983815222_1_Attrs));
      public EDDMenuDataObject Online_Display20Page_1874600661_1983815222_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display20Page_1874600661_1983815222_1_Attrs));
      public EDDMenuDataObject Online_EventLogBook20_1901795318_933868678_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_1901795318_933868678_1_Attrs));
      /// <summary>
      /// Online_UserManagement20 leads with 1905661665, the number shared by all the
      /// user-management and password help-area/page pairs declared earlier.
      /// </summary>
      public EDDMenuDataObject Online_UserManagement20_1905661665_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_1905661665_1271045606_1_Attrs));
      public EDDMenuDataObject Online_HeartbeatFoamDetection_1917478843_51906162_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatFoamDetection_1917478843_51906162_1_Attrs));
      public EDDMenuDataObject Online_ProfinetConfiguration_1944708254_1388544186_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetConfiguration_1944708254_1388544186_1_Attrs));
      public EDDMenuDataObject Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1958511363_27802516_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1958511363_27802516_1_Attrs));
      public EDDMenuDataObject Online_EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Attrs));
      public EDDMenuDataObject Online_EndOfHeartbeat_HelpArea_1959400832_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfHeartbeat_HelpArea_1959400832_1092631996_1_Attrs));
      public EDDMenuDataObject Online_EndOfHeartbeat_1959400832_1092631996_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfHeartbeat_1959400832_1092631996_1_Attrs));
      public EDDMenuDataObject Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_1_Attrs));
      public EDDMenuDataObject Online_ProfinetBinaryInputXPage_1967756782_718976065_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputXPage_1967756782_718976065_1_Attrs));
      public EDDMenuDataObject Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_2 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_2_Attrs));
      public EDDMenuDataObject Online_ProfinetBinaryInputXPage_1967756782_718976065_2 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputXPage_1967756782_718976065_2_Attrs));
      public EDDMenuDataObject Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1_Attrs));
      public EDDMenuDataObject Online_DeviceInformationPS1_1968275362_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInformationPS1_1968275362_989625503_1_Attrs));
      /// <summary>
      /// Second Online_Record_ENPDeviceOrderCodeAPS object, also out of numeric order. It follows
      /// Online_DeviceInformationPS1_1968275362_989625503_1, whose first number it carries second.
      /// The DeviceInformationPS1 images include ENPDeviceOrderCodeAPS1, APS2 and APS3 instance
      /// images as their own objects.
      /// </summary>
      public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_Attrs));
      /// <summary>
      /// Online_Display20 leads with 1983815222, carried second by the Online_Display20Page
      /// help-area/page pair.
      /// </summary>
      public EDDMenuDataObject Online_Display20_1983815222_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display20_1983815222_1271045606_1_Attrs));
      public EDDMenuDataObject Online_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_Attrs));
      public EDDMenuDataObject Online_SensorLevelBasicSettings_1988386416_1477095387_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorLevelBasicSettings_1988386416_1477095387_1_Attrs));
      public EDDMenuDataObject Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_Attrs));
      public EDDMenuDataObject Online_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1 = new EDDMenuDataObject(new AttributesProvider(Online_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Attrs));
      /// <summary>
      /// Online_ProfinetBinaryInputs leads with 2006305028, carried second by both
      /// Online_ProfinetBinaryInputX objects.
      /// </summary>
      public EDDMenuDataObject Online_ProfinetBinaryInputs_2006305028_1388544186_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetBinaryInputs_2006305028_1388544186_1_Attrs));
      public EDDMenuDataObject Online_SWConfiguration_2048221837_1271045606_1 = new EDDMenuDataObject(new AttributesProvider(Online_SWConfiguration_2048221837_1271045606_1_Attrs));
      public EDDMenuDataObject Online_SensorSignalInformation_HelpArea_2066529799_537806852_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorSignalInformation_HelpArea_2066529799_537806852_1_Attrs));
      public EDDMenuDataObject Online_SensorSignalInformation_2066529799_537806852_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorSignalInformation_2066529799_537806852_1_Attrs));
      public EDDMenuDataObject Online_EHPasswordDefine_HelpArea_2101205755_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHPasswordDefine_HelpArea_2101205755_1905661665_1_Attrs));
      public EDDMenuDataObject Online_EHPasswordDefine_2101205755_1905661665_1 = new EDDMenuDataObject(new AttributesProvider(Online_EHPasswordDefine_2101205755_1905661665_1_Attrs));
      /// <summary>
      /// Last numbered menu entry. The two plain-named menus after it, like the four at the top,
      /// carry no numbers.
      /// </summary>
      public EDDMenuDataObject Online_APLInformation_2121337403_606140845_1 = new EDDMenuDataObject(new AttributesProvider(Online_APLInformation_2121337403_606140845_1_Attrs));
      /// <summary>
      /// Its base name matches Online_Compare and Online_Compare_WizardStartPage_0_1. It is a
      /// separate object with its own attribute member, so the shared prefix builds no link in this
      /// class.
      /// </summary>
      public EDDMenuDataObject Online_Compare_MENU = new EDDMenuDataObject(new AttributesProvider(Online_Compare_MENU_Attrs));
      public EDDMenuDataObject Online_Additional_Function = new EDDMenuDataObject(new AttributesProvider(Online_Additional_Function_Attrs));
      /// <summary>
      /// First EDDImageDataObject. From here up to Upload_Root every field holds an image rather
      /// than a menu, built the same way from a static attribute member. Root_Image has no numbers.
      /// Each other image repeats a menu page's base name and numbers and adds _Image,
      /// _Progress_Image or an _Instance_1_ part, but this class passes no menu to the image and
      /// builds no link between them.
      /// </summary>
      public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
      public EDDImageDataObject EchoFineAdjustmentPage_145239380_293456544_1_Image = new EDDImageDataObject(new AttributesProvider(EchoFineAdjustmentPage_145239380_293456544_1_Image_Attrs));
      public EDDImageDataObject FMRxxBSensor_167307068_1092631996_1_Image = new EDDImageDataObject(new AttributesProvider(FMRxxBSensor_167307068_1092631996_1_Image_Attrs));
      /// <summary>
      /// A page can have both an _Image and a _Progress_Image object, as FMRxxBSensor does here.
      /// Each is a separate EDDImageDataObject with its own attribute member. Some pages, such as
      /// MeasurementAdjustsSolid and BuildUpDetectionFMR6xPage2, have only a _Progress_Image.
      /// </summary>
      public EDDImageDataObject FMRxxBSensor_167307068_1092631996_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(FMRxxBSensor_167307068_1092631996_1_Progress_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image_Attrs));
      /// <summary>
      /// Eleven ProfinetAnalogInputXPage images, indices 1 to 11, matching the eleven
      /// help-area/page pairs of the same name. Each image is its own declaration, so the count is
      /// kept only by writing each one out.
      /// </summary>
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_1_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_1_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_2_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_2_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_3_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_3_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_4_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_4_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_5_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_5_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_6_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_6_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_7_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_7_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_8_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_8_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_9_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_9_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_10_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_10_Image_Attrs));
      public EDDImageDataObject ProfinetAnalogInputXPage_354722980_734989264_11_Image = new EDDImageDataObject(new AttributesProvider(ProfinetAnalogInputXPage_354722980_734989264_11_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsMappingAll_471894389_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsMappingAll_471894389_989625503_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsMappingAll_471894389_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsMappingAll_471894389_989625503_1_Progress_Image_Attrs));
      /// <summary>
      /// The ShowPossibleSignalsIn_Instance_1 part is used as it stands; it is the only image of
      /// this kind for MeasurementAdjustmentsMappingAll, alongside that page's _Image and
      /// _Progress_Image.
      /// </summary>
      public EDDImageDataObject MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image_Attrs));
      /// <summary>
      /// The CT_SelectedXpoint, CT_SelectedYpoint, CT_SelPoint and SemiautomaticXValue instance
      /// images recur below for SensorLinearizationPage under the same suffixes. Each page gets its
      /// own image objects from its own attribute members, so changing the images for one page
      /// leaves the other page's images unchanged.
      /// </summary>
      public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image_Attrs));
      public EDDImageDataObject DebugPage_544700073_293456544_1_Image = new EDDImageDataObject(new AttributesProvider(DebugPage_544700073_293456544_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image_Attrs));
      /// <summary>
      /// Six BinType_Instance_1 images follow for MeasurementAdjustsSolid: Buffer, BunkerPile,
      /// Concrete, CrusherBand, Silo and SolidWorkbenchTest. The same six suffixes recur for
      /// SensorLevelBasicSettings further down as separate objects.
      /// </summary>
      public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs));
      public EDDImageDataObject TankBottomEvalPage_804625463_293456544_1_Image = new EDDImageDataObject(new AttributesProvider(TankBottomEvalPage_804625463_293456544_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject FDFMR6xBEchoAmplitude_865575058_1267500468_1_Image = new EDDImageDataObject(new AttributesProvider(FDFMR6xBEchoAmplitude_865575058_1267500468_1_Image_Attrs));
      public EDDImageDataObject FDFMR6xBEchoAmplitude_865575058_1267500468_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(FDFMR6xBEchoAmplitude_865575058_1267500468_1_Progress_Image_Attrs));
      /// <summary>
      /// The SensorLinearizationPage images start here. After the four selection images come
      /// Diameter, IntMedHeight, MaximumScale and SemiautomaticXValue instance images, then eight
      /// CstLinType variants.
      /// </summary>
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image_Attrs));
      /// <summary>
      /// Eight CstLinType_Instance_1 images follow: AngledBottom, ConicalBottom, CustomTable,
      /// HorizontalCylinder, Linear, None, PyramidBottom and Sphere. MeasurementAdjustmentsLinAll
      /// declares the same eight suffixes again, so keeping the two sets matched means editing
      /// both.
      /// </summary>
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs));
      public EDDImageDataObject SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image_Attrs));
      public EDDImageDataObject BuildUpDetectionFMR6xPage2_896667572_27802516_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BuildUpDetectionFMR6xPage2_896667572_27802516_1_Progress_Image_Attrs));
      public EDDImageDataObject PSMainboard_910830650_1092631996_1_Image = new EDDImageDataObject(new AttributesProvider(PSMainboard_910830650_1092631996_1_Image_Attrs));
      public EDDImageDataObject PSMainboard_910830650_1092631996_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(PSMainboard_910830650_1092631996_1_Progress_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image_Attrs));
      /// <summary>
      /// Seven TankType_Instance_1 images follow for MeasurementAdjustsLiquid: LiquidWorkbenchTest,
      /// OpenChannel, SphereCylindrical, StillingWell, Storage, VesselStandard and
      /// VesselWithAgitator. The same seven recur for SensorLevelBasicSettings.
      /// </summary>
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image_Attrs));
      /// <summary>
      /// The second set of eight CstLinType images, this time for MeasurementAdjustmentsLinAll. The
      /// page also has a plain _Image declared just above.
      /// </summary>
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image_Attrs));
      public EDDImageDataObject FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Progress_Image_Attrs));
      /// <summary>
      /// DeviceLockedInformation has both an _Image and a _Progress_Image. Its help-area/page pair
      /// carries second number 989625503, like the other commissioning pages.
      /// </summary>
      public EDDImageDataObject DeviceLockedInformation_1182432546_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceLockedInformation_1182432546_989625503_1_Image_Attrs));
      public EDDImageDataObject DeviceLockedInformation_1182432546_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DeviceLockedInformation_1182432546_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image_Attrs));
      /// <summary>
      /// Three instance images for MeasurementAdjustmentUnits, Length, LevelWithConversion and
      /// Temperature, declared after the page's _Progress_Image. The page has no plain _Image.
      /// </summary>
      public EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustmentMappingActive_1394514508_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentMappingActive_1394514508_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject PSResult_1402497909_1092631996_1_Image = new EDDImageDataObject(new AttributesProvider(PSResult_1402497909_1092631996_1_Image_Attrs));
      public EDDImageDataObject PSResult_1402497909_1092631996_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(PSResult_1402497909_1092631996_1_Progress_Image_Attrs));
      public EDDImageDataObject ProfinetOutputSettings_1510734063_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(ProfinetOutputSettings_1510734063_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Image = new EDDImageDataObject(new AttributesProvider(BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Image_Attrs));
      public EDDImageDataObject BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Progress_Image_Attrs));
      public EDDImageDataObject FDFMR6xBLevelRange_1539360583_1267500468_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(FDFMR6xBLevelRange_1539360583_1267500468_1_Progress_Image_Attrs));
      /// <summary>
      /// FoamDetecLRVLevel and FoamDetecURVLevel instance images for FDFMR6xBLevelRange are used as
      /// they stand. They sit beside that page's _Progress_Image and, like every image here, are
      /// built independently.
      /// </summary>
      public EDDImageDataObject FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecLRVLevel_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecLRVLevel_Instance_1_Image_Attrs));
      public EDDImageDataObject FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecURVLevel_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecURVLevel_Instance_1_Image_Attrs));
      public EDDImageDataObject EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Image = new EDDImageDataObject(new AttributesProvider(EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Image_Attrs));
      public EDDImageDataObject EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Progress_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image_Attrs));
      public EDDImageDataObject ProfinetBinaryOutputXPage_1604939608_745144444_1_Image = new EDDImageDataObject(new AttributesProvider(ProfinetBinaryOutputXPage_1604939608_745144444_1_Image_Attrs));
      public EDDImageDataObject ProfinetInformationLP_1635136270_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(ProfinetInformationLP_1635136270_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject PSStartOrOpenVerification_1653878731_1092631996_1_Image = new EDDImageDataObject(new AttributesProvider(PSStartOrOpenVerification_1653878731_1092631996_1_Image_Attrs));
      public EDDImageDataObject PSStartOrOpenVerification_1653878731_1092631996_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(PSStartOrOpenVerification_1653878731_1092631996_1_Progress_Image_Attrs));
      public EDDImageDataObject PSProtocol_1714370135_1092631996_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(PSProtocol_1714370135_1092631996_1_Progress_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image_Attrs));
      public EDDImageDataObject EndOfCommisioning_1824730765_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(EndOfCommisioning_1824730765_989625503_1_Image_Attrs));
      public EDDImageDataObject EndOfCommisioning_1824730765_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfCommisioning_1824730765_989625503_1_Progress_Image_Attrs));
      public EDDImageDataObject EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Image = new EDDImageDataObject(new AttributesProvider(EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Image_Attrs));
      public EDDImageDataObject EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Progress_Image_Attrs));
      public EDDImageDataObject EndOfHeartbeat_1959400832_1092631996_1_Image = new EDDImageDataObject(new AttributesProvider(EndOfHeartbeat_1959400832_1092631996_1_Image_Attrs));
      public EDDImageDataObject EndOfHeartbeat_1959400832_1092631996_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfHeartbeat_1959400832_1092631996_1_Progress_Image_Attrs));
      public EDDImageDataObject ProfinetBinaryInputXPage_1967756782_718976065_1_Image = new EDDImageDataObject(new AttributesProvider(ProfinetBinaryInputXPage_1967756782_718976065_1_Image_Attrs));
      public EDDImageDataObject ProfinetBinaryInputXPage_1967756782_718976065_2_Image = new EDDImageDataObject(new AttributesProvider(ProfinetBinaryInputXPage_1967756782_718976065_2_Image_Attrs));
      public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_Progress_Image_Attrs));
      /// <summary>
      /// Six instance images for DeviceInformationPS1: ENPDeviceName, ENPDeviceOrderCodeAPS1, APS2
      /// and APS3, ENPDeviceSerialNumber and IMTagFunction. All are declared after the page's
      /// _Progress_Image.
      /// </summary>
      public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image_Attrs));
      public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs));
      public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs));
      public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs));
      public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs));
      public EDDImageDataObject DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image_Attrs));
      /// <summary>
      /// SensorLevelBasicSettings has Empty, EmptyDistance and Full instance images, then the six
      /// BinType and seven TankType variants. That makes it the page with the most image objects in
      /// this class.
      /// </summary>
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image_Attrs));
      public EDDImageDataObject SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image = new EDDImageDataObject(new AttributesProvider(SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs));
      /// <summary>
      /// Last image field. The field after it returns to EDDMenuDataObject.
      /// </summary>
      public EDDImageDataObject MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image = new EDDImageDataObject(new AttributesProvider(MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image_Attrs));
      /// <summary>
      /// From here the fields are menus again. Upload_Root and the _Menu_Instance_ names that
      /// follow carry no page numbers. They are built exactly like the earlier menus, so their
      /// position in the list affects only when, during construction, each object is created.
      /// </summary>
      public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
      public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
      public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
      public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
      /// <summary>
      /// Two BinaryInput8PNI instances match the two Online_ProfinetBinaryInputX indices.
      /// BinaryOutput8PNI has one instance, matching the single binary-output entries.
      /// </summary>
      public EDDMenuDataObject BinaryInput8PNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(BinaryInput8PNI_Menu_Instance_1_Attrs));
      public EDDMenuDataObject BinaryInput8PNI_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(BinaryInput8PNI_Menu_Instance_2_Attrs));
      public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
      public EDDMenuDataObject SensorModuleRadar_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SensorModuleRadar_Menu_Instance_1_Attrs));
      /// <summary>
      /// The ArrayElement_1_1 parts of these two names are used as they stand. The X and Y mappings
      /// are separate menus with separate attribute members.
      /// </summary>
      public EDDMenuDataObject SMR_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new AttributesProvider(SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs));
      public EDDMenuDataObject SMR_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new AttributesProvider(SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs));
      public EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(BinaryOutput8PNI_Menu_Instance_1_Attrs));
      /// <summary>
      /// Four ModuleInfo instances, 1 to 4, each its own declaration with its own attribute member.
      /// </summary>
      public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
      public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
      public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
      public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
      public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Profinet_Menu_Instance_1_Attrs));
      public EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Level_Menu_Instance_1_Attrs));
      /// <summary>
      /// Eleven AnalogInputPNI instances, 1 to 11, matching the eleven Online_ProfinetAnalogInputX
      /// menus, ProfinetAnalogInputXPage pairs and ProfinetAnalogInputXPage images.
      /// </summary>
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_1_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_2_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_3_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_4_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_5_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_6 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_6_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_7 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_7_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_8 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_8_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_9 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_9_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_10 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_10_Attrs));
      public EDDMenuDataObject AnalogInputPNI_Menu_Instance_11 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_11_Attrs));
      public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
      public EDDMenuDataObject PhysicalPNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(PhysicalPNI_Menu_Instance_1_Attrs));
      public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
      public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated = new EDDMenuDataObject(new AttributesProvider(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs));
      /// <summary>
      /// Its attribute member does not follow the field name plus _Attrs pattern: it is
      /// Online_NE107Configuration_462730563_872131673_1_MenuItemsList_Attrs. Renaming or searching
      /// by that pattern will therefore miss it.
      /// </summary>
      public EDDMenuDataObject Online_NE107Configuration_462730563_872131673_1 = new EDDMenuDataObject(new AttributesProvider(Online_NE107Configuration_462730563_872131673_1_MenuItemsList_Attrs));
      /// <summary>
      /// Numbered record menus follow, each paired with a _Helparea object declared after it. The
      /// spelling Helparea differs in case from the HelpArea used elsewhere. C# names are
      /// case-sensitive, so a search or reflection lookup that uses the other casing will not
      /// match. The order is also reversed compared with the page pairs above.
      /// </summary>
      public EDDMenuDataObject Online_168_Record_SMR_BuildUpEventDiagCategory_1 = new EDDMenuDataObject(new AttributesProvider(Online_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs));
      public EDDMenuDataObject Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs));
      public EDDMenuDataObject Online_436_Record_SPV_AdjEventTimeIncorrectCategory_1 = new EDDMenuDataObject(new AttributesProvider(Online_436_Record_SPV_AdjEventTimeIncorrectCategory_1_Attrs));
      public EDDMenuDataObject Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_Attrs));
      public EDDMenuDataObject Online_941_Record_SMR_AdjEventDiagEchoLost_1 = new EDDMenuDataObject(new AttributesProvider(Online_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs));
      public EDDMenuDataObject Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs));
      /// <summary>
      /// The only record entry in this run without a _Helparea partner.
      /// </summary>
      public EDDMenuDataObject Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1 = new EDDMenuDataObject(new AttributesProvider(Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs));
      public EDDMenuDataObject Online_952_Record_SMR_FoamDetectedEventCategory_1 = new EDDMenuDataObject(new AttributesProvider(Online_952_Record_SMR_FoamDetectedEventCategory_1_Attrs));
      public EDDMenuDataObject Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs));
      /// <summary>
      /// Another menu whose attribute member breaks the pattern:
      /// PrintControl_HeartbeatPrintUtility_Attr ends in _Attr, not _Attrs.
      /// </summary>
      public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
      /// <summary>
      /// Four WizardStartPage_0_1 menus follow, for Online_ImportExport, Online_Heartbeat20,
      /// Online_Compare and Online_Commissioning20. Each base name also appears among the numbered
      /// entries above. This class creates the start pages as separate objects and passes them
      /// nothing from those entries.
      /// </summary>
      public EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_ImportExport_WizardStartPage_0_1_Attrs));
      public EDDMenuDataObject Online_Heartbeat20_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20_WizardStartPage_0_1_Attrs));
      public EDDMenuDataObject Online_Compare_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Compare_WizardStartPage_0_1_Attrs));
      public EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Commissioning20_WizardStartPage_0_1_Attrs));
      /// <summary>
      /// Last field, so it is the last object built before the CDIOnlineSessionBase constructor
      /// runs.
      /// </summary>
      public EDDMenuDataObject Online_AdditionalMenusDTM = new EDDMenuDataObject(new AttributesProvider(Online_AdditionalMenusDTM_Attrs));
      
      /// <summary>
      /// Public parameterless constructor with an empty body. It implicitly calls the parameterless
      /// CDIOnlineSessionBase constructor, which must exist and be accessible for the class to
      /// compile. C# runs every field initializer above, in declaration order, before that base
      /// call, so the base constructor already sees every field filled. If any AttributesProvider,
      /// EDDMenuDataObject or EDDImageDataObject constructor throws, the exception leaves this
      /// constructor and no container is returned, so one bad attribute description stops the whole
      /// container from being created.
      /// </summary>
      public DatasetSessionOnlineMenuContainer()
      {
      }
   }
}
