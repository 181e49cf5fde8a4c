using CoDIA.Services.AbstractService;
using System;

namespace SydeTor.BO
{
	public delegate void GetModuleServiceHandler(Exception error, IAbstractServer server);

	/// <summary>
	/// Supplies module service servers for the current connection; the result comes back through
	/// the handler, not the return value.
	/// </summary>
	public interface IModuleServiceProvider
	{
		/// <summary>
		/// Retrieves a specific service server instance of this module
		/// which is currently used for the current connection..
		/// </summary>
		/// <param name="portName">The identifier of the Port the 
		/// specific service server instance is provided for. If not nulland
		/// if the module uses more than once Port the client won't work.</param>
		/// <param name="serviceType">An interface type of the client request
		/// containing only methods provided by the module's server.</param>
		/// <param name="client">An implementation of the interface passed in
		/// serviceType param. That instance is subscribed as client of the
		/// current server connection.</param>
		void GetModuleService(string portName,
			Type serviceType,
			IAbstractClient client,
			GetModuleServiceHandler handler);
	}
}
