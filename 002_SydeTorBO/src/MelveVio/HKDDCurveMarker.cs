using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;

namespace MelveVio {
    /* default marker colors */
    public enum DDMarkerColor
    {
        /// <summary>
        /// DD_COLOR_DYNAMIC and DD_COLOR_CUSTOM are not fixed colors; the color comes from a
        /// parameter or is given at creation.
        /// </summary>
        DD_COLOR_THRESHOLD_PRIM = 0, /* blue */
        DD_COLOR_COINCIDENCE_POINT = 1, /* green */
        DD_COLOR_THRESHOLD_SEC = 2, /* cyan */
        DD_COLOR_DOUBLE_ECHO_DETECTION = 3, /* dark blue */
        DD_COLOR_SECOND_ECHO_DETECTION = 4, /* red */
        DD_COLOR_FIRST_ECHO_DETECTION = 5, /* purple */
        DD_COLOR_FIRST_AREA_DETECTION = 6, /* yellow */
        DD_COLOR_REFERENCE_AREA_DETECTION = 7, /* brown */
        DD_COLOR_DISTANCE_MEAS = 8, /* green */
        DD_COLOR_DISTANCE_MEAS2 = 9, /* dark green */
        DD_COLOR_MARKER = 10, /* black */
        DD_COLOR_DYNAMIC = 11, /* depending on the value of the parameter */
        DD_COLOR_CUSTOM = 12, /* color is given explicitly at creation time */
    }

    /* default shape types for symbol markers */
    public enum DDMarkerType
    {
        /// <summary>
        /// Value 14 is unused, and the order differs from MarkerSymbolShape, so map between the two
        /// by name and not by casting.
        /// </summary>
        DD_TYPE_NOSYMBOL = 0, /* no symbol */
        DD_TYPE_GENERIC = 1, /* generic shape */
        DD_TYPE_CURSOR = 2, /* cursor (updown or local value) */
        DD_TYPE_PLUS = 3, /* plus */
        DD_TYPE_CROSS = 4, /* cross */
        DD_TYPE_STAR = 5, /* star */
        DD_TYPE_TRIANGLEUP = 6, /* triangle (points upward) */
        DD_TYPE_TRIANGLEDOWN = 7, /* triangle (points downward) */
        DD_TYPE_CIRCLE = 8, /* circle (ring) */
        DD_TYPE_DOT = 9, /* dot (solid circle) */
        DD_TYPE_PUNCHEDPLUS = 10, /* plus punched into a circle */
        DD_TYPE_PUNCHEDCROSS = 11, /* cross punched into a circle */
        DD_TYPE_SQUARE = 12, /* square */
        DD_TYPE_RHOMB = 13, /* rhombus */
        DD_TYPE_VERTRECT = 15, /* vertical rectangle */
        DD_TYPE_HORZRECT = 16, /* horizontal rectangle */
        DD_TYPE_FILLUNTIL = 17,
        DD_TYPE_FILLFROM  = 18
    }
}
