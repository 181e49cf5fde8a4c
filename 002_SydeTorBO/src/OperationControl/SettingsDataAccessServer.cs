using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation;

using EHCoDIA.DataTypes;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.Services.EC.DataReferences;

using Trace = EHCoDIA.Trace;


namespace SydeTor.BO.OperationControl
{
	/// <summary>
	/// Server implementation for DataAccess services.
	/// </summary>
	public class SettingsDataAccessServer : ServiceBase, IDataAccessServer
	{
		#region Public API
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SettingsDataAccessServer()
		{
		}

		/// <summary>
		/// Predstruktor.
		/// </summary>
		~SettingsDataAccessServer()
		{
			// Release resources held by unmanaged classes when certain that the instance is not used anymore!
			// ATTENTION: gc behavior seems not to be deterministic - Syncs may never return if underlying serial layer already shut down!!
			Dispose(false);	// -> do not call Dispose() method from here as it involves other dotnet classes!
		}

		/// <summary>
		/// Initialize the server.
		/// </summary>
		/// <param name="settingsManager">Settings storage to be used.</param>
		public virtual void Initialize(ISettingsManager settingsManager)
		{
			try
			{
				if (settingsManager == null)
				{
					throw new System.ArgumentNullException("settingsManager");
				}
				_SettingsManager = settingsManager;
			}
			catch (Exception e)
			{
				// A null manager disposes this instance before rethrowing, so the object cannot be
				// reused after a failed initialization.
				Trace.CatchedException(this, e);
				Dispose();
				LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message, null);
				throw;
			}
		}
		#endregion


		#region IDisposable Members

		/// <summary>
		/// Release all resources.
		/// </summary>
		/// <param name="disposing">Whether this method is called from the garbage collector.</param>
		protected override void Dispose(bool disposing)
		{
			// From the finalizer only the base cleanup runs, because the managed references may
			// already be finalized.
			if (disposing)
			{
				// Release all managed resources here!
				_SettingsManager = null;
			}
			base.Dispose(disposing);
		}

		#endregion


		#region IDataAccessServer Members

