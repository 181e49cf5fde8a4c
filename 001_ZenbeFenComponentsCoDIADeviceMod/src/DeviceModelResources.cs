using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The device model's string table "DeviceModelResources". Its texts are not in the repository;
	/// every use names its default text, and this class serves that default.
	/// </summary>
	public class DeviceModelResources
	{
		private readonly Type _resourceManagerType;

		public DeviceModelResources(Type resourceManagerType)
		{
			_resourceManagerType = resourceManagerType;
		}

		/// <summary>
		/// Path of the local user level parameter that the user-level attributes are checked against.
		/// </summary>
		public string Parameters_LocalUserLevel
		{
			get { return "Parameters.LocalUserLevel"; }
		}
	}
}
