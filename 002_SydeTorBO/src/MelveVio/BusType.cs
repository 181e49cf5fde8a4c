namespace MelveVio {
    /// <summary>enum specifying the bus types</summary>
    public enum BusType {
        /// <summary>IPC communication</summary>
        DD_IPC = 0,
        /// <summary>HART communication</summary>
        DD_HART = 1,
        /// <summary>Profibus DPV1 communication</summary>
        DD_DPV1 = 2,
        /// <summary>Foundation Fieldbus communication</summary>
        DD_FF = 3,
        /// <summary>IPC communication</summary>
        IPC = DD_IPC,
        /// <summary>HART communication</summary>
        HART = DD_HART,
        /// <summary>Profibus DPV1 communication</summary>
        DPV1 = DD_DPV1,
        /// <summary>Foundation Fieldbus communication</summary>
        FF = DD_FF,
    }
}
