using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;

namespace SydeTor.BO.OperationControl
{
	/// <summary>
	/// Class encapsulating the data access to the device
	/// </summary>
	public class DataAccessConsumer : IDisposable, IDataAccessConsumer
	{
		/// <summary>
		/// Called once per single read. On success it gets the value and CoDIAException.Success,
		/// and on failure a null value and the error.
		/// </summary>
		public delegate void DataReceivedHandler(string paramId, CoDIAValue value, CoDIAException result);
	    /// <summary>
	    /// Called with a table keyed by data path. Entries stay null for paths that were not read.
	    /// </summary>
	    public delegate void DatasReceivedHandler(IDictionary parameterValues, CoDIAException result);
        
        #region Constants

        /// <summary>
        /// Reference used for clients of the processdata system
        /// </summary>
        protected const int UiDataClientRefDeviceModel = 1;

        #endregion

        #region Member variables

        /// <summary>
        /// Owner process data consumer which provide functions to this class
        /// </summary>
        protected IPortBase _Owner;

        /// <summary>
        /// Process data servers to read and write data
        /// </summary>
		protected IDataAccessServer _Server;

		/// <summary>
		/// Data access client where data access operations are executed. 
		/// </summary>
        protected IDataAccessClient _Client;

		#endregion

		#region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">parent port object</param>
        /// <param name="serverIsCached">true to use a cached data access client</param>
        public DataAccessConsumer(IPortBase parent, bool serverIsCached)
        {
            try
            {
                // The cached client is an alternative implementation of IDataAccessClient. Which
                // one is used is fixed for the lifetime of this object.
                if (!serverIsCached)
                {
                    _Client = new DataAccessClient();
                }
                else
                {
                    _Client = new CoDIA.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientCached();
                }
                _Owner = parent;
            }
            catch (Exception e)
            {
                // The exception is logged and then rethrown, so construction failures still reach
                // the caller.
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "DataAccessConsumer", e.Message);
                throw;
            }
        }

		#endregion

        #region Instance management

