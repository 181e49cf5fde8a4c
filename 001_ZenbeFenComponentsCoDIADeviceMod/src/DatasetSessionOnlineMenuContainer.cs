/*
 * Builds, for each online menu page of this session container, a fresh array of decorator
 * attributes that describes that page. Every array holds the menu constraint, full method access,
 * a page style and the type that supplies the page's items. The items come either from a constant
 * list or from a dynamic list. A dynamic list is paired with a dependency type and the parameter
 * paths it watches. Most pages also get a label from the DeviceModelResources set, with a fallback
 * text and a description, and many get a user-level rule that reads the shared LocalUserLevel
 * path.
 */
using System.Resources;
using System.Security.AccessControl;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using System.Linq;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Parameter path shared by every UserLevelValidityAttribute below. Changing this one
        /// string moves the user-level check of all those pages to another parameter. The root
        /// pages, the root help area and the DoNotShowAgainGroup never read it, because they carry
        /// no user-level rule.
        /// </summary>
        /// <summary>
        /// Attributes for the root page that shows the device image. It is always reachable: there
        /// is no user-level rule and no dependency, and its items come from a fixed list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
        {
                // A new array is built on every call, so a caller that changes the returned array
                // or its attributes does not affect later calls. The label uses the same resource
                // key and fallback text as the online device menu, but a different id, so the two
                // stay separate label entries.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources","Micropilot_Online" , "01f5ef2c-390b-2de2-ec01-1214201b2624" ,"Micropilot","Online menu")
                };
        
        }

        /// <summary>
        /// Attributes for the help area beside the device-image root page. Unlike the named help
        /// areas further down, it has no label and no user-level rule, so it keeps the same
        /// visibility as its root page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
        {
                // The style is given as the string "HELPPAGE" rather than an EnumMenuStyle value,
                // as in every help-area page here. Keep the exact spelling when editing, since the
                // string is passed on as it stands.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))
                };
        
        }

        /// <summary>
        /// Attributes for the top-level online device menu. It is the only page here that carries
        /// ConstantEDDMenuEntryRootAttribute, which marks it as the entry root. Its items come from
        /// RootOnlineMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
                // The attribute order here differs from the other pages: the value list comes
                // before access and the entry-root marker. Each attribute is a separate object in
                // the array, so this order carries no meaning that the shown code depends on. The
                // label shares its key with the device-image root page.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenu),
                  new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                  new ConstantEDDMenuEntryRootAttribute(),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantLabelAttribute( @"DeviceModelResources","Micropilot_Online" , "01f5ef2c-390b-2de2-ec01-12141d1f2d34" ,"Micropilot","Online menu")
                };
        
        }

        //standard generated code: generic EDD properties for "DoNotShowAgainGroup"
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
                // The only page whose array begins with NotPrintableAttribute rather than the menu
                // constraint. Its item list is dynamic, and the paired dependency watches the
                // single path Parameters.STD_MessageFlag_1, so the items follow that flag. There
                // is no label and no user-level rule.
                return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                  new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), @"Parameters.STD_MessageFlag_1")
                };
        
        }

        //standard generated code: generic EDD properties for "Online_PhysicalTestModes_19015891_726240728_1"
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalTestModes_19015891_726240728_1_Attrs()
        {
                // A MenuAndVariables page with a constant item list, gated at
                // EnumUserLevelFlags.Extended through the shared LocalUserLevel path. Its label
                // uses the resource key UniversalFiller_PhyTeststatus, with the fallback text "Phy
                // Test status" and the placeholder description used by most pages here.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalTestModes_19015891_726240728_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"UniversalFiller_PhyTeststatus" , @"6e8a6b0a-5941-1b34-4c2a-284c5d2a20f1" , "Phy Test status" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Extended, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_BuildUpDetectionFMR6xB_27802516_495405613_1"
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xB_27802516_495405613_1_Attrs()
        {
                // A not-printable Group page whose items depend on a sequence. The container name
                // string is passed to both the SequenceDependencyAttribute and the
                // DynamicEDDMenuValueListAttribute. That shared string ties the two attributes
                // together, so renaming it in one place but not the other would separate the item
                // list from its sequence. The sequence watches Parameters.SMR_BuildUpMonitoring_1
                // and Parameters.SMR_BuildUpMinIncoupling_1. The page is gated at
                // EnumUserLevelFlags.Advanced, the only page here at that level.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new NotPrintableAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new SequenceDependencyAttribute("Sequence_BuildUpDetectionFMR6xB_27802516_495405613_1_Container", typeof(Online_BuildUpDetectionFMR6xB_27802516_495405613_1_SequenceDep), @"Parameters.SMR_BuildUpMonitoring_1" , @"Parameters.SMR_BuildUpMinIncoupling_1"),
                  new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetectionFMR6xB_27802516_495405613_1_Container", typeof(Online_BuildUpDetectionFMR6xB_27802516_495405613_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"BuildUpDetection" , @"20f4e21c-4907-3502-0f0b-efa3f5bbe8b0" , "Build-up detection" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Advanced, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_MeasuringUnits_HelpArea_30047534_1745463917_1"
        private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_30047534_1745463917_1_Attrs()
        {
                // Help area for the measuring-units page. It repeats that page's resource key,
                // label id, fallback text and Service level. A label or level change therefore has
                // to be made in both methods, or the help area and its page will show different
                // titles or appear at different user levels.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_30047534_1745463917_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"MeasuringUnits" , @"121f9ec1-f6dc-fdd4-d99d-87a6c2acb9c3" , "Measuring units" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_MeasuringUnits_30047534_1745463917_1"
        private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_30047534_1745463917_1_Attrs()
        {
                // Main measuring-units page with a constant item list. It shares its label and
                // Service gate with the help-area method just above it.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_30047534_1745463917_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"MeasuringUnits" , @"121f9ec1-f6dc-fdd4-d99d-87a6c2acb9c3" , "Measuring units" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_HeartbeatSDI20_51906162_357590111_1"
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSDI20_51906162_357590111_1_Attrs()
        {
                // A RootMenu page whose item list is dynamic. The list is passed two bool arrays
                // of three entries each, all false. The paired dependency type watches two paths:
                // the active software-option overview and the medium type. When either value
                // changes, the dependency is the attribute that reacts, so new watched parameters
                // belong in its path list. The page is gated at Service.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenu),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSDI20_51906162_357590111_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false }),
                  new DependencyAttribute(typeof(Online_HeartbeatSDI20_51906162_357590111_1_MenuItemsList_GlobalDep), @"Parameters.STD_SWOptionActiveOverview_1" , @"Parameters.SMR_MediumType_1"),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"HeartbeatTechnology" , @"000e4018-4c32-cc92-c692-78afafc0a7b0" , "Heartbeat Technology" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1"
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_Attrs()
        {
                // Help area for the active-diagnostics page. It carries the same label key, id,
                // fallback text and Service gate as its main page, so both methods must be edited
                // together.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"ActiveDiagnostics" , @"04f2030c-4121-440e-1cfb-ed1804fe9cc7" , "Active diagnostics" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_ActualDiagnosticPage20_58821063_986059895_1"
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_58821063_986059895_1_Attrs()
        {
                // Main active-diagnostics page with a constant item list. It matches the help area
                // above in label and user level.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_58821063_986059895_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"ActiveDiagnostics" , @"04f2030c-4121-440e-1cfb-ed1804fe9cc7" , "Active diagnostics" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }
        //standard generated code: generic EDD properties for "Online_ProfinetInformationPage_78578826_150876889_1"
        private static DataObjectDecoratorAttributeBase[] Online_ProfinetInformationPage_78578826_150876889_1_Attrs()
        {
                // Information page with a constant item list and the Information label, gated at
                // Service. It has no separate help-area method among these pages.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInformationPage_78578826_150876889_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"Information" , @"384ddb25-3b25-4091-9ea6-8cdfebd4d0f9" , "Information" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        }
        //standard generated code: generic EDD properties for "Online_SimulationPage20_HelpArea_82514809_1722945432_1"
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_82514809_1722945432_1_Attrs()
        {
                // Help area for the simulation page. Its resource key is SimulationX, while the
                // fallback text reads "Simulation". The key and id must stay the same as in the
                // main simulation page below.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_82514809_1722945432_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"SimulationX" , @"fbaaa3ae-bdce-e2bc-a49f-b89addc0adbd" , "Simulation" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_SimulationPage20_82514809_1722945432_1"
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_82514809_1722945432_1_Attrs()
        {
                // Main simulation page with a constant item list. It mirrors the help area above,
                // with the same SimulationX key, the same id and the same Service gate.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_82514809_1722945432_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"SimulationX" , @"fbaaa3ae-bdce-e2bc-a49f-b89addc0adbd" , "Simulation" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_TCPInformation_86354441_606140845_1"
        private static DataObjectDecoratorAttributeBase[] Online_TCPInformation_86354441_606140845_1_Attrs()
        {
                // TCP information page with a constant item list and the TCPInformation label,
                // gated at Service.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_TCPInformation_86354441_606140845_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"TCPInformation" , @"0db3ccc2-f2c7-e0ca-ca9f-9085a7a1a7c2" , "TCP information" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_InfoSensor_90346358_145710115_1"
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_90346358_145710115_1_Attrs()
        {
                // A RootMenu page with a dynamic item list. The list gets two one-entry bool
                // arrays, both false, and the paired dependency watches only
                // Parameters.MDI_ModuleAvailable_2, so the item list reacts to that one path. The
                // Sensor label is shown from EnumUserLevelFlags.Extended.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenu),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_90346358_145710115_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                  new DependencyAttribute(typeof(Online_InfoSensor_90346358_145710115_1_MenuItemsList_GlobalDep), @"Parameters.MDI_ModuleAvailable_2"),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"Sensor" , @"ceede2ee-0d3f-5c23-3c2b-133e5c54526d" , "Sensor" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Extended, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_ImportExport_117183136_297540291_1"
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_117183136_297540291_1_Attrs()
        {
                // Import and export page with a constant item list. Its label fallback text is
                // "Import / Export", and the page is gated at Service.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_117183136_297540291_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"ImportExport" , @"9fcdddec-1df4-fb65-b6a1-87b2d9514b5a" , "Import / Export" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Service, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1"
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1_Attrs()
        {
                // Help area for the echo fine adjustment page, gated at Extended like its main
                // page. It is one of only two label entries here whose description is not the "no
                // description available" placeholder. That description text is shared with the
                // main page and should be kept identical.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"EchoFineAdjustment" , @"3212dfe5-3e23-470b-1b01-122a55e8bcc9" , "Echo fine adjustment" , @"Tooling Page #68"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Extended, _String_Parameters_LocalUserLevel)
                };

        }

        //standard generated code: generic EDD properties for "Online_EchoFineAdjustmentPage_145239380_293456544_1"
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_145239380_293456544_1_Attrs()
        {
                // Main echo fine adjustment page with a constant item list. Its label key, id,
                // fallback text, description and Extended gate all match the help area above.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndVariables),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_145239380_293456544_1_MenuItemsList)),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"EchoFineAdjustment" , @"3212dfe5-3e23-470b-1b01-122a55e8bcc9" , "Echo fine adjustment" , @"Tooling Page #68"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Extended, _String_Parameters_LocalUserLevel)
                };
        
        }

        //standard generated code: generic EDD properties for "Online_AdditionalInformation_145710115_1271045606_1"
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_145710115_1271045606_1_Attrs()
        {
                // A RootMenu page with a dynamic item list. The dependency watches three
                // module-availability paths, listed in the order 2, 1, 3. The list gets two
                // three-entry bool arrays, all false. Adding or removing a watched module path
                // means editing the DependencyAttribute path list. The Additional information
                // label is gated at Extended.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                  new EDDMenuConstraintAttribute(), 
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenu),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                  new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_145710115_1271045606_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false }),
                  new DependencyAttribute(typeof(Online_AdditionalInformation_145710115_1271045606_1_MenuItemsList_GlobalDep), @"Parameters.MDI_ModuleAvailable_2" , @"Parameters.MDI_ModuleAvailable_1" , @"Parameters.MDI_ModuleAvailable_3"),
                  new ConstantLabelAttribute( @"DeviceModelResources" , @"AdditionalInformation" , @"051c070c-21f9-32f9-1710-091a6b565b60" , "Additional information" , @"no description available"),
                  new UserLevelValidityAttribute(EnumUserLevelFlags.Extended, _String_Parameters_LocalUserLevel)
                };
        }
   }
}
