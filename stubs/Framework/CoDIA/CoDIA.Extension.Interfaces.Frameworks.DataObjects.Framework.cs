// Stand-in for the host framework (CoDIA): data object interfaces. Called members only.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>A data object of a device model (parameter, menu, image, method).</summary>
    public interface IDataObjectBase
    {
        string Name { get; }
        bool IsDeviceParameter { get; }
    }

    public interface IDataObjectFlagsWritable
    {
        bool IsDeviceParameter { get; }
    }

    /// <summary>A container of data objects (a dataset, a menu container, a parameter container).</summary>
    public interface IDataObjectContainer : IDataObjectBase
    {
        IDataObjectBase FindDataObject(string path);
    }

    /// <summary>Why a dependency is calculated.</summary>
    public interface IPublishingReasons
    {
        bool ValueChanged { get; }
    }
}
