namespace SydeTor.BO.DescriptionServices
{
    using System.Collections;
    using System.ComponentModel.Design;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Implementation;
    using EHCoDIA;
    using EHCoDIA.Services;
    using EHCoDIA.DataTypes.EC;
    using EHCoDIA.DataTypes.EC.Enumerations;
    using EHCoDIA.DataTypes.EC.Implementations;
    using SydeTor.BO.DescriptionServices.Model;
    using EHCoDIA.DataTypes;
    using EHCoDIA.Services.EC.DataReferences;

    /// <summary>
    /// Provides data access for the curve description data.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The data this data access component provides are grouped into the following 
    /// categories: 
    /// </para>
    /// <list type="bullet">
    /// <item>
    /// <term>Global configuration data</term>
    /// <description>
    /// <para>
    /// These data comprise:
    /// </para>
    /// <list type="bullet">
    /// <item>
    /// <term>
    /// <see cref="EHCoDIA.DataTypes.EC.Implementations.BoGlobalDescData"/>
    /// </term>
    /// <description>
    /// <para>
    /// Contains general information about the configurable object
    /// </para>
    /// </description>
    /// </item>
    /// </list>
    /// </description>
    /// </item>
    /// <item>
    /// <term>Curve description data</term>
    /// <description>
    /// <para>
    /// These data comprise:
    /// </para>
    /// <list type="bullet">
    /// <item>
    /// <term>
    /// <see cref="EHCoDIA.DataTypes.EC.Implementations.BoCurveSetIdList"/>
    /// </term>
    /// <description>
    /// <para>
    /// Lists the identifiers of all curve sets
    /// </para>
    /// </description>
    /// </item>
    /// <item>
    /// <term>
    /// <see cref="EHCoDIA.DataTypes.EC.Implementations.BoCurveSetDescData"/>
    /// </term>
    /// <description>
    /// <para>
    /// Contains description data for a single curve set
    /// </para>
    /// </description>
    /// </item>
    /// </list>
    /// </description>
    /// </item>
    /// </list>
    /// <para>
    /// The data are taken from the in-memory 
    /// <see cref="SydeTor.BO.DescriptionServices.Model.DescriptionModel"/>. 
    /// Read requests that arrive before localized texts are available are deferred until the
    /// description model reports the first localization.
    /// </para>
    /// <para>
    /// Only reading is supported. Access mode changes, writes, commit, rollback and freeze
    /// requests are rejected.
    /// </para>
    /// </remarks>
	public class DescriptionDataAccessServer: CoDIA.Services.Implementation.ServiceBase, CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer
	{
        #region Constructing / Destructing / Initializing 

        /// <summary>
        /// Creates the store for deferred read requests, keyed by request identifier. It must exist
        /// before any read request arrives, because ReadDataObjectsRequest adds to it without a
        /// null check.
        /// </summary>
        public DescriptionDataAccessServer()
        {
            _DeferredReadRequests = new Hashtable();
        }

        /// <summary>
        /// Finalizer path. Passing false skips releasing the model subscription, the client and the
        /// deferred requests, since those managed objects may already be finalized.
        /// </summary>
        ~DescriptionDataAccessServer()
        {
            Dispose( false );
        }

        
        /// <summary>
        /// Performs post construction initialization of the object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method <b>must</b> be called after the object has been constructed to initialize
        /// the object.
        /// </para>
        /// </remarks>
        /// <param name="descModel">
        /// Specifies the description model of the configurable object
        /// </param>
        public virtual void Initialize( DescriptionModel descModel )
        {
            try
            {
                // The model is required. Every read path and CanProcessReadRequests dereference
                // _DescriptionModel without a null check.
                if ( descModel == null )
                {
                    throw new System.ArgumentNullException( "descModel" );
                }
                _DescriptionModel = descModel;
                // Subscribes before any read can be deferred, so requests stored while
                // localization is pending are replayed when the model raises its first
                // localization event.
                _DescriptionModel.LocalizationAvailable += new DescriptionModel.LocalizationAvailableHandler( HandleLocalizationAvailable );
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                // On failure the partly initialized object is disposed, which detaches the handler
                // if the subscription was already made, and the exception is then rethrown to the
                // caller.
                Dispose();
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "Initialize", 
                                                                                ex.Message,
                                                                                null );
                throw;
            }
        }

