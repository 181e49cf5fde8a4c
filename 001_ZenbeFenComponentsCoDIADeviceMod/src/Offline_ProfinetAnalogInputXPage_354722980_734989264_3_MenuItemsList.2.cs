/*
 * Supplies fixed menu contents for an analog-input selection page, with one provider class per
 * input channel index and one class for a diagnostics entry. Each class implements
 * IEDDMenuItemsListProvider through a single GetList that builds and returns a brand-new array on
 * every call. Nothing is cached, and no state is shared between classes or between calls. For
 * indices 3 through 11, a page provider returns a read-only item for parameter
 * AIPNI_InputSelector_N, followed by a submenu reference that uses the help-area naming for the
 * same N. Each help-area provider returns an image, a heading, a body line and a separator line,
 * all tied to that N's parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Menu list for channel index 3: the input-selector parameter shown read-only, followed by a
    /// link to the help-area submenu for index 3.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds two items and wraps them in a fixed-size array. Each call returns new instances,
        /// so a caller that changes the array or its items affects only its own copy.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter is named here without a prefix, as "AIPNI_InputSelector_3". The
            // help-area string items refer to the same parameter as
            // "Parameters.AIPNI_InputSelector_N", so the two spellings must be kept consistent by
            // hand when a parameter is renamed.
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_3");
            // The submenu is identified only by this string: the help-area provider class name for
            // index 3 with its _MenuItemsList suffix removed. The number sequence and the trailing
            // index must match exactly.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3");
            // Array order is display order as handed to the caller: the parameter comes first and
            // the help area second.
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #pragma warning disable 169

    /// <summary>
    /// Help area for channel index 4. The Font alias in this namespace block is required because
    /// System.Drawing is also imported; without it, the unqualified name Font would be ambiguous
    /// between System.Drawing.Font and the CoDIA Font type, and the file would not compile.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns four items in a fixed order: image, heading, body text and separator. All three
        /// string items reference the same parameter path, Parameters.AIPNI_InputSelector_4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is referenced by data-object name instead of being loaded here. The name
            // is the page prefix plus "_4_Image", so each channel points to its own image object.
            ImageMenuListItem item1 = new ImageMenuListItem(0, MenuListItemAttribute.InfoImage, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_4_Image"), false);
            // Heading text under the resource key AssignProcessVariable in DeviceModelResources,
            // with "Assign process variable" as the default text. It is the only string item whose
            // Font has the first and third flags set to true; the other two use all false. The
            // identifier string changes per channel index.
            StringMenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", "3c557183-9781-9136-2872-3c729a9a8430", "Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_4");
            // Body text under resource key Channel_AI_TT. Unlike the heading, its identifier
            // string is the same for every channel index, so all channels share one translation
            // entry.
            StringMenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_4");
            // Separator line: the default text is a newline followed by three asterisks separated
            // by spaces. Its identifier argument is empty, and its key and comment strings are
            // built from the heading text rather than from a plain key.
            StringMenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_4");
            // The array length of 4 must be changed together with the initializer whenever an item
            // is added or removed, or the code will not compile.
            return new MenuListItem[4]{item1, item2, item3, item4};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Page menu for channel index 4, with the same structure as index 3. Only the parameter name
    /// and the submenu name change, both ending in _4.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Parameter AIPNI_InputSelector_4, passed with the same leading 0 and ReadOnly
            // attribute as every other page provider here.
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_4");
            // This string equals the name of the index-4 help-area class above without its
            // _MenuItemsList suffix. The two are linked only by this text.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4");
            // Parameter first, help area second, matching every other page provider.
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #pragma warning disable 169

    /// <summary>
    /// Help area for channel index 5. It differs from index 4 only in the image name, the heading
    /// identifier and the parameter path, all ending in _5.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Worked example of the naming: for N = 5 the image name is
            // "ProfinetAnalogInputXPage_354722980_734989264_5_Image", and the page provider for
            // index 5 links here through
            // "Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5".
            ImageMenuListItem item1 = new ImageMenuListItem(0, MenuListItemAttribute.InfoImage, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_5_Image"), false);
            // The heading identifier for index 5 differs from index 4's in a single character
            // group, while the key AssignProcessVariable stays the same across channels.
            StringMenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", "3c557183-9781-9136-2972-3c729a9a8430", "Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_5");
            StringMenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_5");
            // The separator uses the same key, default text and font for every channel. Only its
            // parameter path follows the index.
            StringMenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_5");
            // The returned order is the same as index 4, with the image first and the separator
            // last.
            return new MenuListItem[4]{item1, item2, item3, item4};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Page menu for channel index 5: the read-only selector parameter, then the index-5 help area.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The index in the parameter name must match the index in the help-area string items,
            // "Parameters.AIPNI_InputSelector_5".
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_5");
            // Points to the help-area class defined just above for index 5.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5");
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #pragma warning disable 169

    /// <summary>
    /// Help area for channel index 6. Apart from the per-channel values ending in _6 and the
    /// heading identifier, it is the same as the other help areas.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Image object for index 6, passed with the InfoImage attribute and a trailing false,
            // like every help-area image here.
            ImageMenuListItem item1 = new ImageMenuListItem(0, MenuListItemAttribute.InfoImage, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_6_Image"), false);
            // The heading keeps the distinct Font flag pattern (true, false, true), which sets it
            // apart from the two lines that follow.
            StringMenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", "3c557183-9781-9136-2a72-3c729a9a8430", "Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_6");
            StringMenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_6");
            StringMenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_6");
            // Returns the index-6 items in image, heading, body, separator order.
            return new MenuListItem[4]{item1, item2, item3, item4};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Page menu for channel index 6, following the same two-item pattern.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Read-only selector parameter for index 6.
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_6");
            // Links to the index-6 help area by its string name.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6");
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #pragma warning disable 169

    /// <summary>
    /// Help area for channel index 7, built the same way as the neighbouring indices.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // For N = 7 the image reference is the page prefix plus "_7_Image".
            ImageMenuListItem item1 = new ImageMenuListItem(0, MenuListItemAttribute.InfoImage, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_7_Image"), false);
            // The heading identifier is specific to index 7. The default text and the "Wizard help
            // text" comment are shared by all channels.
            StringMenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", "3c557183-9781-9136-2b72-3c729a9a8430", "Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_7");
            StringMenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_7");
            StringMenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_7");
            // Four items for index 7 in the shared order.
            return new MenuListItem[4]{item1, item2, item3, item4};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Page menu for channel index 7.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Read-only selector parameter for index 7.
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_7");
            // Help-area link for index 7. Its text must stay identical to the index-7 help-area
            // class name without the suffix.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7");
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #pragma warning disable 169

    /// <summary>
    /// Help area for channel index 8.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Image object for index 8.
            ImageMenuListItem item1 = new ImageMenuListItem(0, MenuListItemAttribute.InfoImage, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_8_Image"), false);
            // Heading for index 8, whose identifier again differs from the neighbouring channels
            // in one character group.
            StringMenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", "3c557183-9781-9136-2c72-3c729a9a8430", "Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_8");
            StringMenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_8");
            // Separator line for index 8, with its parameter path following the index.
            StringMenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_8");
            // Returns the index-8 items in the shared order.
            return new MenuListItem[4]{item1, item2, item3, item4};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Page menu for channel index 8.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Read-only selector parameter for index 8.
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_8");
            // Help-area link for index 8.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8");
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #pragma warning disable 169

    /// <summary>
    /// Help area for channel index 9.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Image object for index 9.
            ImageMenuListItem item1 = new ImageMenuListItem(0, MenuListItemAttribute.InfoImage, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_9_Image"), false);
            // Heading for index 9.
            StringMenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", "3c557183-9781-9136-2d72-3c729a9a8430", "Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_9");
            StringMenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_9");
            StringMenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_9");
            // Returns the index-9 items, ordered the same as every other help area.
            return new MenuListItem[4]{item1, item2, item3, item4};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Page menu for channel index 9.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Read-only selector parameter for index 9.
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_9");
            // Help-area link for index 9.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9");
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #pragma warning disable 169

    /// <summary>
    /// Help area for channel index 10. Its heading identifier follows a different pattern from
    /// indices 4 through 9, while the body identifier stays the shared one.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Image object for index 10. A two-digit index is appended the same way as a single
            // digit, giving "_10_Image".
            ImageMenuListItem item1 = new ImageMenuListItem(0, MenuListItemAttribute.InfoImage, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_10_Image"), false);
            // Heading for index 10. This identifier and the one for index 11 differ from each
            // other only in one character.
            StringMenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", "5a33748f-9573-9153-1a32-6348999a8d8e", "Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_10");
            StringMenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_10");
            StringMenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_10");
            // Returns the index-10 items in the shared order.
            return new MenuListItem[4]{item1, item2, item3, item4};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Page menu for channel index 10.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Read-only selector parameter for index 10.
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_10");
            // Help-area link for index 10. The index is the full "_10" suffix, so any text
            // matching on it must not stop at the first digit.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10");
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #pragma warning disable 169

    /// <summary>
    /// Help area for channel index 11, the highest channel index defined here.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Image object for index 11.
            ImageMenuListItem item1 = new ImageMenuListItem(0, MenuListItemAttribute.InfoImage, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_11_Image"), false);
            // Heading for index 11.
            StringMenuListItem item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", "5a33748f-9573-9153-1a33-6348999a8d8e", "Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_11");
            StringMenuListItem item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_11");
            StringMenuListItem item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.AIPNI_InputSelector_11");
            // Returns the index-11 items in the shared order.
            return new MenuListItem[4]{item1, item2, item3, item4};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Page menu for channel index 11.
    /// </summary>
    internal class Offline_ProfinetAnalogInputXPage_354722980_734989264_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Read-only selector parameter for index 11.
            ParameterMenuListItem item2 = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_11");
            // Help-area link for index 11.
            MenuMenuListItem item3 = new MenuMenuListItem("Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11");
            return new MenuListItem[2]{item2, item3};
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 169

    /// <summary>
    /// Diagnostics menu made of a single entry that opens a diagnostic-settings submenu. It has no
    /// parameter item and no help area.
    /// </summary>
    internal class Offline_Diagnostics20_357590111_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a one-element array built on each call. Its only content is the submenu
        /// reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The submenu is again named only by a string. Its number segments follow a different
            // pattern from the analog-input pages and must match the target menu's name exactly.
            MenuMenuListItem item2 = new MenuMenuListItem("Offline_DiagnosticSettings20_872131673_357590111_1");
            // The length of 1 is tied to the single initializer element and must change with it.
            return new MenuListItem[1]{item2};
        }

        #endregion
    }
}
