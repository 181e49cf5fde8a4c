/*
 * Declares an offline session container built on CDIOfflineSessionBase that carries one fixed key
 * string.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Static and readonly, so all instances share this one key and it cannot be reassigned.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel =
            "Parameters.LocalUserLevel";
    }
}
