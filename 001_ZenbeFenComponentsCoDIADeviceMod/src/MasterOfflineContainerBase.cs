/*
 * Defines two offline container classes that add nothing to their base classes; each parameterless
 * constructor only calls the base one.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Every member comes from CDIOfflineDeviceModelBase, since this class declares none beyond its
	/// constructor.
	/// </summary>
	public class MasterOfflineContainerBase : CDIOfflineDeviceModelBase
	{
		public MasterOfflineContainerBase()
			: base()
		{
		}
	}
	

	public class SessionOfflineContainerBase : CDIOfflineSessionBase
	{
		public SessionOfflineContainerBase()
			: base()
		{
		}
	}
}
