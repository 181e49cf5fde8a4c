/*
 * Builds the decorator attribute arrays for menus of the offline session container, one private
 * static method per menu, each returning a new array on every call. Most methods follow one
 * four-entry pattern that pairs a MenuItemsList type with procedure style and read-only access.
 * The NE107 method differs: it fills a seven-slot array by index, replaces NoConstraintsAttribute
 * with EDDMenuConstraintAttribute, declares a page, and adds a dynamic item list, a dependency on
 * six parameters, a label and a user-level check that reads the shared LocalUserLevel key field.
 * The two line-mapping methods at the end use Menu style, read-write access, a 250-flag dynamic
 * list and a dependency on the mapping count parameter. No method reads or writes shared state
 * besides that readonly key, so they can be called in any order.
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
    public partial class DatasetSessionOfflineMenuContainer
    {
        /// <summary>menu of AnalogInputPNI_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_1_Attrs()
        {
            // The array is always four entries in the same order: no constraints, MenuProcedure
            // style, ReadOnly access, then the fixed item list named by typeof. Since typeof is
            // checked at compile time, renaming or removing
            // AnalogInputPNI_Menu_Instance_1_MenuItemsList stops this method from building instead
            // of failing later at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_10_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_10_Attrs()
        {
            // Instance_10 sits between Instance_1 and Instance_2 because the methods are ordered
            // by name as text, not by number. The typeof argument carries the same instance number
            // as the method name, and the two must be changed together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_10_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_11_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_11_Attrs()
        {
            // When a block like this is copied to add a menu, the typeof argument must be changed
            // together with the method name; otherwise two menus name the same item list type and
            // end up carrying identical constant value lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_11_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_2_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_2_Attrs()
        {
            // Each call builds new attribute objects, so a caller that changes the returned array
            // or its elements does not affect what the next call to this method returns.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_2_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_3_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_3_Attrs()
        {
            // Same four-entry shape as the other AnalogInputPNI instances; only the list type,
            // AnalogInputPNI_Menu_Instance_3_MenuItemsList, differs from its neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_3_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_4_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_4_Attrs()
        {
            // ReadOnly access here contrasts with ReadWrite on the line-mapping menus and
            // READ_WRITE on the NE107 page below, so the access value is chosen per menu and
            // cannot be assumed from the surrounding blocks.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_4_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_5_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_5_Attrs()
        {
            // The value list is constant: the attribute takes only the list type, with none of the
            // flag arrays that the dynamic value list attributes further down receive.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_5_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_6_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_6_Attrs()
        {
            // No DependencyAttribute is attached, so nothing in this array names a parameter that
            // this menu reacts to, unlike the NE107 and line-mapping arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_6_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_7_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_7_Attrs()
        {
            // NoConstraintsAttribute fills the first slot, as in every four-entry method here;
            // only the NE107 array puts a constraint attribute in that position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_7_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_8_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_8_Attrs()
        {
            // Instance_8 follows the pattern unchanged; a change of style or access for one
            // AnalogInputPNI instance has to be made in that instance's block alone, because no
            // shared helper builds these arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_8_MenuItemsList)) 
            };
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_9_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_9_Attrs()
        {
            // This is the last of the eleven AnalogInputPNI instances (1 to 11); each has its own
            // method and its own MenuItemsList type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_9_MenuItemsList)) 
            };
        }

        /// <summary>menu of BinaryOutput8PNI_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_1_Attrs()
        {
            // The BinaryOutput8PNI menu uses the same style, access and constraint as the
            // AnalogInputPNI ones, with BinaryOutput8PNI_Menu_Instance_1_MenuItemsList as its
            // list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>menu of Device_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // Device menu, same four-entry procedure pattern; the list type
            // Device_Menu_Instance_1_MenuItemsList decides which items the menu carries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>menu of Display_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Display menu, same pattern. Adding an item means changing
            // Display_Menu_Instance_1_MenuItemsList, since this array only refers to that type and
            // lists no items itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>menu of Level_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            // Level menu, built the same way as the others, with
            // Level_Menu_Instance_1_MenuItemsList as its constant item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // First of four ModuleInfo instances (1 to 4), each pointing at the list type with the
            // matching instance number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_2_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // ModuleInfo instance 2; its list type differs from instance 1 only in the number, so
            // a typing slip in that number would bind the wrong list without any build error as
            // long as the named type exists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)) 
            };
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_3_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // ModuleInfo instance 3, same procedure style and read-only access as its siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)) 
            };
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_4_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // ModuleInfo instance 4, the last ModuleInfo block, with the same four entries in the
            // same order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)) 
            };
        }

        /// <summary>as Online_NE107_EmbeddedModule_Menu_AutoGenerated in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        { DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[7];
		  // The array has exactly seven slots, and indices 0 to 6 are each filled once; adding an
		  // attribute without enlarging it throws IndexOutOfRangeException, and enlarging it
		  // without filling the new slot leaves a null entry in the returned array.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  // PAGE style, where the four-entry methods use MenuProcedure and the line-mapping menus
		  // use Menu.
		  theRet[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
		  // READ_WRITE access, the spelling of the enum member as used here; the line-mapping
		  // methods below pass ReadWrite.
		  theRet[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
		  // Unlike the constant lists above, this dynamic list takes the item list type plus two
		  // bool arrays of five entries each, all false; both arrays are built fresh on every
		  // call.
		  theRet[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[]{false, false, false, false, false}, new bool[]{false, false, false, false, false});
		  // The GlobalDep type is passed with six parameter names in one string array; adding or
		  // removing a parameter here changes which parameters this menu depends on, and the names
		  // must match parameter keys exactly as written.
		  theRet[4] = new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[]{"Parameters.SMR_BuildUpEventDiagCategory_1", "Parameters.SPV_AdjEventTimeIncorrectCategory_1", "Parameters.SMR_AdjEventDiagEchoLost_1", "Parameters.SMR_AdjEventDiagInSafetyDistance_1", "Parameters.SMR_FoamDetectedEventCategory_1", "Parameters.STD_SWOptionActiveOverview_1"});
		  // The label comes from the DeviceModelResources group and passes, besides an identifier
		  // string, two Configuration entries and the fallback text NE107 Embedded Module.
		  theRet[5] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f5060fbd-cca1-a29f-9f94-9997d4c2b3c3", "Configuration", "NE107 Embedded Module");
		  // Reads the static readonly LocalUserLevel key declared in another part of this class;
		  // because reading a static field triggers the type's static initialisation, the key
		  // already holds its value here, and the level argument is 1.
		  theRet[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  // Returns the filled array; every call builds a new one, just like the expression-style
		  // methods.
		  return theRet;
		}

        /// <summary>menu of PhysicalPNI_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalPNI_Menu_Instance_1_Attrs()
        {
            // PhysicalPNI menu, same four-entry procedure pattern with
            // PhysicalPNI_Menu_Instance_1_MenuItemsList as the constant list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PhysicalPNI_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>menu of Profinet_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            // Profinet menu, same pattern; it is the last four-entry procedure block before the
            // two line-mapping menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuProcedure),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>the points of the mapping column, shown up to SMR_LineMappingCount_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs()
        {
            // Menu style with ReadWrite access; the dynamic list gets one bool array from
            // Enumerable.Repeat(true, 250), so indices 0 to 249 are all true and the array is new
            // on each call. The dependency pairs the UpDownloadDep type with
            // Parameters.SMR_LineMappingCount_1.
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
            // Mirrors the X column above entry for entry; only the item list type and the
            // UpDownloadDep type change from X to Y, so any change to the flag count of 250 or the
            // count parameter should be made in both methods to keep the two columns alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList), global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Repeat(true, 250))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SMR_LineMappingCount_1")};
        }
    }
}
