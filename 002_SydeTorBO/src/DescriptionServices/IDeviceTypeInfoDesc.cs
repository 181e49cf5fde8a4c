namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// A device type by name and version.
	/// </summary>
	public interface IDeviceTypeInfoDesc
	{
		string Name { get; }

		VersionNumberDesc Version { get; }
	}
}
