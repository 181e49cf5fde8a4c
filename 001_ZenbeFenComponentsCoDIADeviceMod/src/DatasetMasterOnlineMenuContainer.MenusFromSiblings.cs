/*
 * Builds, on demand, the decorator arrays for the menus of the partial class
 * DatasetMasterOnlineMenuContainer, one private static factory per menu. Each call returns a
 * freshly allocated array and reads no state except the static field
 * _String_Parameters_LocalUserLevel. The factories come in three shapes. The most common pairs
 * NoConstraintsAttribute with a MENU style, Online access and a constant item-list type. The
 * Online_ group pairs EDDMenuConstraintAttribute with container, page or help styles, read-write
 * access, a resource label and a user-level rule. The two SMR factories give a dynamic item list
 * of 250 flags, tied by a DependencyAttribute to the parameter SMR_LineMappingCount_1.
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
    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>menu of AnalogInputPNI_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_1_Attrs()
        {
            // The array has four decorators: a no-constraints marker, then style, access and item
            // list. Every type name carries the global:: prefix because the code sits inside
            // namespace ZenbeFen.Components.CoDIA.DeviceModel. There, an unqualified name starting
            // with CoDIA would bind first to ZenbeFen.Components.CoDIA and fail to find Extension.
            // The using directives at the top stand outside the namespace, so they bind from the
            // global root. That is why the Online_ factories further down can use short names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_10_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_10_Attrs()
        {
            // The item list is given as a typeof expression, so the MenuItemsList type is bound at
            // compile time. If AnalogInputPNI_Menu_Instance_10_MenuItemsList is renamed or
            // removed, this file stops compiling rather than failing later. Apart from that type
            // argument, the body is the same as the Instance_1 factory above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_10_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_2_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_2_Attrs()
        {
            // A new array and four new attribute objects are created on every call. A caller that
            // changes an element of the returned array therefore changes only its own copy; the
            // next call to AnalogInputPNI_Menu_Instance_2_Attrs starts again from the same four
            // decorators.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_3_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_3_Attrs()
        {
            // NoConstraintsAttribute comes first here, while every Online_ factory starts with
            // EDDMenuConstraintAttribute instead. Moving a menu between the two shapes means
            // swapping that first element as well as the style and access values, not only the
            // list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_3_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_4_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_4_Attrs()
        {
            // Only the typeof argument separates this factory from its AnalogInputPNI siblings.
            // For Instance_4 it names AnalogInputPNI_Menu_Instance_4_MenuItemsList. Copying the
            // block for a new instance needs just that one type changed, plus the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_4_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_5_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_5_Attrs()
        {
            // No ConstantLabelAttribute or UserLevelValidityAttribute is attached, unlike the
            // Online_ factories. This menu's decorators therefore carry no resource text and no
            // user-level rule of their own. Only the style, access and item-list decorators
            // describe it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_5_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_6_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_6_Attrs()
        {
            // The access value is EnumMenuMethodAccess.Online. The SMR factories pass ReadWrite
            // and the Online_ factories pass eMenuMethodAccessReadWrite. These are three different
            // enum member names, so a block copied between shapes keeps whichever member it was
            // written with.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_6_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_7_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_7_Attrs()
        {
            // ConstantEDDMenuValueListAttribute takes only the list type and no bool flags. That
            // differs from the DynamicEDDMenuValueListAttribute used by the Diagnostics and SMR
            // factories, where arrays of flags are passed alongside the type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_7_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_8_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_8_Attrs()
        {
            // No DependencyAttribute appears, so nothing in this array ties
            // AnalogInputPNI_Menu_Instance_8's item list to a parameter path. The Diagnostics and
            // SMR factories are the ones that attach such a dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_8_MenuItemsList))};
        }

        /// <summary>menu of AnalogInputPNI_Menu_Instance_9_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_9_Attrs()
        {
            // The method takes no arguments and reads no field. Every call therefore yields an
            // array with identical contents: the same four decorator kinds with the same enum
            // values and AnalogInputPNI_Menu_Instance_9_MenuItemsList as the list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AnalogInputPNI_Menu_Instance_9_MenuItemsList))};
        }

        /// <summary>menu of BinaryInput8PNI_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_1_Attrs()
        {
            // The first BinaryInput8PNI factory keeps the exact four-decorator layout of the
            // AnalogInputPNI ones. Switching family changes nothing but the typeof argument, here
            // BinaryInput8PNI_Menu_Instance_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.BinaryInput8PNI_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>menu of BinaryInput8PNI_Menu_Instance_2_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_2_Attrs()
        {
            // The style is EnumMenuStyle.MENU in upper case. C# matches member names
            // case-sensitively, so this is a different member from EnumMenuStyle.Menu used by the
            // SMR factories below, and from eMenuStyleContainerMenu in the Diagnostics factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.BinaryInput8PNI_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>menu of BinaryOutput8PNI_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_1_Attrs()
        {
            // The BinaryOutput8PNI menu gets the same four decorators in the same order. The
            // element order is the order in which the attributes sit in the returned array. Any
            // code that reads them by position would see the list attribute at index 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.BinaryOutput8PNI_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>menu of CDIEthernet_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // The item-list type for the CDIEthernet menu is fully qualified with the global::
            // prefix. This keeps the reference valid wherever the file's namespace nesting puts a
            // shadowing CoDIA name in scope.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDIEthernet_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>menu of Level_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            // The Level menu is built from the four-decorator template with
            // Level_Menu_Instance_1_MenuItemsList. It has no label, user level or dependency, so
            // its array length is always 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Level_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // This is the first of four ModuleInfo factories, numbered 1 to 4. Each factory
            // differs from the others only in the numeral inside its method name and its list
            // type, so the numeral in both places must stay in step.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_2_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // ModuleInfo instance 2 reuses the constant-list shape. Because the list is constant,
            // no flag array decides which of its items are shown, unlike the dynamic lists
            // elsewhere in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_3_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // The style and access values are passed as enum members, not strings. The help-page
            // factories further down use the string overload
            // ConstantEDDMenuStyleAttribute("HELPPAGE") instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_3_MenuItemsList))};
        }

        /// <summary>menu of ModuleInfo_Menu_Instance_4_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // This is the last ModuleInfo factory, for instance 4. Like the rest of its shape, it
            // allocates four new attribute objects per call and shares no instance with any other
            // factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_4_MenuItemsList))};
        }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Diagnostics20_357590111_0_1_Attrs()
        {
      // The Diagnostics container builds seven decorators. Its item list is dynamic, with two bool
      // arrays of eight entries each. In both arrays only the sixth entry (index 5) is false, and
      // the arrays hold equal values. A DependencyAttribute with a one-entry string array names
      // Parameters.STD_SWOptionActiveOverview_1 for the global-dependency type. The label comes
      // from DeviceModelResources under the key DiagnosticsX. The trailing comma after the last
      // element is legal in a C# array initializer.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_357590111_0_1_MenuItemsList), new bool[] {true,true,true,true,true,false,true,true}, new bool[] {true,true,true,true,true,false,true,true}),
        new DependencyAttribute(typeof(Online_Diagnostics20_357590111_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e1f4d2d3-2298-584d-3559-2271877e7c93","Diagnostics", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_10_Attrs()
        {
      // Page 10 uses the eMenuStyleContainerPage style and a constant item list. It has six
      // decorators, ending with a label and a user-level rule. The second and fourth label
      // arguments carry the input number as AnalogInputX_10 and "Analog input 10", so renumbering
      // a page means changing both, together with the list type and method name.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_10_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "345508fb-3e1f-4602-dff9-c1ea08afc7e5","Analog input 10", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_11_Attrs()
        {
      // UserLevelValidityAttribute receives the literal 1 and the field
      // _String_Parameters_LocalUserLevel. Because this method is static, that field must be a
      // static member of the class. Its value is read each time the factory runs, not fixed when
      // the class loads.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_11_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "345508fb-3e1f-4602-dff9-c1eb08afc7e5","Analog input 11", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_2_Attrs()
        {
      // Page 2 follows the page template: constraint marker, container-page style, read-write
      // access, constant list, label, then user level. The label key AnalogInputX_2 and the text
      // "Analog input 2" match the numeral in the method name.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "345508fb-3e1f-4602-dff9-c2ba08afc7e5","Analog input 2", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_3_Attrs()
        {
      // Short type names such as EDDMenuConstraintAttribute and EnumMenuStyle resolve through the
      // using directives at the top of the file. These factories therefore compile only while
      // those namespaces stay imported.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "345508fb-3e1f-4602-dff9-c3ba08afc7e5","Analog input 3", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_4_Attrs()
        {
      // Page 4 returns six decorators. Only the list type and the label strings differ from the
      // other ProfinetAnalogInputXPage factories. The access value eMenuMethodAccessReadWrite is
      // the same across every Online_ factory shown here.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "345508fb-3e1f-4602-dff9-c4ba08afc7e5","Analog input 4", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_5_Attrs()
        {
      // The item list for page 5 is constant. Unlike the Diagnostics container, no bool flags
      // accompany it, and no dependency is declared, so this array never refers to a parameter
      // path.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "345508fb-3e1f-4602-dff9-c5ba08afc7e5","Analog input 5", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_6_Attrs()
        {
      // Page 6 builds a new array on each call, with its label fixed by five string literals. The
      // final argument, "no description available", is the same for every label in this file.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "345508fb-3e1f-4602-dff9-c6ba08afc7e5","Analog input 6", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_7_Attrs()
        {
      // Page 7 keeps the shared UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel).
      // Changing the literal or the field here affects this page alone, since each factory
      // constructs its own attribute.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_7_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "345508fb-3e1f-4602-dff9-c7ba08afc7e5","Analog input 7", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_8_Attrs()
        {
      // Page 8 names Online_ProfinetAnalogInputXPage_354722980_734989264_8_MenuItemsList as its
      // item list. The numeric blocks in that type name are the same as in the method name and
      // must match it exactly for typeof to bind.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_8_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "345508fb-3e1f-4602-dff9-c8ba08afc7e5","Analog input 8", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_9_Attrs()
        {
      // Page 9 is the last page factory in this group. Its five label strings are repeated,
      // argument for argument, by the HelpArea factory with the same number further down.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_9_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "345508fb-3e1f-4602-dff9-c9ba08afc7e5","Analog input 9", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_Attrs()
        {
      // The help area for input 10 chooses its style through the string overload,
      // ConstantEDDMenuStyleAttribute("HELPPAGE"), not an enum member. All five label arguments
      // are identical to those of page 10, so the page and its help area show the same resource
      // text.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "345508fb-3e1f-4602-dff9-c1ea08afc7e5","Analog input 10", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_Attrs()
        {
      // The help area for input 11 points its constant list at the HelpArea_..._11 item-list type.
      // It reuses page 11's label arguments unchanged, so editing the label of one without the
      // other makes the pair differ.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "345508fb-3e1f-4602-dff9-c1eb08afc7e5","Analog input 11", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_Attrs()
        {
      // The help area for input 3 has six decorators and the same user-level rule as the pages.
      // Its only differences from the page 3 factory are the HELPPAGE style and the HelpArea
      // item-list type.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "345508fb-3e1f-4602-dff9-c3ba08afc7e5","Analog input 3", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_Attrs()
        {
      // The help area for input 4 is read-write like its page. The style string is passed as a
      // literal, so a misspelling would only show up wherever the string is interpreted, not at
      // compile time.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "345508fb-3e1f-4602-dff9-c4ba08afc7e5","Analog input 4", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_Attrs()
        {
      // The help area for input 5 builds a new array of six decorators per call. Its label
      // arguments, key AnalogInputX_5 and text "Analog input 5", are copied from the page 5
      // factory.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "345508fb-3e1f-4602-dff9-c5ba08afc7e5","Analog input 5", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_Attrs()
        {
      // The help area for input 6 keeps the constant item list of type
      // Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_MenuItemsList. It has no
      // dependency or flag array attached.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "345508fb-3e1f-4602-dff9-c6ba08afc7e5","Analog input 6", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_Attrs()
        {
      // The help area for input 7 carries the same UserLevelValidityAttribute arguments as every
      // other Online_ factory. The field it reads is shared, so changing that field alters the
      // value seen by all of them.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "345508fb-3e1f-4602-dff9-c7ba08afc7e5","Analog input 7", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_Attrs()
        {
      // The help area for input 8 matches the help template exactly, apart from the numeral in its
      // list type and label strings. That numeral is 8 in the key, the display text and the type
      // name alike.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "345508fb-3e1f-4602-dff9-c8ba08afc7e5","Analog input 8", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_Attrs()
        {
      // The help area for input 9 is the last analog help factory. Like the others, it lists
      // EDDMenuConstraintAttribute first and the user-level attribute last.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "345508fb-3e1f-4602-dff9-c9ba08afc7e5","Analog input 9", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>as in DatasetSessionOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_358930580_1905661665_1_Attrs()
        {
      // This help page belongs to user management, not to an analog input. Its label key is
      // UserManagement and its text is "User management". Otherwise it keeps the HELPPAGE string
      // style, read-write access, constant list and user-level rule of the other help factories.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_358930580_1905661665_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0d040c1d-ddd2-ebd5-9c9c-9ba4d1b389b1","User management", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

        /// <summary>menu of Profinet_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            // The Profinet menu goes back to the four-decorator template with Online access and a
            // constant list. Its list type is Profinet_Menu_Instance_1_MenuItemsList, fully
            // qualified with global::.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Profinet_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>the points of the mapping column, shown up to SMR_LineMappingCount_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs()
        {
            // Enumerable.Repeat(true, 250) yields 250 true values, and ToArray turns them into a
            // bool[250] with indexes 0 to 249, all true, freshly allocated per call. The
            // DependencyAttribute ties the X list to Parameters.SMR_LineMappingCount_1 through the
            // UpDownloadDep type. The style is EnumMenuStyle.Menu and the access is ReadWrite.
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
            // The Y factory mirrors the X one: the same 250-entry all-true flag array, the same
            // dependency on Parameters.SMR_LineMappingCount_1, and the same style and access
            // values. Only the item-list and dependency types change from X to Y, so editing the
            // flag count in one leaves the other at 250.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList), global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Repeat(true, 250))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SMR_LineMappingCount_1")};
        }

        /// <summary>menu of SensorModuleRadar_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        {
            // The radar sensor module menu uses the constant-list template.
            // NoConstraintsAttribute, MENU style and Online access come before the
            // SensorModuleRadar_Menu_Instance_1_MenuItemsList type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SensorModuleRadar_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>menu of Standard_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // The Standard menu is built the same four-decorator way. Since nothing here depends
            // on parameters or flags, the item list attached to this menu is the same on every
            // call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Standard_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>menu of Supervision_Menu_Instance_1_MenuItemsList, as AnalogInputPNI_Menu_Instance_11.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // The Supervision menu is the final factory. It returns the same four-decorator
            // layout, with Supervision_Menu_Instance_1_MenuItemsList as its constant item list,
            // and allocates a new array each time it is called.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Supervision_Menu_Instance_1_MenuItemsList))};
        }
    }
}
