/*
 * Registers, through DatasetAttribute, a dataset whose contents live in an
 * OfflineDeviceModelDataset container handed to the base class.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance gets its own new container, which is passed to the base with the value 0.
        /// </summary>
        public Dataset()
            : base((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectContainer)new OfflineDeviceModelDataset(),0)
        {
        }    
    }
}
