/*
 * An offline menu container for the device model dataset, exposing one read-only parameter
 * container created with no attribute provider.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
	public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
