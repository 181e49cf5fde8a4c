/*
 * Defines a container type that adds nothing to DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The constructor body is empty, so only base construction runs.
        /// </summary>
        public DatasetOfflineMenuContainer()
        {
            
        }
    }
}
