// Stand-in for the host framework (CoDIA): dataset root and common attribute providers. Called members only.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public static class CommonContainerAttrProviders
    {
        /// <summary>A provider of no attributes.</summary>
        public static readonly DataObjectBase.AttributesProvider NoAttribute = () => new DataObjectDecoratorAttributeBase[0];
    }

    /// <summary>Marks the class the host creates as the offline dataset.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }

    /// <summary>The offline dataset: holds the offline device model as its root container.</summary>
    public class DataObjectContainerDatasetBase : DataObjectContainerBase
    {
        public DataObjectContainerDatasetBase(IDataObjectContainer root, int version)
        {
            Root = root; Version = version;
            if (root is DataObjectBase d) d.Parent = this;
        }
        public IDataObjectContainer Root { get; private set; }
        public int Version { get; private set; }
    }
}
