/*
 * Defines two online container classes that add nothing to their base classes; each parameterless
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
	public class MasterOnlineContainerBase : CDIOnlineDeviceModelBase
	{
		public MasterOnlineContainerBase()
			: base()
		{
		}
	}
	

	/// <summary>
	/// Every member comes from CDIOnlineSessionBase, since this class declares none beyond its
	/// constructor.
	/// </summary>
	public class SessionOnlineContainerBase : CDIOnlineSessionBase
	{
		public SessionOnlineContainerBase()
			: base()
		{
		}
	}
}
