// Stand-in for the host framework (CoDIA): EDD menu/method access, menu styles and other EDD constants. Called members only.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuMethodAccess
    {
        Read = 0,
        ReadOnly = 1,
        READ = Read,
        ReadWrite = 2,
        READ_WRITE = ReadWrite,
        ReadAccess = 3,
        Online = 4,
        READONLY = ReadOnly,
        NativeToDeviceApplication = 5,
        Unknown = 6,
        EDDMenuMethodAccess_Public = 7,
        Device = 8,
        NONE = 9,
        ReadOnlyModeChangeable = 10,
        UserInterface = 11,
        AccessAllowed = 12,
        DIRECT = 13,
        UserQuestion = 14,
        R = 15,
        eMenuMethodAccessReadWrite = 16,
        Instance = 17,
        read_write = ReadWrite,
        read = Read,
        NotAccessible = 18,
        All = 19,
        None = NONE,
        User = 20,
        DISPLAY = 21,
        Undefined_PreferTopLevel = 22,
        NAVIGATION = 23,
        System = 24,
        Local = 25,
        write = 26
    }

    public enum EnumMenuStyle
    {
        Menu = 0,
        Page = 1,
        MENU = Menu,
        FUNCTIONSELECTOR = 2,
        PanelMenu = 3,
        NAV_MENU = 4,
        VerticalMenu = 5,
        WINDOW = 6,
        Group = 7,
        DashBoard = 8,
        MenuProcedure = 9,
        WIZARD = 10,
        Dialog = 11,
        eMenuStyleContainerPage = 12,
        MenuTable = 13,
        MENUGROUP = 14,
        RootMenuWithDeviceImage = 15,
        MenuAndVariables = 16,
        RECORD = 17,
        Container = 18,
        FORM = 19,
        WindowTab = 20,
        TextTable = 21,
        MenuVertical = 22,
        DOCUMENT = 23,
        Groupbox = 24,
        Content = 25,
        MEASUREMENTADJUSTMENTS = 26,
        TOPICHEADER = 27,
        VisualGroupBox = 28,
        VARIABLE_LIST = 29,
        TIMESETTING = 30,
        METHODPAGE = 31,
        DetailsPage = 32,
        DynamicStyleMenu = 33,
        FrameMenu = 34,
        EDDMenuStyle_Menu = 35,
        FullEditWindow = 36,
        VariableTable = 37,
        ocxmsPlainHierachy = 38,
        Refresh = 39,
        Parameter = 40,
        UNKNOWN05 = 41,
        INFOVIEW = 42,
        SETCLEAR = 43,
        TEMPORARY = 44,
        Hierarchy = 45,
        APPLICATION = 46,
        DIALOG_MENU = 47,
        FormDialogWindow = 48,
        VisualSubMenu = 49,
        VariableList = VARIABLE_LIST,
        SubmenuOrFrameMenu = 50,
        FrameMenu_ServiceOrInspector = 51,
        WindowSimple = 52,
        Submenu = 53,
        EDDMenuStyle_ReferredMenu = 54,
        EDDMenuStyle_ImageAndMenu = 55,
        WindowRibbon = 56,
        NormalMenu = 57,
        ocxmsHeadedHierachyList = 58,
        ocxmsHeadedPlainList = 59,
        DisplayOnly = 60,
        UNKNOWN07 = 61,
        UNKNOWN02 = 62,
        PAGE = Page,
        METHOD_WITHOUT_OUTPUT_VARIABLES = 63,
        FAVORITES_MENU = 64,
        SUBMENU = Submenu,
        EDIT_DISP_BE = 65,
        MENUE = 66,
        HelpPageList = 67,
        RootMenu = 68,
        MENUPAGE = 69,
        FluidPage = 70,
        Window = WINDOW,
        Menu_Common = 71,
        COMPLETE = 72,
        List = 73,
        GROUPBOX = Groupbox,
        ModuleDescriptiveInfo = 74,
        METHOD_WITH_OUTPUT_VARIABLES = 75,
        DEVICEDIALOG = 76,
        METHOD = 77,
        SUB_MENU = Submenu,
        VarEdit = 78,
        EditDisplay = 79,
        AUTODIALOG = 80,
        SubMenu = Submenu,
        SimpleRecord = 81,
        VerticalSubMenues = 82,
        Unknown_Never_Used = 83,
        SequenceContainer = 84,
        MenuSection = 85,
        HorizontalMenu = 86,
        QuickMenu = 87,
        DIALOG = Dialog,
        Normal = 88,
        TABLE = 89,
        HelpPage = 90,
        RadarDiagFactory = 91,
        COLLECTION = 92,
        CommandSequence = 93,
        Table = TABLE,
        HELPPAGE = HelpPage,
        WIZARDPAGE = 94,
        GroupMenu = 95,
        DataObjectTable = 96,
        VISUALROOT = 97,
        VARMENU = 98,
        eMenuStyleContainerMenu = 99,
        GroupBoxPanelMenu = 100,
        SEQUENCE = 101,
        STATE_MENU = 102
    }

    public enum EnumUserLevelFlags
    {
        Service = 0,
        Extended = 1,
        Advanced = 2
    }

    /// <summary>Menu styles given as text.</summary>
    public static class EDDMenuStyle
    {
        /// <summary>The style of a menu shown by a plug-in: "PLUGIN(kind;file;class;argument)".</summary>
        public static string PLUGIN(string kind, string file, string className, string argument)
        {
            return "PLUGIN(" + kind + ";" + file + ";" + className + ";" + argument + ")";
        }
    }

    /// <summary>EDD date and time values (date, time of day, date and time, time value, duration).</summary>
    public class EDDDate : CoDIA.BasicDataTypes.CoDIAValue
    {
        public static readonly EDDDate MaxDate = new EDDDate(System.DateTime.MaxValue.Date);
        public EDDDate() : this(System.DateTime.MinValue) { }
        public EDDDate(System.DateTime value) { Value = value.Date; }
        public System.DateTime Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class EDDTime : CoDIA.BasicDataTypes.CoDIAValue
    {
        public EDDTime() : this(System.DateTime.MinValue) { }
        public EDDTime(System.DateTime value) { Value = value; }
        public System.DateTime Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    public class EDDDateAndTime : EDDTime
    {
        public EDDDateAndTime() { }
        public EDDDateAndTime(System.DateTime value) : base(value) { }
    }

    public class EDDTimeValue : EDDTime
    {
        public EDDTimeValue() { }
        public EDDTimeValue(System.DateTime value) : base(value) { }
    }

    public class EDDDuration : CoDIA.BasicDataTypes.CoDIAValue
    {
        public EDDDuration(System.TimeSpan value) { Value = value; }
        public System.TimeSpan Value { get; private set; }
        public override object BoxedValue { get { return Value; } }
    }

    /// <summary>Variable styles given as text.</summary>
    public static class EDDVariableStyle
    {
        public static string Multiline(int width, int height) { return "MULTILINE(" + width + "," + height + ")"; }
    }

    /// <summary>Menu list item attributes under their constant names.</summary>
    public static class Constants
    {
        public const ListItem.MenuListItemAttribute MENU_LIST_ITEM_ATTRIBUTE_READ_ONLY_VARIABLE = ListItem.MenuListItemAttribute.ReadOnly;
        public const ListItem.MenuListItemAttribute MENU_LIST_ITEM_ATTRIBUTE_DISPLAY_VALUE_ONLY = ListItem.MenuListItemAttribute.Display;
    }
}
