/*
 * Defines an online dataset on the master online menu container, giving each instance its own
 * parameter container.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
        {
            /// <summary>
            /// Readonly, so this reference is set once per instance; NoAttribute adds no extra
            /// attributes.
            /// </summary>
            public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

            public OnlineDeviceModelDataset()
            {
            }
        }
}