        /// <summary>
        /// Applies cleanup work before the object is destructed.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                if ( _DescriptionModel != null )
                {
                    // Unsubscribing with a new delegate instance works because delegate removal
                    // compares target and method, not reference identity. Without this, the model
                    // would keep the server reachable and keep calling it after disposal.
                    _DescriptionModel.LocalizationAvailable -= new DescriptionModel.LocalizationAvailableHandler( HandleLocalizationAvailable );
                    _DescriptionModel = null;
                }
                _Client = null;
                if ( _DeferredReadRequests != null )
                {
                    // Pending deferred requests are dropped without a response. Their clients have
                    // already received the empty success answer.
                    _DeferredReadRequests.Clear();
                }
            }
            base.Dispose( disposing );
        }

        #endregion

        #region 'IDataAccessServer' Implementation

        /// <summary>
        /// Sets the client to be addressed by the provided services.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This methods must be called to bind a client to the server. The server will address the
        /// client via this reference in reponse to requests issued on the provided services.
        /// </para>
        /// </remarks>
        /// <param name="client">
        /// Specifies the client side to be addressed via the provided service's upcall interfaces.
        /// </param>
        /// <exceptions>
        /// <term>
        /// <see cref="CoDIA.Infrastructure.Exceptions.CoDIAException"/>
        /// </term>
        /// <description>    
        /// Setting the client failed. Exception details indicate the cause.
        /// </description>
        /// </exceptions>
        public void SetClient( CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient client)
	    {
            try
            {
                // Rejects a null client. Every response path calls _Client, and
                // ReadDataObjectsRequest calls it without a null guard.
                DbC.RequireParameterNotNull( 
                    this,
                    client );
                _Client = client;
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "SetClient", 
                                                                                ex.Message,
                                                                                null );
                throw;
            }
	    }

        /// <summary>
        /// Handles the request to switch the access mode.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Changing the access mode is not supported. The client is answered via
        /// <see cref="CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient.SetAccessModeResponse"/>
        /// with the failure.
        /// </para>
        /// </remarks>
        /// <param name="requestId">
        /// Specifies the identifier to be used to match the response to this request.
        /// </param>
        /// <param name="accessMode">
        /// Specifies the desired access mode
        /// </param>
        public virtual void SetAccessModeRequest(
            System.Int32 requestId,
            CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessMode accessMode)
	    {
            try
            {
                // Checks the client first so a missing client fails before the
                // unsupported-operation exception. Either exception is answered to the client only
                // if it exists.
                DbC.RequireMemberNotNull( this, new System.Object[] { _Client } );

                // not supported
                throw new System.InvalidOperationException( "Operation not supported" );
            }
            catch ( CoDIAException ex )
            {
                Trace.CatchedException( this, ex );
                // A CoDIAException is forwarded unchanged. Any other exception is wrapped in the
                // branch below, so the client only ever receives CoDIAException instances.
                if ( _Client != null )
                {
                    _Client.SetAccessModeResponse( requestId, ex );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "SetAccessModeRequest", 
                                                                                ex.Message,
                                                                                null );
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    CoDIAException coDIAEx = new CoDIAException( "Failed to set access mode.", ex );
                    _Client.SetAccessModeResponse( requestId, coDIAEx );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "SetAccessModeRequest", 
                                                                                ex.Message,
                                                                                null );
            }
	    }

        /// <summary>
        /// Initiates the request to read description data objects.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If no localized texts are available yet, the request is stored and answered at once
        /// with an empty successful response. The stored request is processed and answered again
        /// as soon as the description model reports the first localization.
        /// </para>
        /// </remarks>
        /// <param name="requestId">
        /// Specifies the identifier to be used to match the request and response.
        /// </param>
        /// <param name="dataReferences">
        /// Specifies the references of the data object to be read.
        /// </param>
        /// <responses>
        /// This method triggers the asynchronous service:
        /// <term>
        /// <see cref="CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient.ReadDataObjectsResponse"/> 
        /// </term>
        /// <description>
        /// <para>
        /// Returns with the outcome and (if applicable) the result of the read for every data set included in the
        /// request.
        /// </para>
        /// <para>
        /// If the read failed for a single data set further data sets in the request are not processed.
        /// </para>
        /// </description>
        /// </responses>
        public virtual void ReadDataObjectsRequest(
            System.Int32 requestId,
            CoDIA.Services.Application.DataAccess.DataReference[] dataReferences)
	    {
            try
            {
                // Before the first localization, labels and descriptions cannot be resolved, so
                // the request is parked instead of read.
                if ( !CanProcessReadRequests() )
                {
                    // Hashtable.Add throws on a duplicate key. A second deferred request reusing a
                    // pending requestId therefore fails and is answered with an error response
                    // instead of being stored.
                    _DeferredReadRequests.Add( requestId, dataReferences );
                    // The client gets an immediate empty success answer now, and a second response
                    // with the same requestId later, once localization arrives. Clients must
                    // accept two responses for one deferred request.
                    _Client.ReadDataObjectsResponse( requestId, CoDIAException.Success, new ReadResponseData[0] );
                }
                else
                {
                    // process all data references
                    ReadResponseData[] readResponseDatas = ProcessReadRequests( dataReferences );
                    // push a read response
                    _Client.ReadDataObjectsResponse( requestId, CoDIAException.Success, readResponseDatas );
                }
            }
            catch ( CoDIAException ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    // Passes null response data on failure, unlike the empty array used for a
                    // deferred success.
                    _Client.ReadDataObjectsResponse( requestId, ex, null );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "ReadDataObjectsRequest", 
                                                                                ex.Message,
                                                                                null );
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    CoDIAException coDIAEx = new CoDIAException( "Failed to read description data.", ex );
                    _Client.ReadDataObjectsResponse( requestId, coDIAEx, null );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "ReadDataObjectsRequest", 
                                                                                ex.Message,
                                                                                null );
            }
	    }

        /// <summary>
        /// Handles the request to write data objects.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Writing is not supported. The client is answered via
        /// <see cref="CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient.WriteDataObjectsResponse"/>
        /// with the failure.
        /// </para>
        /// </remarks>
        /// <param name="requestId">
        /// Specifies the identifier to be used to match the request and response.
        /// </param>
        /// <param name="writeRequestDatas">
        /// Specifies the values to be written.
        /// </param>
        public virtual void WriteDataObjectsRequest(
            System.Int32 requestId,
            CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
	    {
            try
            {
                DbC.RequireMemberNotNull( this, new System.Object[] { _Client } );

                // not supported
                throw new System.InvalidOperationException( "Operation not supported" );
            }
            catch ( CoDIAException ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    _Client.WriteDataObjectsResponse( requestId, ex, null );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "WriteDataObjectsRequest", 
                                                                                ex.Message,
                                                                                null );
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    // This message text comes from the access-mode handler, although it is used
                    // here on the write path.
                    CoDIAException coDIAEx = new CoDIAException( "Failed to set access mode", ex );
                    _Client.WriteDataObjectsResponse( requestId, coDIAEx, null );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "WriteDataObjectsRequest", 
                                                                                ex.Message,
                                                                                null );
            }
	    }

        /// <summary>
        /// Handles the request to commit pending changes.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Committing is not supported. The client is answered via
        /// <see cref="CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient.CommitResponse"/>
        /// with the failure.
        /// </para>
        /// </remarks>
        /// <param name="requestId">
        /// Specifies the identifier to be used to match the response to this request.
        /// </param>
        public virtual void CommitRequest(System.Int32 requestId)
	    {
            try
            {
                DbC.RequireMemberNotNull( this, new System.Object[] { _Client } );

                // not supported
                throw new System.InvalidOperationException( "Operation not supported" );
            }
            catch ( CoDIAException ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    _Client.CommitResponse( requestId, ex );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "CommitRequest", 
                                                                                ex.Message,
                                                                                null );
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    CoDIAException coDIAEx = new CoDIAException( "Failed to commit.", ex );
                    _Client.CommitResponse( requestId, coDIAEx );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "CommitRequest", 
                                                                                ex.Message,
                                                                                null );
            }
	    }

        /// <summary>
        /// Handles the request to discard all pending changes.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Rollback is not supported. The client is answered via
        /// <see cref="CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient.RollbackResponse"/>
        /// with the failure.
        /// </para>
        /// </remarks>
        /// <param name="requestId">
        /// Specifies the identifier to be used to match the response to this request.
        /// </param>
        public virtual void RollbackRequest(System.Int32 requestId)
	    {
            try
            {
                DbC.RequireMemberNotNull( this, new System.Object[] { _Client } );

                // not supported
                throw new System.InvalidOperationException( "Operation not supported" );
            }
            catch ( CoDIAException ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    _Client.RollbackResponse( requestId, ex );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "RollbackRequest", 
                                                                                ex.Message,
                                                                                null );
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    CoDIAException coDIAEx = new CoDIAException( "Failed to rollback.", ex );
                    _Client.RollbackResponse( requestId, coDIAEx );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "RollbackRequest", 
                                                                                ex.Message,
                                                                                null );
            }
	    }

        /// <summary>
        /// Handles the request to freeze the cached data.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Freezing is not supported. The client is answered via
        /// <see cref="CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient.FreezeResponse"/>
        /// with the failure.
        /// </para>
        /// </remarks>
        /// <param name="requestId">
        /// Specifies the identifier to be used to match the response to this request.
        /// </param>
        public virtual void FreezeRequest(System.Int32 requestId)
	    {
            try
            {
                DbC.RequireMemberNotNull( this, new System.Object[] { _Client } );

                // not supported
                throw new System.InvalidOperationException( "Operation not supported" );
            }
            catch ( CoDIAException ex)
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    _Client.FreezeResponse( requestId, ex );
                }
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "FreezeRequest", 
                                                                                ex.Message,
                                                                                null );
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    CoDIAException coDIAEx = new CoDIAException( "Failed to freeze.", ex );
                    _Client.FreezeResponse( requestId, coDIAEx );
                }
                    // Mirrors the other not-supported handlers: the client is answered with a
                    // failure and the call is logged as terminated abnormally.
                    CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                    "FreezeRequest", 
                                                                                    ex.Message,
                                                                                    null );
            }
	    }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Checks whether read requests can be processed.
        /// </summary>
        /// <returns>
        /// <c>true</c> : read requests can be processed
        /// <c>false</c> : read requests cannot be processed
        /// </returns>
        protected bool CanProcessReadRequests()
        {
            // Reading depends entirely on the model's localization flag. The model must be set by
            // Initialize before any request arrives, otherwise this throws.
            return _DescriptionModel.IsLocalizationAvailable;
        }

        /// <summary>
        /// Processes all deferred read requests.
        /// </summary>
        protected virtual void ProcessDeferredReadRequests()
        {
            // Works on a copy and clears the shared table first. Requests that arrive while
            // replaying are then read directly or newly stored, and never modify the table being
            // enumerated.
            Hashtable deferredReadRequests = new Hashtable( _DeferredReadRequests );
            _DeferredReadRequests.Clear();
            foreach ( DictionaryEntry dictionaryEntry in deferredReadRequests )
            {
                int requestId = ( int )dictionaryEntry.Key;
                CoDIA.Services.Application.DataAccess.DataReference[] dataReferences = ( CoDIA.Services.Application.DataAccess.DataReference[] )dictionaryEntry.Value;
                // Hashtable order is unspecified, so deferred requests may be answered in a
                // different order from the one in which they arrived.
                ProcessDeferredReadRequest( requestId, dataReferences );
            }
        }

        /// <summary>
        /// Processes a single deferred read request.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="dataReferences">The data references.</param>
        protected virtual void ProcessDeferredReadRequest( int requestId, CoDIA.Services.Application.DataAccess.DataReference[] dataReferences )
        {
            // Each deferred request is answered on its own, so one failure does not stop the rest
            // of the replay. Unlike the direct read path, no abnormal termination is logged here.
            try
            {
                // process all data references
                ReadResponseData[] readResponseDatas = ProcessReadRequests( dataReferences );
                // push a read response
                _Client.ReadDataObjectsResponse(
                    requestId,
                    CoDIAException.Success,
                    readResponseDatas );
            }
            catch ( CoDIAException ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    _Client.ReadDataObjectsResponse( requestId, ex, null );
                }
            }
            catch ( System.Exception ex )
            {
                Trace.CatchedException( this, ex );
                if ( _Client != null )
                {
                    CoDIAException coDIAEx = new CoDIAException( "Failed to read description data.", ex );
                    _Client.ReadDataObjectsResponse( requestId, coDIAEx, null );
                }
            }
        }

        /// <summary>
        /// Processes a collection of read requests.
        /// </summary>
        /// <param name="dataReferences">
        /// Specifies the data references to be processed.
        /// </param>
        /// <returns>
        /// Returns a collection of read responses corresponding to the specified data references.
        /// </returns>
        protected virtual ReadResponseData[] ProcessReadRequests( CoDIA.Services.Application.DataAccess.DataReference[] dataReferences )
        {
            // The result array is index-aligned with the references. Entry i answers
            // dataReferences[i] and carries its ClientReference back to the client. A null
            // dataReferences array throws here.
            ReadResponseData[] readResponseDatas = new ReadResponseData[dataReferences.Length];

            // process all data references
            for ( int index = 0; index < dataReferences.Length; index++ )
            {
                // get data object reference
                DataObjectReferenceValue dataObjectReference = dataReferences[index].DataObjectReference;

                // process data object reference
                EHCoDIA.DataTypes.BasicDataType dataValue;
                // The reference's runtime type selects what is built. A new reference type needs a
                // branch here, otherwise it falls through to the error branch.
                if ( dataObjectReference is BoGlobalDescReferenceValue )
                {
                    dataValue = new BoGlobalDescDataValue( BuildGlobalDescData() );
                }
                else if ( dataObjectReference is BoCurveSetListReferenceValue )
                {
                    dataValue = new BoCurveSetIdListValue( BuildCurveSetIdList() );
                }
                else if ( dataObjectReference is BoCurveSetReferenceValue )
                {
                    string curveId = ( ( BoCurveSetReferenceValue )dataObjectReference ).CurveId;
                    dataValue = new BoCurveSetDescDataValue( BuildCurveSetDescData( curveId ) );
                }
                else
                {
                    Trace.Error( this, string.Format( 
                        "Invalid data object reference type (type={0})", 
                        dataObjectReference.GetType() ) );
                    // Throwing a CoDIAException makes the callers forward it unchanged instead of
                    // wrapping it.
                    throw new CoDIAException( "Invalid data reference" );
                }

                // represent value in internal structure
                readResponseDatas[index] = new ReadResponseData( null, dataReferences[index].ClientReference, dataValue );
            }

            return readResponseDatas;
        }

        /// <summary>
        /// Builds the globalDesc data object.
        /// </summary>
        /// <returns>
        /// Returns the built object.
        /// </returns>
        protected BoGlobalDescData BuildGlobalDescData()
        {
            // The device's name, tag, state and serial number are exposed as full parameter
            // identifiers, not as their values.
            DeviceInfoDesc deviceDesc = _DescriptionModel.Root.Device;
            
            // build object
            BoGlobalDescData dataObject = new BoGlobalDescData();
            dataObject.NameParameter = deviceDesc.Name.FullId;
            dataObject.TagParameter = deviceDesc.Tag.FullId;
            dataObject.StateParameter = deviceDesc.State.FullId;
            dataObject.SerialNumberParameter = deviceDesc.SerialNumber.FullId;

            return dataObject;
        }

        /// <summary>
        /// Builds the fully qualified parameter identifier.
        /// </summary>
        /// <param name="uniqueId">
        /// Specifies the unqualified parameter identifier.
        /// </param>
        /// <param name="inst">
        /// Specifies the instance in the curve set.
        /// </param>
        /// <returns>
        /// Returns the qualified parameter identifier.
        /// </returns>
        protected string BuildFullParameterId( string uniqueId, uint inst )
        {
            // Instance 0 means unqualified. For example, uniqueId "P" with inst 0 gives "P", while
            // inst 3 gives "P_3".
            if ( inst == 0 )
            {
                return uniqueId; // no instance qualifier
            }
            else
            {
                return uniqueId + "_" + System.Convert.ToString( inst ); // append instance qualifier
            }
        }
     
        /// <summary>
        /// Builds the CurveSetIdList data object.
        /// </summary>
        /// <returns>
        /// Returns the built object.
        /// </returns>
        protected BoCurveSetIdList BuildCurveSetIdList()
        {   
            // get all curve set ids of description model
            string curveSetId = _DescriptionModel.Root.CurveSet.UniqueId;
           
            // build object
            return new BoCurveSetIdList( new string[] { curveSetId } );
        }
        
        /// <summary>
        /// Builds the CurveSetDesc data object.
        /// </summary>
        /// <param name="curveSetId">
        /// Specifies the identifier of the curve set whose data object to build.
        /// </param>
        /// <returns>
        /// Returns the built object.
        /// </returns>
        protected BoCurveSetDescData BuildCurveSetDescData( string curveSetId )
        {
            // validate curveSetId
            if ( curveSetId != _DescriptionModel.Root.CurveSet.UniqueId )
            {
                // Only the model's single curve set identifier is accepted. Any other identifier,
                // including null, is rejected with a CoDIAException.
                Trace.Error( this, string.Format( "Invalid curve set ID (curveset={0})", curveSetId ) );
                throw new CoDIAException( string.Format( "Invalid curve set ID '{0}'", curveSetId ) );
            }
            ICurveSetDesc curveSetDesc = _DescriptionModel.Root.CurveSet;

            // build object
            BoCurveSetDescData dataObject = new BoCurveSetDescData();
            IParameterRefDesc[] conditionParameters = curveSetDesc.ConditionParameters;
            string[] conditionParameterIds = new string[conditionParameters.Length];
            for ( int paraIndex = 0; paraIndex < conditionParameters.Length; paraIndex++ )
            {
                conditionParameterIds[paraIndex] = conditionParameters[paraIndex].FullId;
            }
            dataObject.ConditionParameters = new BoParameterIdSet( conditionParameterIds );
            ICurveDesc[] curveDescs = curveSetDesc.Curves;
            BoCurveDescData[] curveDataObjects = new BoCurveDescData[curveDescs.Length];
            for ( int curveIndex = 0; curveIndex < curveDescs.Length; curveIndex++ )
            {
                curveDataObjects[curveIndex] = BuildCurveDescData( curveDescs[curveIndex] );
            }
            dataObject.Curves = curveDataObjects;
            MarkerDesc[] markerDescs = curveSetDesc.Markers;
            BoMarkerDescData[] markerDataObjects = new BoMarkerDescData[markerDescs.Length];
            for ( int markerIndex = 0; markerIndex < markerDescs.Length; markerIndex++ )
            {
                markerDataObjects[markerIndex] = BuildMarkerDescData( markerDescs[markerIndex] );
            }
            dataObject.Markers = markerDataObjects;
            dataObject.PeakMarker = curveSetDesc.PeakMarker.UniqueId; 
            dataObject.XUnit = curveSetDesc.Measurement.XUnit; 
            dataObject.YUnit = curveSetDesc.Measurement.YUnit; 
            dataObject.XMin = curveSetDesc.Measurement.DisplayRange.XMin; 
            dataObject.XMax = curveSetDesc.Measurement.DisplayRange.XMax; 
            dataObject.YMin = curveSetDesc.Measurement.DisplayRange.YMin;
            dataObject.YMax = curveSetDesc.Measurement.DisplayRange.YMax; 
            // Without dynamic algorithms, DynAlgAvailable and Targets keep their default values
            // from BoCurveDescData's constructor.
            if ( curveSetDesc.DynamicAlgorithms != null )
            {
                dataObject.DynAlgAvailable = curveSetDesc.DynamicAlgorithms.TankTrace.ReadByDefault;
            }
            if ( curveSetDesc.DynamicAlgorithms != null )
            {
                TargetDesc[] targetDescs = curveSetDesc.DynamicAlgorithms.Targets;
                BoTargetDescData[] targetDataObjects = new BoTargetDescData[targetDescs.Length];
                for ( int targetIndex = 0; targetIndex < targetDescs.Length; targetIndex++ )
                {
                    targetDataObjects[targetIndex] = BuildTargetDescData( targetDescs[targetIndex] );
                }
                dataObject.Targets = targetDataObjects;
            }
            return dataObject;
        }

        /// <summary>
        /// Builds the CurveDesc data object.
        /// </summary>
        /// <param name="curveDesc">
        /// Specifies the curve's description model.
        /// </param>
        /// <returns>
        /// Returns the built object.
        /// </returns>
        protected BoCurveDescData BuildCurveDescData( ICurveDesc curveDesc )
        {
            // build object
            BoCurveDescData dataObject = new BoCurveDescData();
            dataObject.UniqueId = curveDesc.UniqueId;
            dataObject.Label = ResolveLocKey( curveDesc.Label );
            dataObject.Description = ResolveLocKey( curveDesc.Description );
            dataObject.Color = curveDesc.Color;
            dataObject.Kind = curveDesc.Kind;
            dataObject.Band = curveDesc.Band;
            dataObject.Cursor = curveDesc.Cursor;
            switch ( curveDesc.StoreMode )
            {
            // Write-protected and global transient curves are both reported as global. Every other
            // store mode is reported as not global.
            case CurveStoreModeDesc.WriteProtected:
            case CurveStoreModeDesc.GlobalTransient:
                dataObject.Global = true;
                break;

            default:
                dataObject.Global = false;
                break;
            }
            // Transmittable and Loadable only reflect whether the sub-description exists.
            dataObject.Transmittable = curveDesc.Transmitable != null;
            dataObject.SpecialReading = curveDesc.SpecialReading;
            dataObject.ReadByDefault = curveDesc.ReadByDefault;
            dataObject.Loadable = curveDesc.Loadable != null; 
            // A display mode or view outside the listed cases leaves the default value of the data
            // object unchanged.
            switch ( curveDesc.DisplayMode )
            {
            case CurveDisplayModeDesc.Never:
                dataObject.DisplayMode = BoCurveDisplayMode.Never;
                break;

            case CurveDisplayModeDesc.ByDefault:
                dataObject.DisplayMode = BoCurveDisplayMode.ByDefault;
                break;

            case CurveDisplayModeDesc.OnDemand:
                dataObject.DisplayMode = BoCurveDisplayMode.OnDemand;
                break;
            }
            switch ( curveDesc.View )
            {
            case CurveViewDesc.Standard:
                dataObject.View = BoCurveView.Standard;
                break;

            case CurveViewDesc.Expert:
                dataObject.View = BoCurveView.Expert;
                break;
            }
            // A curve without a transmit description reports 0 maximum points.
            dataObject.MaxCurvePoints = (uint)(curveDesc.Transmitable != null ? curveDesc.Transmitable.MaxCurvePoints : 0); 
            dataObject.DisplayZOrderKey = curveDesc.DisplayZOrderKey; 
            dataObject.DisplayOverlapped = curveDesc.DisplayOverlapped;
            MoveableCurveDesc moveable = curveDesc.Moveable; 
            // MovingEditor and CanMoveToPeak stay at their defaults for curves that cannot be
            // moved.
            if ( moveable != null )
            {
                dataObject.MovingEditor = moveable.Editor;
                dataObject.CanMoveToPeak = moveable.Peak;
            }
            EditableCurveDesc editable = curveDesc.Editable; 
            if ( editable != null )
            {
                Hashtable arguments = new Hashtable();
                dataObject.EditingEditor = editable.Editor;
                foreach ( ArgumentDesc argument in editable.Arguments )
                {
                    // Only literal-valued arguments are copied. Hashtable.Add throws if two
                    // arguments share a name, which fails the whole read.
                    if ( argument.Literal != null )
                    {
                        arguments.Add( argument.Name, argument.Literal.TypedValue );
                    }
                }
                dataObject.EditingArguments = arguments;
            }
            MarkerRefDesc[] markerRefs = curveDesc.Markers;
            string[] markerIds = new string[markerRefs.Length];
            for ( int refIndex = 0; refIndex < markerRefs.Length; refIndex++ )
            {
                markerIds[refIndex] = markerRefs[refIndex].UniqueId;
            }
            dataObject.RelatedMarkers = markerIds;

            return dataObject;
        }
 
        /// <summary>
        /// Builds the MarkerDesc data object.
        /// </summary>
        /// <param name="markerDesc">
        /// Specifies the marker's description model.
        /// </param>
        /// <returns>
        /// Returns the built object.
        /// </returns>
        protected BoMarkerDescData BuildMarkerDescData( MarkerDesc markerDesc )
        {
            // build object
            BoMarkerDescData dataObject = new BoMarkerDescData();
            dataObject.UniqueId = markerDesc.UniqueId; 
            dataObject.Label = ResolveLocKey( markerDesc.Label ); 
            dataObject.Description = ResolveLocKey( markerDesc.Description ); 
            dataObject.Color = markerDesc.Color; 
            dataObject.Kind = markerDesc.Kind;
            dataObject.SymbolShape = markerDesc.Symbol.Shape; 
            dataObject.DisplayValue = markerDesc.DisplayValue; 
            dataObject.DisplayOppositeEdge = markerDesc.DisplayOppositeEdge;
            TargetRefDesc target = markerDesc.Target;
            // A marker without a target reports an empty string instead of null.
            if ( target == null )
            {
                dataObject.RelatedTarget = string.Empty;
            }
            else
            {
                dataObject.RelatedTarget = target.UniqueId;
            }
            return dataObject;
        }

        /// <summary>
        /// Builds the TargetDesc data object.
        /// </summary>
        /// <param name="targetDesc">
        /// Specifies the target's description model.
        /// </param>
        /// <returns>
        /// Returns the built object.
        /// </returns>
        protected BoTargetDescData BuildTargetDescData( TargetDesc targetDesc )
        {
            // build object
            BoTargetDescData dataObject = new BoTargetDescData();
            dataObject.UniqueId = targetDesc.UniqueId; 
            dataObject.Label = ResolveLocKey( targetDesc.Label );
            dataObject.Description = ResolveLocKey( targetDesc.Description ); 
            dataObject.Color = targetDesc.Color; 
            dataObject.Kind = targetDesc.Kind; 
            dataObject.SymbolShape = targetDesc.Symbol.Shape;

            return dataObject;
        }

        /// <summary>
        /// Requests the resolution of a specified localization key.
        /// </summary>
        /// <param name="locKey">
        /// Specifies the localization key to be resolved.
        /// </param>
        /// <returns>
        /// Returns the resolved textual representation.
        /// </returns>
        protected string ResolveLocKey( string locKey )
        {
            // Only meaningful after localization is available. That is why reads are deferred
            // until then.
            return _DescriptionModel.GetLocText( locKey );
        }

        /// <summary>
        /// Handles the event triggered when the first localization is available.
        /// </summary>
        /// <param name="descModel">
        /// Specifies the triggering description model.
        /// </param>
        protected virtual void HandleLocalizationAvailable( DescriptionModel descModel )
        {
            try
            {
                // Rechecked here so a notification arriving without localization actually set does
                // not replay the requests too early.
                if ( CanProcessReadRequests() )
                {
                    ProcessDeferredReadRequests();
                }
            }
            catch ( System.Exception ex )
            {
                // Exceptions are caught and logged here, so a failed replay never propagates back
                // into the description model's event raise.
                Trace.CatchedException( this, ex );
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal( this, 
                                                                                "HandleLocalizationAvailable", 
                                                                                ex.Message,
                                                                                null );
            }
        }

        #endregion

        #region Attributes
        
        /// <summary>
        /// References the client.
        /// </summary>
        protected CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient _Client;
        /// <summary>
        /// References the description model.
        /// </summary>
        protected DescriptionModel _DescriptionModel;
        /// <summary>
        /// Contains the deferred read requests.
        /// </summary>
        protected Hashtable _DeferredReadRequests;

        #endregion

    }
}
