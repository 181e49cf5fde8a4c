
/*
 * Declares the enumerations used to describe DD records and curves: the kind of content a record
 * holds, which curve attribute is requested, where curve data comes from, and the Histo-ROM color
 * slots.
 */
namespace MelveVio {
    public enum DDRecordType { DDRT_PARAMETERS, DDRT_CURVE }

    /// <summary>
    /// Members take implicit values from 0 in declaration order, so DD_CURVE_ID is 0 and
    /// DD_CURVE_REFDMARKER is 17; inserting a member shifts every later value.
    /// </summary>
    public enum DDCurveAttribute {
        DD_CURVE_ID,
        DD_CURVE_NAME,
        DD_CURVE_GLOBAL,
        DD_CURVE_CHARACTERISTIC,
        DD_CURVE_PERSISTENT,
        DD_CURVE_SOURCE,
        DD_CURVE_BASECURVE,
        DD_CURVE_RIBBON,
        DD_CURVE_WRITABLE,
        DD_CURVE_EDITABLE,
        DD_CURVE_IMPORTABLE,
        DD_CURVE_EXTRACTABLE,
        DD_CURVE_EMBEDDABLE,
        DD_CURVE_CURSORS,
        DD_CURVE_COLOR,
        DD_CURVE_REQUIREDPARAMS,
        DD_CURVE_MARKERS,
        DD_CURVE_REFDMARKER
    }

    public enum DDCurveSource
    {
        DD_CURVE_SOURCE_NONE,
        DD_CURVE_SOURCE_DEVICE,
        DD_CURVE_SOURCE_CALCULATION
    }

    public enum HistoRomColor
    {
        DD_HROM_COL_PRESSCURV      ,
        DD_HROM_COL_TEMPCURV       ,
        DD_HROM_COL_EVTMARK        ,
        DD_HROM_COL_LOWUPLIMIT     ,
        DD_HROM_COL_PMINMAX        ,
        DD_HROM_COL_BACK           ,
        DD_HROM_COL_ELEXCHBACK     ,
        DD_HROM_COL_SENSEXCHBACK   ,
        DD_HROM_COL_CURVOVERFLOW   ,
    }
}
