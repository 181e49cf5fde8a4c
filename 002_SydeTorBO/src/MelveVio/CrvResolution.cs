namespace MelveVio {
    /// <summary>enum describing to available resolutions</summary>
    public enum CrvResolution {
        /// <summary>high resolution</summary>
        CRV_RES_HIGH = 8,
        /// <summary>low resolution</summary>
        CRV_RES_LOW = 6,
    }
}
