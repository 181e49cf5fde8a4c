/*
 * Builds the decoration arrays for this container's menus and images. Each private static method
 * returns a freshly allocated DataObjectDecoratorAttributeBase array whose first entry is always a
 * NoConstraintsAttribute. The menu methods add a WINDOW style, READ_WRITE access and a constant
 * value list bound by typeof to the matching MenuItemsList type. The two line-mapping menus
 * instead take a dynamic list of 250 flags, tied to Parameters.SMR_LineMappingCount_1 through an
 * UpDownloadDep type. Image methods add a constant or dynamic path in the ImageResources folder,
 * and many add a visibility rule naming parameters. No method here reads or writes a field, so
 * they can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Decorations of this container's menus that stand in a sibling container only, and of the
    /// menus whose item lists exist without decorations.
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer
    {
        /// <summary>menu of AnalogInputPNI_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // The array is sized to exactly four slots, one per assignment below. A fifth decorator
		  // needs this size raised first, or its store throws IndexOutOfRangeException. A larger
		  // size with no matching store leaves a null entry in the returned array.
		  theRet[0] = new NoConstraintsAttribute();
		  // WINDOW is the style used by every four-slot menu method in this class. Only the two
		  // line-mapping menus further down pass EnumMenuStyle.Menu.
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // typeof binds the menu to its item list type when the code is compiled. Renaming or
		  // removing AnalogInputPNI_Menu_Instance_1_MenuItemsList therefore breaks the build here
		  // rather than at run time.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_1_MenuItemsList));
		  // Each call returns a new array holding new attribute objects. A caller that replaces an
		  // entry changes only its own copy, never what the next caller receives.
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_10_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_10_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Slot 0 gets NoConstraintsAttribute, the entry that every method in this class puts
		  // first. Keeping it at index 0 matches the layout used throughout.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // The only slot that differs from the Instance_1 method is this one. The style, access
		  // and constraint entries are identical, so the two arrays differ just in the item list
		  // type.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_10_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_2_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_2_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Same four-slot layout as the instances above. The array length has to stay equal to
		  // the number of stores that follow.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  // READ_WRITE is the access value given to every four-slot menu here. The line-mapping
		  // menus use the separate member EnumMenuMethodAccess.ReadWrite.
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // The value list points at the Instance_2 item list type. Instance numbers here follow
		  // the item list names, not the order of the methods in this class: 1, 10, 2 come in that
		  // sequence.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_2_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_3_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_3_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Fixed four slots, filled by index from 0 to 3. Reordering the stores changes the
		  // position of each decorator in the returned array.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binding is by type object, not by name string. Moving the item list type to another
		  // namespace needs no change as long as it still resolves here.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_3_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_4_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_4_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Four slots again, with the same constraint, style and access entries as every other
		  // AnalogInputPNI instance.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // The Instance_4 item list type fills the last slot. A mistyped suffix that still names
		  // an existing type would compile and silently bind the wrong list, so the suffix must
		  // match the method name.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_4_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_5_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_5_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Same layout as the other menus. The array is created per call rather than cached, so
		  // nothing is shared between calls.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // The Instance_5 item list fills slot 3. This is the only slot that distinguishes this
		  // method from its siblings.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_5_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_6_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_6_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Four slots filled in order. A null would appear only if the size were raised without
		  // adding a store.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Instance_6 item list; the constraint, WINDOW style and READ_WRITE access entries are
		  // unchanged.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_6_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_7_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_7_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Same four-entry layout. Index 0 is the constraint attribute, 1 the style, 2 the access
		  // and 3 the value list.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds the Instance_7 item list. The remaining instances, 8 and 9, follow below with
		  // the same pattern.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_7_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_8_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_8_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Fixed size of four, matching the four stores.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Instance_8 item list in the value-list slot.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_8_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_9_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_9_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Last of the AnalogInputPNI instances defined in this class. The layout is identical to
		  // the ones before it.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Instance_9 item list. Together with the methods above, this class covers instances 1
		  // through 10 of AnalogInputPNI.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_9_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of BinaryInput8PNI_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // The BinaryInput8PNI menus reuse the AnalogInputPNI layout entry for entry, so only
		  // slot 3 changes.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds BinaryInput8PNI_Menu_Instance_1_MenuItemsList. Its only sibling in this class is
		  // the Instance_2 method below.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(BinaryInput8PNI_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of BinaryInput8PNI_Menu_Instance_2_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_2_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Same four slots, with the same style and access values as the other menus.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // The Instance_2 item list of BinaryInput8PNI fills the value-list slot.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(BinaryInput8PNI_Menu_Instance_2_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of BinaryOutput8PNI_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Only one BinaryOutput8PNI menu appears in this class. It uses the same four-slot
		  // layout as the input menus.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds BinaryOutput8PNI_Menu_Instance_1_MenuItemsList by type.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage2_896667572_27802516_1_Progress_Image_Attrs()
        {
            // Two entries only: the constraint attribute and a constant path. The path is the
            // folder ImageResources plus the file ProgressBarSmall.png. There is no visibility
            // attribute, unlike the image methods that name a parameter.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png") };
        }

        /// <summary>menu of CDIEthernet_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // The CDIEthernet menu uses the same four-slot layout and WINDOW style as the other
		  // module menus.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds CDIEthernet_Menu_Instance_1_MenuItemsList, the only CDIEthernet instance in this
		  // class.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_544700073_293456544_1_Image_Attrs()
        {
            // Constant path to Sens_out_com_PP_FP_sensdiag.gif in ImageResources, with no
            // visibility rule. Only this method and the TankBottomEvalPage image point at .gif
            // files; the others use .svg or .png.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif") };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBEchoAmplitude_865575058_1267500468_1_Image_Attrs()
        {
            // Constant path to HeartMonitoringFoam.svg, with only the constraint attribute beside
            // it. The array has two entries.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "HeartMonitoringFoam.svg") };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBEchoAmplitude_865575058_1267500468_1_Progress_Image_Attrs()
        {
            // Same ProgressBarSmall.png path as the BuildUpDetection and PSMainboard progress
            // images. Changing the file name means changing each of these three methods.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png") };
        }

        /// <summary>menu of Level_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // The Level menu keeps the four-slot layout, so the size of 4 must stay in step with the
		  // stores below.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds Level_Menu_Instance_1_MenuItemsList in slot 3.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_Attrs()
        {
            // The path is passed to DynamicEDDImagePathAttribute rather than the constant form. It
            // is paired with a DependencyAttribute naming the matching GlobalDep type and the list
            // { Parameters.SMR_MediumType_1 }. Visibility lists two parameters,
            // Parameters.LE_Empty_1 and Parameters.LE_Full_1, giving a four-entry array.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EDD.svg"), new DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_GlobalDep), new string[] { "Parameters.SMR_MediumType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Empty_1", "Parameters.LE_Full_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image_Attrs()
        {
            // ProgressBar2Small.png is also used by the MeasurementAdjustsSolid progress image;
            // the Liquid one uses ProgressBar3Small.png.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png") };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image_Attrs()
        {
            // Visibility names the single parameter Parameters.LE_CT_SelPoint_1. The
            // SensorLinearizationPage CT_SelPoint method returns the same path and parameter, so
            // an edit to one may need matching in the other.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelPoint_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
        {
            // The path 2_9_LinTableSelXPoint.svg recurs in four methods: the two SelectedXpoint
            // and the two SemiautomaticXValue images. Each gives it a different visibility
            // parameter.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelectedXpoint_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
        {
            // Y-point image, visible by Parameters.LE_CT_SelectedYpoint_1. It is identical to the
            // SensorLinearizationPage SelectedYpoint method.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelYPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelectedYpoint_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image_Attrs()
        {
            // Same image file as the SelectedXpoint method above, but visibility is keyed to
            // Parameters.LE_SemiautomaticXValue_1.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_SemiautomaticXValue_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_Image_Attrs()
        {
            // Visibility names Parameters.SMR_MediumGroup_1 with no suffix after the name.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_4_All.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_MediumGroup_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image_Attrs()
        {
            // Progress image for the liquid page. It is the only use of ProgressBar3Small.png
            // here.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png") };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            // The visibility string carries a colon and a number after the parameter name,
            // Parameters.SMR_TankType_1:730. The whole string, suffix included, is passed as one
            // array element.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Application_Adjust_Solid_WorkbenchTest.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:730" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            // The six BinType methods share the name Parameters.SMR_BinType_1. They differ only in
            // the number after the colon (1276 here, then 1275, 33465, 1277, 1278 and 734) and in
            // the image path.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1276" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            // The suffix 1275 separates this entry from the Buffer entry's 1276. Swapping suffixes
            // between methods would swap which image each visibility rule belongs to.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde_New.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1275" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            // Suffix 33465 with the Concrete image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Concrete.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:33465" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            // Suffix 1277 with the CrusherBelt image file.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt_New.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1277" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            // Suffix 1278 with the Silo image file.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo_New.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1278" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            // Suffix 734 here, while the liquid workbench image uses SMR_TankType_1 with 730. The
            // two workbench images use different parameters and different files.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:734" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image_Attrs()
        {
            // Shares ProgressBar2Small.png with the EmptyFull progress image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png") };
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // ModuleInfo instances 1 to 4 follow, each with the standard four-slot menu layout.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds the Instance_1 ModuleInfo item list.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of ModuleInfo_Menu_Instance_2_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Same layout; only slot 3 differs from the other ModuleInfo methods.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Instance_2 ModuleInfo item list.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of ModuleInfo_Menu_Instance_3_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Four slots again, with the same constraint, style and access entries.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Instance_3 ModuleInfo item list.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of ModuleInfo_Menu_Instance_4_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Last ModuleInfo menu in this class, with an unchanged layout.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Instance_4 ModuleInfo item list.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
		  return theRet;
		}

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSMainboard_910830650_1092631996_1_Image_Attrs()
        {
            // Constant path to Medium_Heartbeat_small_.svg, with no visibility attribute.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg") };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSMainboard_910830650_1092631996_1_Progress_Image_Attrs()
        {
            // Third use of ProgressBarSmall.png, alongside the BuildUpDetection and FDFMR6x
            // progress images.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png") };
        }

        /// <summary>menu of Profinet_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // The Profinet menu uses the same four-slot layout as the other module menus.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds Profinet_Menu_Instance_1_MenuItemsList.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>the points of the mapping column, shown up to SMR_LineMappingCount_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs()
        {
            // This menu uses EnumMenuStyle.Menu and EnumMenuMethodAccess.ReadWrite instead of
            // WINDOW and READ_WRITE. Its value list is dynamic: Enumerable.Repeat(true, 250) with
            // ToArray gives a 250-element bool array, all true, passed with the item list type.
            // The DependencyAttribute takes the UpDownloadDep type and one parameter name as a
            // plain string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(SMR_LineMappingX_ArrayElement_1_1_MenuItemsList), global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Repeat(true, 250))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SMR_LineMappingCount_1")};
        }

        /// <summary>the points of the mapping column, shown up to SMR_LineMappingCount_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs()
        {
            // Mirrors the X method above entry for entry, with only the Y item list and Y
            // UpDownloadDep types swapped in. The flag count of 250 and the
            // Parameters.SMR_LineMappingCount_1 dependency are the same in both, so a change to
            // one usually belongs in both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList), global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Repeat(true, 250))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SMR_LineMappingCount_1")};
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image_Attrs()
        {
            // Same path and visibility parameter as the Lin_Table CT_SelPoint image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelPoint_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
        {
            // Same path and parameter as the Lin_Table SelectedXpoint image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelectedXpoint_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
        {
            // Same path and parameter as the Lin_Table SelectedYpoint image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelYPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelectedYpoint_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
        {
            // The eight CstLinType images all key on Parameters.LE_CstLinType_1, each with its own
            // suffix. This one uses 33169 with the AngledBottom file.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33169" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
        {
            // Uses the same file as AngledBottom but the suffix 33170. The two entries differ only
            // in that number.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33170" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
        {
            // Suffix 33171 with the LinTableSelPoint_EDD image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33171" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
        {
            // Suffix 32929 with the HorizontalCylinder image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:32929" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image_Attrs()
        {
            // Suffix 33183 with the Linear image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33183" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image_Attrs()
        {
            // Suffix 32989 with the 2_9_SetupLinAll.svg image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:32989" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
        {
            // Suffix 33188 with the PyramidBottom image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33188" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image_Attrs()
        {
            // Suffix 33084. The file name starts with 2_8 where the other CstLinType images start
            // with 2_9.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33084" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_Attrs()
        {
            // Dynamic path paired with a DependencyAttribute whose GlobalDep type lists
            // Parameters.LE_CstLinType_1. Visibility is keyed to Parameters.LE_Diameter_1.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinder.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Diameter_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_Attrs()
        {
            // Dynamic path shared with MaximumScale below, each with its own GlobalDep type. Both
            // list Parameters.LE_CstLinType_1, and this one is visible by
            // Parameters.LE_IntMedHeight_1.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_IntMedHeight_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_Attrs()
        {
            // Same starting path and dependency parameter as IntMedHeight. Visibility is keyed to
            // Parameters.LE_MaximumScale_1.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_MaximumScale_1" }) };
        }

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image_Attrs()
        {
            // Same file and parameter as the Lin_Table SemiautomaticXValue image.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_SemiautomaticXValue_1" }) };
        }

        /// <summary>menu of SensorModuleRadar_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // SensorModuleRadar menu with the standard four-slot layout.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds SensorModuleRadar_Menu_Instance_1_MenuItemsList.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of Standard_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Standard menu, with the same layout as the module menus.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds Standard_Menu_Instance_1_MenuItemsList.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>menu of Supervision_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Supervision menu, with the same four-slot layout.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Binds Supervision_Menu_Instance_1_MenuItemsList.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

        /// <summary>as in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_804625463_293456544_1_Image_Attrs()
        {
            // Constant .gif path with no visibility rule, shaped like the DebugPage image method.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif") };
        }
    }
}
