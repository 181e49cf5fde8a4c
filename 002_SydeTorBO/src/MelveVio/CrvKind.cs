namespace MelveVio {
    /// <summary>enum describing component type of a curve</summary>
    public enum CrvKind {
        /// <summary>further unspecified</summary>
        CRV_UNSPECIFIC = 0,
        /// <summary>the transducer threshold correction curve</summary>
        CRV_TDT,
        /// <summary>the amplification function curve</summary>
        CRV_FAC,
        /// <summary>the Histo-ROM, representing a device internal monitoring</summary>
        CRV_HK,
        /// <summary>the ideal echo magnitude expected</summary>
        CRV_IDEAL_ECHO,
        /// <summary>simple retrieval of the main echo position, as found by the device</summary>
        CRV_FIRST_ECHO_1,
        /// <summary>retrieval of the main echo position, taking various influences into account</summary>
        CRV_FIRST_ECHO_2,
        /// <summary>simple retrieval of quality criteria of the main echo</summary>
        CRV_ECHO_QUALITY_1,
        /// <summary>retrieval of quality criteria of the main echo, taking various influences into account</summary>
        CRV_ECHO_QUALITY_2,
    }
}