        /// <summary>
        /// Dispose the data access consumer
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose the data access consumer
        /// </summary>
        /// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
            if (disposing)
            {
                // Only the references are released. The client is not disposed, and pending
                // sequences that resume later would dereference the null _Owner and _Server.
                _Server = null;
                _Client = null;
				_Owner = null;
			}
		}

		#endregion

		#region Initialization

        /// <summary>
        /// Initialize the data access consumer with a process data server implementation
        /// </summary>
        /// <param name="server">process data server</param>
		public void Initialize(IDataAccessServer server)
		{
			try
			{
				// A null server is rejected with an error log before any state changes, so an
				// earlier valid _Server stays in place.
				if (server == null)
				{
                    Log.Error(this, "Invalid null data access server");
                    throw new CoDIAException("Invalid null data access server.");
                }

				// Calling Initialize again replaces the server. Requests already in flight still
				// complete through whatever _Server holds when they resume.
				_Server = server;                
			}
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message);
				throw;
			}
		}
		#endregion

        #region UI client data access

        /// <summary>
        /// Provide access to the data access client to avoid wrappers to each data access related function
        /// </summary>
        public IDataAccessClient Client
        {
            get { return _Client; }
        }

        /// <summary>
        /// Read data from device
        /// </summary>
        /// <param name="dataPath">parameter handle</param>
        /// <param name="handler">delegate receiving read data</param>
        public void ReadDataObject(string dataPath, DataReceivedHandler handler)
        {            
            try
            {
                // _Server is set only by Initialize, so a read must not be issued before it.
                // Dispose also clears _Server, which makes reads after Dispose fail here.
                DbC.RequireMemberNotNull(this, _Server);
                Sequence_ReadDataObjectRequest(null, dataPath, handler);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "ReadDataObject", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Read multiple data objects
        /// </summary>
        /// <param name="dataPaths">data paths</param>
        /// <param name="handler">data receiving handler</param>
        public void ReadDataObjects(string[] dataPaths, DatasReceivedHandler handler)
        {            
            try
            {
                DbC.RequireMemberNotNull(this, _Server);
                Sequence_ReadDataObjectsRequest(null, dataPaths, handler);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                // The logged method name is "ReadDataObject", the same as the single-read variant,
                // so the two cannot be told apart in traces.
                LogTrace.Method.TerminateAbnormal(this, "ReadDataObject", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Read multiple data objects
        /// </summary>
        /// <param name="context">context</param>
        /// <param name="dataPaths">data paths</param>
        /// <param name="handler">data receiving handler</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataObjectsRequest_Impl_d68dc94c(SequenceContext context, string[] dataPaths, DatasReceivedHandler handler)
        {
            // Execution has not been started
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Register execution start
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            DataReference[] cacheDataReferences = null;
            string[] localDataPaths = null;
            int i = 0;
            int requestId = 0;

            // Entry at intermediate execution position: restore context data from the stack
            if (context.ExecutionPosition != 0)
            {
                // Pops run in the reverse of the push order: requestId comes off first because it
                // was pushed last. This block has to mirror the PushObject calls exactly.
                requestId = (int)context.PopObject();
                i = (int)context.PopObject();
                localDataPaths = (string[])context.PopObject();
                cacheDataReferences = (DataReference[])context.PopObject();
            }

            // Position 0 is a fresh start, position 1 is resumption after the server response, and
            // anything higher means the sequence already finished or was aborted.
            if (context.ExecutionPosition != 1)
            {
                // Execution complete or aborted, a call is not expected
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                DbC.RequireMemberNotNull(this, dataPaths);
                DbC.RequireMemberNotNull(this, handler);

                localDataPaths = dataPaths;

                cacheDataReferences = new DataReference[dataPaths.Length];
                
                // The loop variable i is a member of the pushed state. It holds dataPaths.Length
                // after the loop, and the resumed call does not use it.
                for (i = 0; i < dataPaths.Length; i++)
                {
                    // Every reference carries UiDataClientRefDeviceModel. The response handler
                    // checks that value on the first returned object.
                    cacheDataReferences[i] = new DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(dataPaths[i]), UiDataClientRefDeviceModel);
                }

                requestId = context.RequestIdentifier;
                _Owner.AddRequestToQueue("ReadDataObjectsRequest" + requestId);
                // The request is sent after it is queued with the owner, so the queue entry
                // already exists when the reply arrives.
                _Server.ReadDataObjectsRequest(context.RequestIdentifier, cacheDataReferences);

                context.Yield();

                // Wait for service response
                if (context.WaitForResponse(1))
                {
                    // Store context data on the stack
                    context.PushObject(cacheDataReferences);
                    context.PushObject(localDataPaths);
                    context.PushObject(i);
                    context.PushObject(requestId);

                    // The proxy rebuilds its arguments from SequenceParameters on every re-entry.
                    // These slots must therefore keep the original path array and handler, or the
                    // resumed call loses them.
                    context.SequenceParameters[0] = dataPaths;
                    context.SequenceParameters[1] = handler;

                    return;
                }

                // This point is reached only when WaitForResponse reports no suspension. Execution
                // then falls through and handles the response in the same call.
                context.BreakAfterYield = true;
            }

            // The queue key is built from the same "ReadDataObjectsRequest" prefix and request
            // identifier as the add. Changing either prefix alone leaves entries in the owner's
            // queue that are never removed.
            _Owner.RemoveRequestFromQueue("ReadDataObjectsRequest" + context.RequestIdentifier );
            HandleReadDataObjectResponse(context, localDataPaths, handler);

            // Register execution end
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Read multiple data objects
        /// </summary>
        /// <param name="context">context</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.SynchronousFunction)]
        private void Sequence_ReadDataObjectsRequest_Proxy_d68dc94c(SequenceContext context)
        {
            // SequenceParameters holds { dataPaths, handler }, in the order set by
            // Sequence_ReadDataObjectsRequest. The casts here depend on that order.
            object[] orgSequenceParameters = context.SequenceParameters;

            Sequence_ReadDataObjectsRequest_Impl_d68dc94c(context, (string[])orgSequenceParameters[0], (DatasReceivedHandler)orgSequenceParameters[1]);
        }

		/// <summary>
		/// Create description objects for executing the sequence Sequence_ReadDataObjectsRequest
		/// </summary>
        protected void Sequence_ReadDataObjectsRequest(SequenceContext context, string[] dataPaths, DatasReceivedHandler handler)
		{
			// The delegate targets the proxy rather than the implementation, because the coroutine
			// runner calls it with only the context.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy_d68dc94c);

			// A null context starts a new sequence. A disposed context cannot be reused and is
			// rejected below.
			if (context == null)
			{
				context = new SequenceContext();
			}

			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Store the instance method reference in the context information of the top level sequence
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute function as a sequence
            CoRoutine.ExecuteSequence(context, new object[] { dataPaths, handler });
		}

        #endregion

        #region UI client data access (CoDIA 5)

        /// <summary>
        /// Read single data object
        /// </summary>
        /// <param name="context">context</param>
        /// <param name="dataPath">data path</param>
        /// <param name="handler">data receiving handler</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataObjectRequest_Impl_85b2d251(SequenceContext context, string dataPath, DataReceivedHandler handler)
        {
            // Execution has not been started
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Register execution start
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            DataReference cacheDataReference = null;
            int requestId = 0;

            // Entry at intermediate execution position: restore context data from the stack
            if (context.ExecutionPosition != 0)
            {
                // Mirror of the two pushes below, in reverse order: requestId first, then the
                // reference.
                requestId = (int)context.PopObject();
                cacheDataReference = (DataReference)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                // Execution complete or aborted, a call is not expected
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                DbC.RequireMemberNotNull(this, dataPath);
                DbC.RequireMemberNotNull(this, handler);

                cacheDataReference = new DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(dataPath), UiDataClientRefDeviceModel);

                requestId = context.RequestIdentifier;
                _Owner.AddRequestToQueue("ReadDataObjectRequest" + requestId);
                // A single read goes through the multi-object server call, using a one-element
                // array.
                _Server.ReadDataObjectsRequest(context.RequestIdentifier, new[] { cacheDataReference });

                context.Yield();

                // Wait for service response
                if (context.WaitForResponse(1))
                {
                    // Store context data on the stack
                    context.PushObject(cacheDataReference);
                    context.PushObject(requestId);

                    context.SequenceParameters[0] = dataPath;
                    context.SequenceParameters[1] = handler;

                    return;
                }

                context.BreakAfterYield = true;
            }

            // The key must match the "ReadDataObjectRequest" string used when the request was
            // queued.
            _Owner.RemoveRequestFromQueue("ReadDataObjectRequest" + context.RequestIdentifier);
            HandleReadDataObjectResponse(context, dataPath, handler);

            // Register execution end
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Read single data object
        /// </summary>
        /// <param name="context">context</param>
        [SequenceImplementationFound(SequenceSynchronizationType.SynchronousFunction)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataObjectRequest_Proxy_85b2d251(SequenceContext context)
        {
            // SequenceParameters holds { dataPath, handler }, in the order set by
            // Sequence_ReadDataObjectRequest.
            object[] orgSequenceParameters = context.SequenceParameters;

            Sequence_ReadDataObjectRequest_Impl_85b2d251(context, (string)orgSequenceParameters[0], (DataReceivedHandler)orgSequenceParameters[1]);
        }

        /// <summary>
        /// Create description objects for executing the sequence Sequence_ReadDataObjectRequest
        /// </summary>
        protected void Sequence_ReadDataObjectRequest(SequenceContext context, string dataPath, DataReceivedHandler handler)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadDataObjectRequest_Proxy_85b2d251);

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Store the instance method reference in the context information of the top level sequence
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // Execute function as a sequence
            CoRoutine.ExecuteSequence(context, new object[] { dataPath, handler });
        }

        /// <summary>
        /// Handle response to reading a data object
        /// </summary>
        /// <param name="context">sequence context</param>
        /// <param name="dataPaths">parameter identifiers</param>
        /// <param name="handler">data receiving handler</param>
        protected virtual void HandleReadDataObjectResponse(SequenceContext context, string[] dataPaths, DatasReceivedHandler handler)
        {
            DbC.RequireMemberNotNull(this, dataPaths);
            DbC.RequireMemberNotNull(this, handler);
            Hashtable mParametersValuesTable;
            bool handlerCalled = false;

            mParametersValuesTable = new Hashtable();

            try
            {
                int id = context.RequestIdentifier;
                // Hashtable.Add throws on a duplicate path. The catch below then logs the
                // exception and reports the error to the handler.
                foreach (string dataPath in dataPaths)
                {
                    // Every requested path is pre-seeded with null. On failure the handler
                    // therefore still receives a table that lists all requested keys, with no
                    // values.
                    mParametersValuesTable.Add(dataPath, null);
                }
                ExecutionResult executionResult = context.ExecutionResult;
                // IsSuccessful is called before the null check below, so that check cannot prevent
                // a call on a null result.
                if (!executionResult.IsSuccessful())
                {
                    EHCoDIA.Trace.Error(this, string.Format("Server failed to read data objects (id={0})", context.RequestIdentifier));

                    if (executionResult != null)
                    {
                        EHCoDIA.Trace.Error(this, "Server failed to read, major result: " + executionResult.Result);

                        if (executionResult.UnhandledExceptions != null)
                        {
                            EHCoDIA.Trace.Error(this, "Server failed to read, unhandledExceptions: " + executionResult.UnhandledExceptions);
                        }
                    }
                    if (executionResult.MultipleResults != null)
                    {
                        EHCoDIA.Trace.Error(this, "Server failed to read, there are a count of multipleResults: " + executionResult.MultipleResults.Count);
                        foreach (AsyncResult asyncResult in executionResult.MultipleResults)
                        {
                            if (!asyncResult.IsSuccessful())
                            {
                                EHCoDIA.Trace.Error(this, string.Format("Server failed to read, response: '{0}', ResponseCode: '{1}'", asyncResult, asyncResult.ResponseCode));
                            }
                        }
                    }
                    else
                    {
                        EHCoDIA.Trace.Error(this, string.Format("Server failed to read data objects (id={0})", context.RequestIdentifier));
                    }

                    // Call calling function
                    if (handler != null)
                    {
                        // On failure the handler gets the null-filled table together with an
                        // exception, rather than Success.
                        handlerCalled = true;
                        handler(mParametersValuesTable, new CoDIAException("Reading data objects failed"));
                    }

                    return;
                }

                
                // The result is not type-checked here, unlike in the single-read handler. A
                // different result type gives a null readResponse, so the exception lands in the
                // catch and the handler receives an error.
                ReadDataObjectsResponse readResponse = context.ExecutionResult.Result as ReadDataObjectsResponse;

                DbC.Assert(this, readResponse.DataObjects.Length > 0, string.Format("Empty read data objects response (id={0}", context.RequestIdentifier));
                
                // Check client reference of the first parameter
                ReadResponseData responseData = readResponse.DataObjects[0];
                // Only the first entry's client reference is checked. The remaining entries are
                // trusted to match.
                DbC.Assert(this, responseData.ClientReference == UiDataClientRefDeviceModel, string.Format("Invalid client reference (id={0},ref={1})", context.RequestIdentifier, responseData.ClientReference));

                // Call value received handler for all received values
                for (int i = 0; i < readResponse.DataObjects.Length; i++)
                {
                    // Response entries are matched to request paths by position, which assumes the
                    // server answers in request order. If the server returns more objects than
                    // paths were requested, this indexing throws.
                    string currentDataPath = dataPaths[i];
                    CoDIA.BasicDataTypes.CoDIAValue value = readResponse.DataObjects[i].Value;
                    mParametersValuesTable[currentDataPath] = value;
                }
                if (handler != null)
                {
                    handlerCalled = true;
                    handler(mParametersValuesTable, CoDIAException.Success);
                }

            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleReadDatasObjectResponse", e.Message);
                if (handler != null && !handlerCalled)
                {
                    handler(mParametersValuesTable, new CoDIAException("Reading data objects failed"));
                }
            }
        }
        /// <summary>
        /// Handle response to reading a data object
        /// </summary>
        /// <param name="context">sequence context</param>
        /// <param name="dataPath">parameter identifier</param>
        /// <param name="handler">data receiving handler</param>
        protected virtual void HandleReadDataObjectResponse(SequenceContext context, string dataPath, DataReceivedHandler handler)
        {
            try
            {
                int id = context.RequestIdentifier;

                AsyncResult resultObject = context.ExecutionResult.Result;
                // A missing or mistyped result is treated differently depending on the overall
                // outcome. If execution succeeded, the anomaly is only logged and asserted and the
                // handler is not called. If execution failed, the handler receives an error.
                if (resultObject == null || !(resultObject is ReadDataObjectsResponse))
                {
                    if (context.ExecutionResult.IsSuccessful())
                    {
                        if (resultObject == null)
                        {
                            EHCoDIA.Trace.Error(this, string.Format("Null result (id={0})", context.RequestIdentifier));
                        }
                        else
                        {
                            EHCoDIA.Trace.Error(this, string.Format("Invalid result type (id={0},type={1})", context.RequestIdentifier, resultObject.GetType()));                            
                            DbC.Assert(this, resultObject is ReadDataObjectsResponse, string.Format("Invalid read data objects result type (id={0},type={1})", context.RequestIdentifier, resultObject.GetType()));
                        }

                        // The handler is not notified on this path, so a caller waiting on it gets
                        // no reply.
                        return;
                    }
                    else
                    {
                        EHCoDIA.Trace.Error(this, string.Format("Server failed to read data objects (id={0})", context.RequestIdentifier));
                        if (handler != null)
                        {
                            handler(dataPath, null, new CoDIAException("Reading data objects failed unspecifically"));
                        }

                        return;
                    }
                }

                ReadDataObjectsResponse readResponse = resultObject as ReadDataObjectsResponse;
                // A null ResponseCode counts as success. Only a non-null code that is not a
                // success is reported.
                CoDIAException readError = readResponse.ResponseCode;
                if (readError != null && !readError.IsSuccess())
                {
                    EHCoDIA.Trace.Error(this, string.Format("Server failed to read data objects (id={0})", context.RequestIdentifier), readError);
                    if (handler != null)
                    {
                        handler(dataPath, null, readError);
                    }

                    return;
                }

                // An empty object list is logged and asserted without calling the handler.
                if (readResponse.DataObjects.Length == 0)
                {
                    EHCoDIA.Trace.Error(this, string.Format("Empty read data objects response (id={0}", context.RequestIdentifier));
                    DbC.Assert(this, readResponse.DataObjects.Length > 0, string.Format("Empty read data objects response (id={0})", context.RequestIdentifier));
                    return;
                }

                // Check client reference of the first parameter
                ReadResponseData responseData = readResponse.DataObjects[0];
                // A reference mismatch means the reply did not come from a request made with
                // UiDataClientRefDeviceModel. It is dropped without notifying the handler.
                if (responseData.ClientReference != UiDataClientRefDeviceModel)
                {
                    EHCoDIA.Trace.Error(this, string.Format("Invalid client reference (id={0},ref={1})", context.RequestIdentifier, responseData.ClientReference));
                    DbC.Assert(this, responseData.ClientReference == UiDataClientRefDeviceModel, string.Format("Invalid client reference in read data objects response (id={0},ref={1})", context.RequestIdentifier, responseData.ClientReference));
                    return;
                }

                // Call value received handler for all received values
                if (handler != null)
                {
                    // Only the first returned object is delivered, matching the one-element
                    // request array sent above.
                    handler(dataPath, responseData.Value, CoDIAException.Success);
                }
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleReadDataObjectResponse", e.Message);
            }
        }

        #endregion
	}
}