		/// <summary>
		/// Set the delegate against which results and response are returned.
		/// </summary>
		/// <param name="client">Data access client to be used.</param>
		public void SetClient(IDataAccessClient client)
		{
			try
			{
				DbC.RequireParameterNotNull(this, client);
				_Client = client;
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "SetClient", e.Message, null);
				throw;
			}
		}
		
		/// <summary>
		/// Sets access mode for value object on host(server).
		/// </summary>
		/// <param name="requestId">Request ID which is identifying request.</param>
		/// <param name="accessMode">Access mode.</param>
		public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
		{
			try
			{
				// With no client set, the precondition fails, and the catch handlers below can
				// only log because they have no client to answer.
				DbC.RequireMemberNotNull(this, _Client);
				// access mode not supported, return it
				throw new System.InvalidOperationException("Operation not supported");
			}
			catch (CoDIAException e)
			{
				Trace.CatchedException(this, e);
				// Every request is answered through the client instead of throwing, so callers
				// never see an exception from these request methods.
				if (_Client != null)
				{
					_Client.SetAccessModeResponse(requestId, e);
				}
				LogTrace.Method.TerminateAbnormal(this, "SetAccessModeRequest", e.Message, null);
			}
			catch (Exception x)
			{
				Trace.CatchedException(this, x);
				if (_Client != null)
				{
					CoDIAException t = new CoDIAException("Failed to set access mode.", x);
					_Client.SetAccessModeResponse(requestId, t);
				}
				LogTrace.Method.TerminateAbnormal(this, "SetAccessModeRequest", x.Message, null);
			}
		}
		
		/// <summary>
		/// Reads multiple data objects from server.
		/// </summary>
		/// <param name="requestId">Request ID which is identifying request.</param>
		/// <param name="dataReferences">Set of data references.</param>
		public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
		{
			// Passing a null context makes the sequence method create a fresh context for this
			// request.
			Sequence_ReadDataObjectRequest(null, requestId, dataReferences);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_ReadDataObjectRequest_Impl_822a9173(SequenceContext context, int requestId, DataReference[] dataReferences)
		{
			#region SEQUENCE logic
			ReadResponseData[] rds = null;
			CoDIAException codiaException = null;
			int i = 0;
			BasicDataType valueObject = null;
			DataObjectReferenceValue drv = null;

			// A negative position means the coroutine was never started; positions above 1 mean it
			// already ran past its single resume point.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			// On resume, the locals are restored from the context stack in reverse order of the
			// pushes below, so push and pop lists must stay in step.
			if (context.ExecutionPosition != 0)
			{
				valueObject = (BasicDataType)context.PopObject();
				drv = (DataObjectReferenceValue)context.PopObject();
				i = (int)context.PopObject();
				codiaException = (CoDIAException)context.PopObject();
				rds = (ReadResponseData[])context.PopObject();
			}

			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			// Position 1 is the only resume point: the wait for the calculated read settings.
			// Fresh runs create the result array and start the index at 0.
			bool resumed = (context.ExecutionPosition == 1);
			if (!resumed)
			{
				codiaException = CoDIAException.Success;
				DbC.RequireMemberNotNull(this, _Client);
				rds = new ReadResponseData[dataReferences.Length];
				i = 0;
			}

			for (; i < dataReferences.Length; ++i)
			{
				if (!resumed)
				{
					drv = dataReferences[i].DataObjectReference;
				}
				// A resumed run skips the type test and the request so that the element which
				// triggered the asynchronous fetch is finished with its response instead of being
				// fetched again.
				if (resumed || drv is BoCalculatedReadSettingsReferenceValue)
				{
					if (!resumed)
					{
						// The child sequence fetches the calculated read settings. If the response
						// is still pending, the locals and the parameters are saved and the method
						// returns, to be re-entered by the proxy at the same index.
						_SettingsManager.Sequence_GetCalculatedReadSettings(context.NewChild());
						context.Yield();
						// When the wait completes at once, execution continues inline, and resumed
						// is cleared below for this case too.
						if (context.WaitForResponse(1))
						{
							context.PushObject(rds);
							context.PushObject(codiaException);
							context.PushObject(i);
							context.PushObject(drv);
							context.PushObject(valueObject);
							// These slots are read back by the proxy as requestId and
							// dataReferences when the sequence resumes, so their order must match
							// the proxy.
							context.SequenceParameters[0] = requestId;
							context.SequenceParameters[1] = dataReferences;
							return;
						}
						// With BreakAfterYield set, this path continues synchronously instead of
						// relying on a later resume.
						context.BreakAfterYield = true;
					}
					// Only the first element after a resume may use the fetch result. Later
					// elements need the normal type test again.
					resumed = false;
					if (context.ExecutionResult.IsSuccessful())
					{
						valueObject = context.ExecutionResult.Result.ResponseParameters[0] as BasicDataType;
					}
					else
					{
						// The first failed fetch stops the loop. Elements already read are
						// discarded because a failure response carries null data.
						codiaException = context.ExecutionResult.Result.ResponseCode;
						break;
					}
				}
				else if (drv.ToString().ToLower().Contains("formatstring"))
				{
					valueObject = new BoParameterIdSetValue(new EHCoDIA.DataTypes.EC.Implementations.BoParameterIdSet(new string[]{ _SettingsManager.GetFormatStringParameterId(drv.ToString()) }));
				}
				else
				{
					valueObject = DirectAccesToData(requestId, drv);
				}
				// The flags come from the value object. A null value here would throw, and that
				// exception is not caught in this method.
				rds[i] = new ReadResponseData(valueObject.Flags, dataReferences[i].ClientReference, valueObject);
			}

			// A response carries either the full array or null, never a partial result.
			if (codiaException.IsSuccess())
			{
				_Client.ReadDataObjectsResponse(requestId, codiaException, rds);
			}
			else
			{
				_Client.ReadDataObjectsResponse(requestId, codiaException, null);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
			#endregion

		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.UserContext)]
		private void Sequence_ReadDataObjectRequest_Proxy_822a9173(SequenceContext context)
		{
			// Unpacks the parameters saved by ExecuteSequence or by the yield path: index 0 is
			// requestId and index 1 is dataReferences.
			object[] p = context.SequenceParameters;
			Sequence_ReadDataObjectRequest_Impl_822a9173(context, (int)p[0], (DataReference[])p[1]);
		}

		/// <summary>
		/// Reads multiple data objects from server.
		/// </summary>
		/// <param name="context">Sequence context (call context).</param>
		/// <param name="requestId">Request ID which is identifying request.</param>
		/// <param name="dataReferences">Set of data references.</param>
		public void Sequence_ReadDataObjectRequest(SequenceContext context, int requestId, DataReference[] dataReferences)
		{
			#region SEQUENCE code
			SequenceFunction seqFunc = new SequenceFunction(Sequence_ReadDataObjectRequest_Proxy_822a9173);
			if (null == context)
			{
				context = new SequenceContext();
			}
			// A finished context cannot be reused. Callers must pass a new context or null to
			// start again.
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = seqFunc;
			CoRoutine.ExecuteSequence(context, new object[] {requestId,dataReferences});
			#endregion

		}
		#region private Implementation

		/// <summary>
		/// Do direct access to calculated data (e.g. not requested via the application).
		/// This implementation is mandatory to be able to work with the application user interface.
		/// </summary>
		/// <param name="requestId">The request Id.</param>
		/// <param name="refValue">The data reference of the requested data.</param>
		/// <returns>The new data container.</returns>
		/// <exception cref="FormatException">Thrown if an unknown data reference is delivered.</exception>
		private BasicDataType DirectAccesToData(int requestId, DataObjectReferenceValue refValue)
		{
			BasicDataType valueObject = null;
			// Only the three plain settings references are served here. Calculated read settings
			// and format strings are handled by the caller.
			if (refValue is BoReadSettingsReferenceValue)
			{
				valueObject = new BoReadSettingsValue(_SettingsManager.ReadSettings);
			}
			else if (refValue is BoCyclicReadSettingsReferenceValue)
			{
				valueObject = new BoCyclicReadSettingsValue(_SettingsManager.CyclicReadSettings);
			}
			else if (refValue is BoCustomParametersReferenceValue)
			{
				valueObject = new BoParameterIdSetValue(_SettingsManager.CustomParameters);

			}
			else
			{
				Log.Error(this, String.Format("Invalid data object reference type (id={0},type={1})", requestId, refValue.GetType()));
				// This FormatException is not a CoDIAException, so in the write path it is wrapped
				// as a generic write failure.
				throw new FormatException("Invalid data reference");
			}
			return valueObject;
		}
		#endregion



		/// <summary>
		/// Writes multiple data objects from client.
		/// </summary>
		/// <param name="requestId">Request ID which is identifying request.</param>
		/// <param name="writeRequestDatas">Set of write request data.</param>
		public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);
				// Client references are collected in request order and returned only when every
				// element was written.
				int[] clientRefs = new int[writeRequestDatas.Length];
				for (int i = 0 ; i < writeRequestDatas.Length ; ++i)
				{
					DataObjectReferenceValue drv = writeRequestDatas[i].DataObjectReference;
					// Writes are applied one by one with no undo. A failing element leaves the
					// earlier settings already changed, while the client still gets a failure with
					// null references.
					if (drv is BoReadSettingsReferenceValue)
					{
						// The cast throws InvalidCastException if the value type does not match
						// the reference. That is reported to the client as a write failure.
						BoReadSettingsValue rsv = (BoReadSettingsValue)writeRequestDatas[i].Value;
						_SettingsManager.ReadSettings = rsv.Value;
					}
					else if (drv is BoCyclicReadSettingsReferenceValue)
					{
						BoCyclicReadSettingsValue ccc = (BoCyclicReadSettingsValue)writeRequestDatas[i].Value;
						_SettingsManager.CyclicReadSettings = ccc.Value;
					}
					else if (drv is BoCustomParametersReferenceValue)
					{
						BoParameterIdSetValue ccc = (BoParameterIdSetValue)writeRequestDatas[i].Value;
                        _SettingsManager.CustomParameters = ccc.Value;
					}
					else
					{
						Log.Error(this, String.Format("Invalid data object reference type (id={0},type={1})", requestId, drv.GetType()));
						throw new FormatException("Invalid data reference");
					}
					clientRefs[i] = writeRequestDatas[i].ClientReference;
				}
				_Client.WriteDataObjectsResponse(requestId, CoDIAException.Success, clientRefs);
			}
			catch (CoDIAException e)
			{
				Trace.CatchedException(this, e);
				if (_Client != null)
				{
					_Client.WriteDataObjectsResponse(requestId, e, null);
				}
				LogTrace.Method.TerminateAbnormal(this, "WriteDataObjectsRequest", e.Message, null);
			}
			catch (Exception x)
			{
				Trace.CatchedException(this, x);
				if (_Client != null)
				{
					CoDIAException t = new CoDIAException("Failed to write settings data.", x);
					_Client.WriteDataObjectsResponse(requestId, t, null);
				}
				LogTrace.Method.TerminateAbnormal(this, "WriteDataObjectsRequest", x.Message, null);
			}
		}

		/// <summary>
		/// Starts new transaction which means forwarding do to an (in principle) invisible rewrite state.
		/// </summary>
		/// <param name="requestId">Request ID which is identifying request.</param>
		public virtual void CommitRequest(int requestId)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);
				// commit not supported, return it
				throw new System.InvalidOperationException("Operation not supported");
			}
			catch (CoDIAException e)
			{
				Trace.CatchedException(this, e);
				if (_Client != null)
				{
					_Client.CommitResponse(requestId, e);
				}
				LogTrace.Method.TerminateAbnormal(this, "CommitRequest", e.Message, null);
			}
			catch (Exception x)
			{
				Trace.CatchedException(this, x);
				if (_Client != null)
				{
					CoDIAException t = new CoDIAException("Failed to commit.", x);
					_Client.CommitResponse(requestId, t);
				}
				LogTrace.Method.TerminateAbnormal(this, "CommitRequest", x.Message, null);
			}
		}

		/// <summary>
		/// Starts new transaction which means adopting back to the previous state.
		/// </summary>
		/// <param name="requestId">Request ID which is identifying request.</param>
		public virtual void RollbackRequest(int requestId)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);
				// rollback not supported, return it
				throw new System.InvalidOperationException("Operation not supported");
			}
			catch (CoDIAException e)
			{
				Trace.CatchedException(this, e);
				if (_Client != null)
				{
					_Client.RollbackResponse(requestId, e);
				}
				LogTrace.Method.TerminateAbnormal(this, "RollbackRequest", e.Message, null);
			}
			catch (Exception x)
			{
				Trace.CatchedException(this, x);
				if (_Client != null)
				{
					CoDIAException t = new CoDIAException("Failed to rollback.", x);
					_Client.RollbackResponse(requestId, t);
				}
				LogTrace.Method.TerminateAbnormal(this, "RollbackRequest", x.Message, null);
			}
		}

		/// <summary>
		/// Starts freeze function block execution.
		/// </summary>
		/// <param name="requestId">Request ID which is identifying request.</param>
		public virtual void FreezeRequest(int requestId)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);
				// freeze not supported, return it
				throw new System.InvalidOperationException("Operation not supported");
			}
			catch (CoDIAException e)
			{
				Trace.CatchedException(this, e);
				if (_Client != null)
				{
					_Client.FreezeResponse(requestId, e);
				}
				LogTrace.Method.TerminateAbnormal(this, "FreezeRequest", e.Message, null);
			}
			catch (Exception x)
			{
				Trace.CatchedException(this, x);
				if (_Client != null)
				{
					CoDIAException t = new CoDIAException("Failed to freeze.", x);
					_Client.FreezeResponse(requestId, t);
				}
				LogTrace.Method.TerminateAbnormal(this, "FreezeRequest", x.Message, null);
			}
		}
		
		#endregion

		#region Internal Data

		/// <summary>
		/// Data access client for this server.
		/// </summary>
		protected IDataAccessClient _Client;

		/// <summary>
		/// Settings storage for this server.
		/// </summary>
		protected ISettingsManager _SettingsManager;

		#endregion
	}
}
