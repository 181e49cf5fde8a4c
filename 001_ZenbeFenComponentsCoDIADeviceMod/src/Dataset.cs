/*
 * Declares two online device-model types, one holding a fixed parameter path and one exposing a
 * dataset's parameters, with all behavior inherited from their base classes.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
    /// <summary>
    /// Path of the local user level parameter, shared by every instance.
    /// </summary>
    private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
  }

  /// <summary>
  /// Parameters is built once per session without attributes and, being readonly, cannot be
  /// replaced.
  /// </summary>
  public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer {
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
      CommonContainerAttrProviders.NoAttribute);
  }
}
