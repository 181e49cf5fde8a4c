/*
 * Acts as the remoting entry point that hands out persistence sessions. Each constructed instance
 * rebuilds the static lock and operation manager, registers the packaging and compound operation
 * managers with the shared ContentAccessController, then sets the manager to Running. Any failure
 * during that setup is swallowed. OpenSession wraps the session in a SessionStub and turns any
 * other exception into a PersistenceException carrying only the message.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.DataSetManagement;
using SydeTor.BO.Persistence.Handlers;
using SydeTor.BO.Persistence.Handlers.Packaging;
using SydeTor.BO.Persistence.ClientServices;

namespace SydeTor.BO.Persistence
{
	public class PersistenceServer : MarshalByRefObject, IPersistenceServer
	{
		protected static OperationManager _operationManager;
		protected static object _sync;

		public PersistenceServer()
		{
			InitializeOperationManager();
		}

		~PersistenceServer()
		{
		}

		public ISession OpenSession()
		{
			Session session = null;
			try
			{
				session = OperationManager.OpenSession();
				return new SessionStub(session);
			}
			catch (Exception exception)
			{
				if (session != null)
					session.Dispose();
				
				if (exception is PersistenceException)
					throw;
				else
					throw new PersistenceException(exception.Message);
			}
		}

		/// <summary>
		/// Returning null gives the remote object an unlimited lease, so remoting lifetime
		/// management never releases it.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		/// <summary>
		/// Because the fields are static, each new instance replaces the manager that
		/// OperationManager returns. If setup throws before the manager is assigned, it stays null
		/// and OpenSession then fails with a PersistenceException.
		/// </summary>
		private void InitializeOperationManager()
		{
			try
			{
                _sync = new object();
				_operationManager = new OperationManager();
				if (Initialize() == false)
					return;
				_operationManager.Run();
			}
			catch (Exception)
			{
			}
		}

		public static OperationManager OperationManager
		{
			get { return _operationManager; }
		}

		protected bool Initialize()
		{
			try
			{
				ContentAccessController contentAccess = ContentAccessController.Instance;

				IOperationManager operationManager = new SydeTor.BO.Persistence.Handlers.Packaging.OperationManager();
				contentAccess.AddOperationManager(operationManager);

                operationManager = new SydeTor.BO.Persistence.Handlers.Compound.OperationManager();
				contentAccess.AddOperationManager(operationManager);

				return true;
			}
			catch (Exception)
			{
				throw;
			}
		}
	}
}
