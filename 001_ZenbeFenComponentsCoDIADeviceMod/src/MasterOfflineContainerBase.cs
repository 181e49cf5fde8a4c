using CoDIA.Extension.DataTypes.BasicTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Base.Channel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationManager.OfflineManagerInterfaces.Context;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationManager.OnlineManagerInterfaces.Context;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommonCommunicationManagerInterfaces.OfflineManagerInterfaces.Context;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OfflineSessionFactoryModule.Contexts;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.Base.Compounds;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.EventArguments;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Communication.Common;
using CoDIA.Services.Communication.Common.Interfaces;
using CoDIA.Services.Communication.Common.Message.Interfaces;
using CoDIA.Services.Communication.Common.Message.Service.BytePayloadReader;
using CoDIA.Services.Communication.Common.Message.Service.TypedPayloadReader;
using CoDIA.Services.Models.ApplicationDataModel;
using CoDIA.Services.Models.ApplicationDataModel.DataModel;
using CoDIA.Services.Communication.Common.Message.Out;
using CoDIA.Services.Communication.Common.Message.Out.Default;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Contexts;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Offline device model container with no members of its own. Everything it does comes from
	/// CDIOfflineDeviceModelBase. The parameterless constructor is kept so the container can be
	/// created without arguments.
	/// </summary>
	public class MasterOfflineContainerBase : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Only forwards to the base constructor. Any setup added here runs after the base setup is
		/// complete.
		/// </summary>
		public MasterOfflineContainerBase()
			: base()
		{
		}
	}
	

	/// <summary>
	/// Offline session container with no members of its own. Its behaviour comes from
	/// CDIOfflineSessionBase, and it pairs with the offline device model container above.
	/// </summary>
	public class SessionOfflineContainerBase : CDIOfflineSessionBase
	{
		/// <summary>
		/// Only forwards to the base constructor. Any initialisation added here runs after the base
		/// constructor has finished.
		/// </summary>
		public SessionOfflineContainerBase()
			: base()
		{
		}
	}
}
