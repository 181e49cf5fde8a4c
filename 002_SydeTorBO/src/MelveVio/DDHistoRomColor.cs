namespace MelveVio {
    /// <summary>enum specfying the predefined Histo-ROM colors</summary>
    public enum DDHistoRomColor {
        ///<summary>color of device supply curve</summary>
        DD_HROM_COL_PRESSCURV,
        ///<summary>color of electronic internal temperature</summary>
        DD_HROM_COL_TEMPCURV,
        ///<summary>color of event markers</summary>
        DD_HROM_COL_EVTMARK,
        ///<summary>color of lower/upper limit</summary>
        DD_HROM_COL_LOWUPLIMIT,
        ///<summary>color of max/min device supply</summary>
        DD_HROM_COL_PMINMAX,
        ///<summary>background color</summary>
        DD_HROM_COL_BACK,
        ///<summary>background color of electronic internals</summary>
        DD_HROM_COL_ELEXCHBACK,
        ///<summary>background color of sensor</summary>
        DD_HROM_COL_SENSEXCHBACK,
        ///<summary>color of curve in overflow area</summary>
        DD_HROM_COL_CURVOVERFLOW
    }
}
