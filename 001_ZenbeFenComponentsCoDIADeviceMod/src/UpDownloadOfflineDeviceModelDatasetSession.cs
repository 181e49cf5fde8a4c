/*
 * Offline upload and download session for the device dataset, built on
 * UpDownloadDatasetOfflineMenuContainer and exposing one public parameter container.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
    {
        #region Exported Members

        /// <summary>
        /// Created once with each session object; readonly fixes the reference, though the
        /// container's contents may still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        #endregion
    }

}
