namespace MelveVio {
    /// <summary>enum specifying attribute types</summary>
    public enum AttribType {
        /// <summary>the device name</summary>
        DD_DEVNAME_SHORT = 0,
        /// <summary>the extended device name</summary>
        DD_DEVNAME_LONG = 1,
        /// <summary>the device type</summary>
        DD_DEVTYPE = 2,
        /// <summary>the device version</summary>
        DD_DEVVERSION = 3,
        /// <summary>the device manufacturer</summary>
        DD_VENDOR = 4,
        /// <summary>the device description language</summary>
        DD_LANGUAGE = 5,
        /// <summary>the device specific application ID</summary>
        DD_PARAM_TAG = 6,
        /// <summary>the physical state of a parameter</summary>
        DD_PARAM_STATE = 7,
        /// <summary>the device reference defining the HART command and byte insertion</summary>
        DD_REF_PARAM_DESC = 8,
        /// <summary>the help context for the parameter</summary>
        DD_REF_HELP = 9,
        /// <summary>the textual ID</summary>
        DD_PARAMID = 10,
        /// <summary>the short description</summary>
        DD_LABEL = 11,
        /// <summary>the long description</summary>
        DD_DESCRIPTION = 12,
        /// <summary>the physical unit of the data</summary>
        DD_UNIT = 13,
        /// <summary>the data type of the parameter</summary>
        DD_TYPE = 14,
        /// <summary>the size of the data for strings</summary>
        DD_SIZE = 15,
        /// <summary>the default value</summary>
        DD_DEFAULT = 16,
        /// <summary>the fill character for strings</summary>
        DD_FILLCHAR = 17,
        /// <summary>the character set (ASCII, PackedASCII, ...)</summary>
        DD_CHARSET = 18,
        /// <summary>a visibility flag</summary>
        DD_VISIBLE = 19,
        /// <summary>a flag indicating if the parameter is editable (all are editable)</summary>
        DD_EDITABLE = 20,
        /// <summary>the lower bound for values</summary>
        DD_EDIT_MIN = 21,
        /// <summary>the upper bound for values</summary>
        DD_EDIT_MAX = 22,
        /// <summary>the identifier of the first entry of an enumlist</summary>
        DD_ENUMLIST_ID = 23,
        /// <summary>a formatting string for floating point values</summary>
        DD_DISP_FORMAT = 24,
        /// <summary>the transfer direction</summary>
        DD_DIRECTION = 25,
        /// <summary>triggers the transmission of the same parameter</summary>
        DD_UPDATE = 26,
        /// <summary>a hidden refresh flag</summary>
        DD_OPTIONAL = 27,
        /// <summary>the HART command index</summary>
        DD_CMD_INDEX = 28,
        /// <summary>the HART writeconfirm command index</summary>
        DD_WRITECONFIRM = 29,
        /// <summary>the device communication ID (device or DDManager)</summary>
        DD_PARAM_DEVICE = 30,
        /// <summary>the HART command and byte insertion</summary>
        DD_ADDRESS = 31,
        /// <summary>the identifier</summary>
        DD_ID = 32,
        /// <summary>the device specific curve address</summary>
        DD_CRV_ADDRESS = 33,
        /// <summary>the device specific command to access the offset</summary>
        DD_UPDOWN_ADDRESS = 34,
        /// <summary>flag indicating updown availability</summary>
        DD_CAN_UPLOAD = 35,
        /// <summary>flag indicating down availability</summary>
        DD_CAN_DOWNLOAD = 36,
        /// <summary>flag indicating envelope curve availability</summary>
        DD_CAN_ENVCURVE = 37,
        /// <summary>flag indicating table availability</summary>
        DD_CAN_TABLE = 38,
        /// <summary>the minimal x expansion of the curve scope</summary>
        DD_CRV_X_MIN = 39,
        /// <summary>the maximal x expansion of the curve scope</summary>
        DD_CRV_X_MAX = 40,
        /// <summary>the minimal y expansion of the curve scope</summary>
        DD_CRV_Y_MIN = 41,
        /// <summary>the maximal y expansion of the curve scope</summary>
        DD_CRV_Y_MAX = 42,
        /// <summary>the unit of the curves x-values</summary>
        DD_CRV_X_UNIT = 43,
        /// <summary>the unit of the curves y-values</summary>
        DD_CRV_Y_UNIT = 44,
        /// <summary>flag, if the curve is alterable by user</summary>
        DD_CAN_WRITECURVE = 45,
        /// <summary>flag, if the device supports the retrieval of the main echo first</summary>
        DD_CAN_CRV_FIRSTECHO = 46,
        /// <summary>flag, if the device supports the retrieval of the quality of the main echo</summary>
        DD_CAN_CRV_ECHOQUALITY = 47,
        /// <summary>gets the index of the reference peak in case a reference area is used</summary>
        DD_CRV_REFPEAK = 48,
        /// <summary>gets the command and byte insertion for device specific command to access the original data</summary>
        DD_ADDRESS_CSV = 49,
        /// <summary>gets the command and byte insertion to access the curve offset (up-down command, HART specific)</summary>
        DD_UPDOWN_ADDRESS_CSV = 50,
        /// <summary>gets the command and byte insertion for device specific command to access curve data points</summary>
        DD_CRV_ADDRESS_CSV = 51,
        /// <summary>delivers the ID of the optional Histo-ROM curve</summary>
        DD_CAN_HISTOROM = 52,
        /// <summary>with this attribute block-conceptalities can be detected</summary>
        DD_HAS_BLOCKS = 53,
        /// <summary>delivers information whether a dynamic string access is implemented</summary>
        DD_CAN_DYNAMICSTRING = 54,
        /// <summary>attribute to detect a coherent read process of a parameter</summary>
        DD_PARAM_DATSTATUS = 55,
        /// <summary>flag indicating calculation of track targets</summary>
        DD_CRV_CAN_INTERFACEMEASUREMENT = 56,
        /// <summary>flag indicating track availability</summary>
        DD_CRV_CAN_TRACKSTARGETS = 57,
        /// <summary>returns the color of Track of a calculated TracksTargets curve</summary>
        DD_CRV_TRACK_COLOR = 58,
        /// <summary>returns the corresponding curveId of the TrackTargets curve</summary>
        DD_CRV_TRACKTARGET_CURVE_ID = 59,
        /// <summary>flag indicating availability of the TankTrace</summary>
        DD_CRV_CAN_TANKTRACE = 60,
        /// <summary>gets the ID of the corresponding TankTrace curve</summary>
        DD_CRV_TANKTRACE_CURVE_ID = 61,
        /// <summary>flag indicating availability of the Summing Matrix</summary>
        DD_CRV_CAN_MATRIX = 62,
    }
}
