/*
 * Online-session container for the device dataset, built on CDIOnlineSessionBase and adding one
 * static key string.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region Local Variables

        /// <summary>
        /// Static, so one copy serves every instance.
        /// </summary>

        #endregion
    }
}
