/*
 * Exposes the DTM version string as this module's version constant.
 */
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = Configuration_DTM.Version;
    }
}
