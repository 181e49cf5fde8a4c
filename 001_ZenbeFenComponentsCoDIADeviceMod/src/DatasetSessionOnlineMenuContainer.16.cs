/*
 * Online-session container for the device dataset, built on CDIOnlineSessionBase and adding one
 * static key string.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region Local Variables

        /// <summary>
        /// Static, so one copy serves every instance.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #endregion
    }
}
