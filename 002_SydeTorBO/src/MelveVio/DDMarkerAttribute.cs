using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;
using SydeTor.BO.Persistence.Handlers.EnvelopeCurves;

namespace MelveVio {
    /// <summary>
    /// COLORINDEX selects an explicit color, while COLOR selects an entry in a color map.
    /// </summary>
    public enum DDMarkerAttribute
    {
        DD_MARKER_COLORINDEX, /* index of an explicit color */
        DD_MARKER_COLOR, /* index into the appropriate color map */
        DD_MARKER_TYPE /* index into the appropriate marker type
                                     table */
    }
}
