/*
 * Serves asynchronous read and write requests for curve data for one IDataAccessClient, and
 * answers each request id through the client's response callbacks, not through return values. Each
 * incoming request becomes a CurveDataRequest with one item per data reference. Simple values are
 * filled in at once from the PersistenceControl, while record reads and writes are handed to it as
 * persistence jobs. Running jobs are tracked in _RequestsByJob so their completion events can find
 * the owning request. Every item passes through CompleteItem, and the client gets one response
 * once all items of the request are complete.
 */
using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.DataReferences;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

namespace SydeTor.BO.CurveDataServices
{
	public class CurveDataAccessServer : ServiceBase, IDataAccessServer
	{
		
		/// <summary>
		/// Client.
		/// </summary>
		protected IDataAccessClient			_Client;

		/// <summary>
		/// Persistence control instance.
		/// </summary>
		protected PersistenceControl		_PersistenceControl;

		/// <summary>
		/// Requests by job instance.
		/// </summary>
		protected Hashtable					_RequestsByJob;


		/// <summary>
		/// Initializes a new instance of <see cref="CurveDataAccessServer"/>.
		/// </summary>
		public CurveDataAccessServer()
		{
			// _RequestsByJob maps each running PersistenceJob to the CurveDataRequest that owns
			// it. Entries are added just before a job is run and removed by CompleteItem or when
			// starting the job fails. A job missing from the table therefore has its later events
			// ignored by the handlers.
			_RequestsByJob	= new Hashtable();
		}


		~CurveDataAccessServer()
		{
		}

		 
		/// <summary>
		/// Initialize must run before any read or write request, because every build and completion
		/// path uses _PersistenceControl without a null check. Unlike the request methods, a
		/// failure here is logged and rethrown to the caller.
		/// </summary>
		public virtual void Initialize(
			PersistenceControl	persistenceControl
			)
		{
			try
			{
				if (persistenceControl == null)
				{
					throw new ArgumentNullException("persistenceControl");
				}

				_PersistenceControl	= persistenceControl;
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message, null);
				throw;
			}
		}


		#region ServiceBase Overrides

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="CurveDataAccessServer"/> and optionally releases the managed resources. 
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing == true)
			{
				// Only the persistence reference is dropped here; the client and any pending
				// entries in _RequestsByJob are left as they are.
				_PersistenceControl	= null;
			}

			base.Dispose (disposing);
		}
		#endregion


		#region IDataAccessServer Members
		/// <summary>
		/// Sets the client.
		/// </summary>
		/// <param name="client">The client.</param>
		public void SetClient(IDataAccessClient client)
		{
			try
			{
				// Every response goes to this client, so it has to be set before any request
				// arrives; the catch blocks of the request methods skip the response while _Client
				// is null.
				DbC.RequireParameterNotNull(this, client);

				_Client	= client;
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "SetClient", e.Message, null);
				throw;
			}
		}


		/// <summary>
		/// Sets the access mode request.
		/// </summary>
		/// <param name="requestId"></param>
		/// <param name="accessMode"></param>
		public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
		{
			// This request is always answered with an error. The thrown InvalidOperationException
			// is not a CoDIAException, so it reaches the second catch and is wrapped before being
			// passed to SetAccessModeResponse. Errors are reported through the client and never
			// rethrown.
			try
			{
				DbC.RequireMemberNotNull(this, _Client);

				throw new InvalidOperationException("Operation not supported");
			}
			catch (CoDIAException e)
			{
				Trace.CatchedException(this, e);

				if (_Client != null)
				{
					_Client.SetAccessModeResponse(requestId, e);
				}

				LogTrace.Method.TerminateAbnormal(this, "SetAccessModeRequest", e.Message, null);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);

				if (_Client != null)
				{
					CoDIAException	cdiaEx	= new CoDIAException("Failed to set access mode", e);

					_Client.SetAccessModeResponse(requestId, cdiaEx);
				}

				LogTrace.Method.TerminateAbnormal(this, "SetAccessModeRequest", e.Message, null);
			}
		}


		/// <summary>
		/// Returns as soon as the request is dispatched; the data arrives later through
		/// ReadDataObjectsResponse, possibly from a job callback. A CoDIAException from
		/// HandleReadRequest is forwarded unchanged, and any other exception is wrapped. Neither is
		/// rethrown, so the caller learns of failures only through the client.
		/// </summary>
		public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);

				HandleReadRequest(requestId, dataReferences);
			}
			catch (CoDIAException e)
			{
				Trace.CatchedException(this, e);

				if (_Client != null)
				{
					_Client.ReadDataObjectsResponse(requestId, e, null);
				}

				LogTrace.Method.TerminateAbnormal(this, "ReadDataObjectsRequest", e.Message, null);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);

				if (_Client != null)
				{
					CoDIAException	cdiaEx	= new CoDIAException("Failed to read curve data.", e);

					_Client.ReadDataObjectsResponse(requestId, cdiaEx, null);
				}

				LogTrace.Method.TerminateAbnormal(this, "ReadDataObjectsRequest", e.Message, null);
			}
		}


		/// <summary>
		/// Mirrors ReadDataObjectsRequest: it only dispatches, and a failure of the whole request
		/// is reported through WriteDataObjectsResponse with null client references.
		/// </summary>
		public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);

				HandleWriteRequest(requestId, writeRequestDatas);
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
			catch (Exception e)
			{
				Trace.CatchedException(this, e);

				if (_Client != null)
				{
					CoDIAException	cdiaEx	= new CoDIAException("Failed", e);

					_Client.WriteDataObjectsResponse(requestId, cdiaEx, null);
				}

				LogTrace.Method.TerminateAbnormal(this, "WriteDataObjectsRequest", e.Message, null);
			}
		}


		/// <summary>
		/// Commit request.
		/// </summary>
		/// <param name="requestId"></param>
		public virtual void CommitRequest(int requestId)
		{
			try
			{
				// Same pattern as SetAccessModeRequest: the request is always answered through
				// CommitResponse with a wrapped error.
				DbC.RequireMemberNotNull(this, _Client);

				throw new InvalidOperationException("Operation not supported");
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
			catch (Exception e)
			{
				Trace.CatchedException(this, e);

				if (_Client != null)
				{
					CoDIAException	cdiaEx	= new CoDIAException("Failed to commit.", e);

					_Client.CommitResponse(requestId, new CoDIAException("Failed to commit", e));
				}

				LogTrace.Method.TerminateAbnormal(this, "CommitRequest", e.Message, null);
			}
		}


		/// <summary>
		/// Rollback request.
		/// </summary>
		/// <param name="requestId"></param>
		public virtual void RollbackRequest(int requestId)
		{
			try
			{
				// Same pattern as SetAccessModeRequest, answered through RollbackResponse.
				DbC.RequireMemberNotNull(this, _Client);

				throw new InvalidOperationException("Operation not supported");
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
			catch (Exception e)
			{
				Trace.CatchedException(this, e);

				if (_Client != null)
				{
					CoDIAException	cdiaEx	= new CoDIAException("Failed to rollback.", e);

					_Client.RollbackResponse(requestId, cdiaEx);
				}

				LogTrace.Method.TerminateAbnormal(this, "RollbackRequest", e.Message, null);
			}
		}


		/// <summary>
		/// Freeze request.
		/// </summary>
		/// <param name="requestId"></param>
		public virtual void FreezeRequest(int requestId)
		{
			try
			{
				// Same pattern as SetAccessModeRequest, answered through FreezeResponse.
				DbC.RequireMemberNotNull(this, _Client);

				throw new InvalidOperationException("Operation not supported");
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
			catch (Exception e)
			{
				Trace.CatchedException(this, e);

				if (_Client != null)
				{
					CoDIAException	cdiaEx	= new CoDIAException("Failed to freeze.", e);

					_Client.FreezeResponse(requestId, cdiaEx);
				}

				LogTrace.Method.TerminateAbnormal(this, "FreezeRequest", e.Message, null);
			}
		}
		#endregion


		#region Read support

		/// <summary>
		/// Works in two passes over the same request: first every reference is turned into an item,
		/// then each item is completed or its job is started. Building all items before starting
		/// any job means CheckRequestComplete always sees the full item list, so a job that
		/// finishes quickly cannot complete the request while items are still missing. With an
		/// empty array no item exists, so CompleteItem, and with it the client response, is never
		/// reached.
		/// </summary>
		protected virtual void HandleReadRequest(
			int					requestId, 
			DataReference[]		dataRefs
			)
		{
			try
			{
				CurveDataRequest	request	= new CurveDataRequest(requestId, CurveDataRequestKind.Read);

				foreach (DataReference	dataRef in dataRefs)
				{
					CurveDataReadRequestItem	item;

					// A failure for one reference becomes an error item for that client reference
					// instead of aborting the whole request. This includes a null
					// DataObjectReference, which fails in GetType inside the else branch.
					try
					{
						PersistenceJob			job		= null;
						CoDIAValue				data	= null;

						// Global info, record total and record count are answered directly from
						// PersistenceControl state; only record reads need a persistence job. Each
						// item therefore gets either data or a job, never both.
						if (dataRef.DataObjectReference is BoGlobalInfoReferenceValue)
						{
							data	= BuildGlobalInfoData();
						}
						else if (dataRef.DataObjectReference is BoSequentialRecordTotalReferenceValue)
						{
							data	= BuildSeqRecordTotalData();
						}
						else if (dataRef.DataObjectReference is BoSequentialRecordCountReferenceValue)
						{
							data	= BuildSeqRecordCountData();
						}
						else if (dataRef.DataObjectReference is BoSequentialRecordReferenceValue)
						{
							BoSequentialRecordReferenceValue	seqRecordRef	= (dataRef.DataObjectReference as BoSequentialRecordReferenceValue);

							job		= BuildGetSeqRecordJob(seqRecordRef);
						}
						else if (dataRef.DataObjectReference is BoSpecialRecordReferenceValue)
						{
							BoSpecialRecordReferenceValue		specialRecordRef	= (dataRef.DataObjectReference as BoSpecialRecordReferenceValue);

							job		= BuildGetSpecialRecordJob(specialRecordRef);
						}
						else
						{
							Log.Error(this, string.Format("Invalid data object reference type (id={0},type={1})", requestId, dataRef.DataObjectReference.GetType()));

							throw new CoDIAException("Unknown request data reference.");
						}

						if (data != null)
						{
							item	= new CurveDataReadRequestItem(dataRef.ClientReference, data);
						}
						else
						{
							item	= new CurveDataReadRequestItem(dataRef.ClientReference, job);
						}
					}
					catch (Exception e)
					{
						Trace.CatchedException(this, e);

						item	= new CurveDataReadRequestItem(dataRef.ClientReference, e);
					}

					request.AddItem(item);
				}

				foreach (CurveDataRequestItem	item in request.Items)
				{
					// Error items from the first pass are completed right away, so the request can
					// still finish once the remaining items are done.
					if (item.Error != null)
					{
						//
						// Just send back error info.
						//
						CompleteItem(item);
					}
					else
					{
						try
						{
							//
							// Send off read request to persistence service
							//
							if (item.Job != null)
							{
								// The request is registered before RunViewJob, so a
								// ContentRetrieved event raised while RunViewJob is still running
								// already finds its request. Registering afterwards would make the
								// handler log a warning, and the item would never complete.
								_RequestsByJob[item.Job]	= request;

								_PersistenceControl.RunViewJob(item.Job);
							}
							else
							{
								//
								// We filled in data by ourselves
								//
								CurveDataReadRequestItem	readItem	= (item as CurveDataReadRequestItem);
								if (readItem != null && readItem.Data != null)
								{
									//
									// Send read data back.
									//
									CompleteItem(item);
								}
							}
						}
						catch (Exception e)
						{
							// If the job could not be started, its table entry is removed so any
							// later event from it is ignored, and the start failure becomes the
							// item's error.
							Trace.CatchedException(this, e);

							//
							// Don't send this job to complete
							//
							if (item.Job != null && _RequestsByJob.Contains(item.Job))
							{
								_RequestsByJob.Remove(item.Job);
							}

							item.Error	= e;

							CompleteItem(item);
						}
					}
				}
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleReadRequest", e.Message, null);

				throw;
			}
		}


		/// <summary>
		/// Each of these builders wraps the PersistenceControl value current at the moment the
		/// request is handled; the total and the count are returned as U32Value.
		/// </summary>
		protected virtual CoDIAValue BuildGlobalInfoData()
		{
			return new BoGlobalInfoValue(_PersistenceControl.GlobalInfo);
		}


		protected virtual CoDIAValue BuildSeqRecordTotalData()
		{
			return new U32Value(_PersistenceControl.RecordTotal);
		}


		protected virtual CoDIAValue BuildSeqRecordCountData()
		{
			return new U32Value(_PersistenceControl.RecordCount);
		}


		/// <summary>
		/// Builds a job for exactly one record, a one-element index range holding RecordNumber, and
		/// subscribes the server to its ContentRetrieved event. HandleSeqContentRetrieved removes
		/// that subscription again.
		/// </summary>
		protected virtual PersistenceJob BuildGetSeqRecordJob(BoSequentialRecordReferenceValue seqRecordRef)
		{
			uint			recordNum	= seqRecordRef.RecordNumber;
			GetSeqRecordJob	job			= new GetSeqRecordJob(new SeqRecordIndexRange[]{new SeqRecordIndexRange(recordNum)}, true);

			job.ContentRetrieved			+= new GetSeqRecordJob.ContentRetrievedHandler(HandleSeqContentRetrieved);

			return job;
		}


		/// <summary>
		/// Same as the sequential case, but the record is selected by its SpecialId string, passed
		/// as a one-element array.
		/// </summary>
		protected virtual PersistenceJob BuildGetSpecialRecordJob(BoSpecialRecordReferenceValue specialRecordRef)
		{
			string					recordSpecialId	= specialRecordRef.SpecialId;
			GetSpecialRecordJob		job				= new GetSpecialRecordJob(new string[]{recordSpecialId});

			job.ContentRetrieved	+= new GetSpecialRecordJob.ContentRetrievedHandler(HandleSpecialContentRetrieved);

			return job;
		}


		/// <summary>
		/// Unknown jobs are ignored; this covers jobs whose start failed or whose item has already
		/// completed. The handler unsubscribes before CompleteItem so this job can no longer call
		/// back into a completed item. Removing with a new delegate instance works because
		/// delegates compare by target and method. On success the record goes through
		/// CalculateCurveSequentialRecord before it is wrapped as BoRecordValue. Exceptions are
		/// logged and swallowed, so none propagate into the job that raised the event.
		/// </summary>
		protected virtual void HandleSeqContentRetrieved(GetSeqRecordJob job, uint number, Exception error, BoRecord record)
		{
			try
			{
				if (!_RequestsByJob.ContainsKey(job))
				{
					Log.Warn(this, string.Format("Corresponding request not found (id={0},num={1})", job.Id, number));

					return;
				}

				//
				// Deregister from job _before_ completing item.
				//
				job.ContentRetrieved		-= new GetSeqRecordJob.ContentRetrievedHandler(HandleSeqContentRetrieved);

				CurveDataRequestItem	item	= ((CurveDataRequest)_RequestsByJob[job]).LookupJobItem(job);

				if (item == null)
				{
					Log.Warn(this, string.Format("Corresponding request item not found (id={0},num={1})",job.Id, number));

					return;
				}

				//
				// If no error occured, process record value.
				//
				if (error != null)
				{
					Trace.Error(this, string.Format("Failed to retrieve seq content (id={0},num={1})", job.Id, number), error);

					item.Error	= error;
				}
				else
				{
					_PersistenceControl.CalculateCurveSequentialRecord(record);
					
					((CurveDataReadRequestItem)item).Data	= new BoRecordValue(record);
				}

				//
				// Send result to server's user
				//
				CompleteItem(item);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleSeqContentRetrieved", e.Message, null);
			}
		}


		/// <summary>
		/// Same flow as HandleSeqContentRetrieved, except that the retrieved record is wrapped
		/// without going through CalculateCurveSequentialRecord.
		/// </summary>
		protected virtual void HandleSpecialContentRetrieved(GetSpecialRecordJob job, string specialId, Exception error, BoRecord record)
		{
			try
			{
				if (!_RequestsByJob.ContainsKey(job))
				{
					Log.Warn(this, string.Format("Corresponding request not found (id={0},curve={1})", job.Id, specialId));

					return;
				}

				//
				// Deregister from job _before_ completing item.
				//
				job.ContentRetrieved		-= new GetSpecialRecordJob.ContentRetrievedHandler(HandleSpecialContentRetrieved);

				CurveDataRequestItem		item	= ((CurveDataRequest)_RequestsByJob[job]).LookupJobItem(job);

				if (item == null)
				{
					Log.Warn(this, string.Format("Corresponding request item not found (id={0},curve={1})",job.Id, specialId));

					return;
				}

				if (error != null)
				{
					Trace.Error(this, string.Format("Failed to retrieve special content (id={0},curve={1})", job.Id, specialId), error);

					item.Error	= error;
				}
				else
				{
					((CurveDataReadRequestItem)item).Data	= new BoRecordValue(record);
				}

				//
				// Send result to server's user
				//
				CompleteItem(item);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleSpecialContentRetrieved", e.Message, null);
			}
		}
		#endregion


		#region Write support

		/// <summary>
		/// Uses the same two-pass scheme as HandleReadRequest. Every item without an error carries
		/// a job, because both accepted reference kinds build one and any other kind throws; the
		/// second pass therefore needs no null check on the job. Write responses carry no data,
		/// only the client references once all jobs have finished.
		/// </summary>
		protected virtual void HandleWriteRequest(
			int						requestId, 
			WriteRequestData[]		writeDatas
			)
		{
			try
			{
				CurveDataRequest		request	= new CurveDataRequest(requestId, CurveDataRequestKind.Write);

				foreach (WriteRequestData	writeData in writeDatas)
				{
					CurveDataWriteRequestItem		item;

					try
					{
						PersistenceJob		job;

						if (writeData.DataObjectReference is BoSequentialRecordRemarksReferenceValue)
						{
							BoSequentialRecordRemarksReferenceValue		seqRemarkRef	= (writeData.DataObjectReference as BoSequentialRecordRemarksReferenceValue);
							
							job		= BuildWriteSeqRemarkJob(seqRemarkRef, writeData.Value);
						}
						else if (writeData.DataObjectReference is BoSpecialRecordReferenceValue)
						{
							BoSpecialRecordReferenceValue		specialRecordRef	= (writeData.DataObjectReference as BoSpecialRecordReferenceValue);

							// BuildUpdateSpecialRecordJob casts the value to BoRecordValue. A
							// value of another type throws InvalidCastException here and becomes
							// an error item for that client reference.
							job		= BuildUpdateSpecialRecordJob(specialRecordRef, writeData.Value);
						}
						else
						{
							Trace.Error(this, string.Format("Invalid data object reference type (id={0},type={1})", requestId, writeData.DataObjectReference.GetType()));

							throw new CoDIAException("Unknown request data reference.");
						}

						item	= new CurveDataWriteRequestItem(writeData.ClientReference, job);
					}
					catch (Exception e)
					{
						Trace.CatchedException(this, e);

						item	= new CurveDataWriteRequestItem(writeData.ClientReference, e);
					}

					request.AddItem(item);
				}
				
				foreach (CurveDataRequestItem	item in request.Items)
				{
					if (item.Error != null)
					{
						//
						// Just send back error info.
						//
						CompleteItem(item);
					}
					else
					{
						// As in the read pass, the job is registered before RunViewJob so its
						// Finished event can find the request.
						try
						{
							//
							// Send off write request to persistence service
							//
							_RequestsByJob[item.Job]	= request;

							_PersistenceControl.RunViewJob(item.Job);
						}
						catch (Exception e)
						{
							Trace.CatchedException(this, e);

							//
							// Don't send this to complete
							//
							_RequestsByJob.Remove(item.Job);

							item.Error	= e;

							CompleteItem(item);
						}
					}
				}
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleWriteRequest", e.Message, null);

				throw;
			}
		}


		/// <summary>
		/// The remark text is the value's ToString result. SaveRemarkValue is called here, while
		/// the item is still being built, so it takes place before the job runs and regardless of
		/// the job's later outcome.
		/// </summary>
		protected virtual PersistenceJob BuildWriteSeqRemarkJob(BoSequentialRecordRemarksReferenceValue seqRemarkRef, CoDIAValue data)
		{
			uint				recordNumber	= seqRemarkRef.RecordNumber;
			WriteSeqRemarkJob	job				= new WriteSeqRemarkJob(recordNumber, data.ToString());

			job.Finished += new PersistenceJob.FinishedHandler(HandleWriteSeqRemarkFinished);

			//
			// For now, we also save the remarks value in the appropriate resource.
			//
			_PersistenceControl.SaveRemarkValue(recordNumber, data.ToString());

			return job;
		}


		/// <summary>
		/// Uses the same lookup and unsubscribe steps as the read handlers. A job without Error
		/// leaves the item's Error null, which counts as success, since write items carry no result
		/// data.
		/// </summary>
		protected virtual void HandleWriteSeqRemarkFinished(PersistenceJob job)
		{
			try
			{
				if (!_RequestsByJob.ContainsKey(job))
				{
					Log.Warn(this, string.Format("Corresponding request not found (id={0})", job.Id));

					return;
				}
		
				//
				// Deregister from job _before_ completing item.
				//
				job.Finished				-= new PersistenceJob.FinishedHandler(HandleWriteSeqRemarkFinished);

				CurveDataRequestItem	item	= ((CurveDataRequest)_RequestsByJob[job]).LookupJobItem(job);

				if (item == null)
				{
					Log.Warn(this, string.Format("Corresponding request item not found (id={0})",job.Id));

					return;
				}

				if (job.Error != null)
				{
					Trace.Error(this, string.Format("Failed to write seq remark (id={0})", job.Id), job.Error);

					item.Error	= job.Error;
				}

				//
				// Send result to server's user
				//
				CompleteItem(item);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleWriteSeqRemarkFinished", e.Message, null);
			}
		}


		/// <summary>
		/// The job is built from the record inside the BoRecordValue, and its Finished event is
		/// handled by HandleUpdateSpecialRecordFinished.
		/// </summary>
		protected virtual PersistenceJob BuildUpdateSpecialRecordJob(BoSpecialRecordReferenceValue specialRecordRef, CoDIAValue data)
		{
			string					specialId	= specialRecordRef.SpecialId;
			UpdateSpecialRecordJob	job			= new UpdateSpecialRecordJob(((BoRecordValue)data).Value);

			job.Finished += new PersistenceJob.FinishedHandler(HandleUpdateSpecialRecordFinished);

			return job;
		}


		/// <summary>
		/// Mirrors HandleWriteSeqRemarkFinished for special record updates, including the
		/// unsubscribe before CompleteItem.
		/// </summary>
		protected virtual void HandleUpdateSpecialRecordFinished(PersistenceJob job)
		{
			try
			{
				if (!_RequestsByJob.ContainsKey(job))
				{
					Log.Warn(this, string.Format("Corresponding request not found (id={0})", job.Id));

					return;
				}

				job.Finished				-= new PersistenceJob.FinishedHandler(HandleUpdateSpecialRecordFinished);

				CurveDataRequestItem	item	= ((CurveDataRequest)_RequestsByJob[job]).LookupJobItem(job);

				if (item == null)
				{
					Log.Warn(this, string.Format("Corresponding request item not found (id={0})",job.Id));

					return;
				}

				if (job.Error != null)
				{
					Trace.Error(this, string.Format("Failed to write seq remark (id={0})", job.Id), job.Error);

					item.Error	= job.Error;
				}

				//
				// Send result to server's user
				//
				CompleteItem(item);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleUpdateSpecialRecordFinished", e.Message, null);
			}
		}
		#endregion


		#region Completion support

		/// <summary>
		/// The job entry is removed so later events from that job are ignored, the item is marked
		/// complete, and then the owning request is checked. Removing a job that is not in the
		/// table does nothing. That is why the failed-start paths can remove the job first and call
		/// this method afterwards.
		/// </summary>
		protected virtual void CompleteItem(CurveDataRequestItem item)
		{
			try
			{
				//
				// If a job is assigned, remove this as our running job.
				//
				if (item.Job != null)
				{
					_RequestsByJob.Remove(item.Job);
				}
				
				//
				// Mark item as complete.
				//
				item.Complete();

				//
				// Check if the request is complete
				//
				CheckRequestComplete(item.Owner);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "CompleteItem", e.Message, null);

				throw;
			}
		}


		/// <summary>
		/// Returns at the first item that is not yet complete, so the client is answered only after
		/// the last item finishes. Otherwise the first error in item order wins. For items [ok,
		/// error A, error B], the client receives error A and no data, even though one item
		/// succeeded.
		/// </summary>
		protected virtual void CheckRequestComplete(CurveDataRequest request)
		{
			Exception	xcp		= null;

			foreach (CurveDataRequestItem	item	in request.Items)
			{
				if (item.IsComplete != true)
				{
					return;
				}
				else if (item.Error != null && xcp == null)
				{
					xcp		= item.Error;
				}	
			}

			if (request.Kind == CurveDataRequestKind.Read)
			{
				CompleteReadRequest(request, xcp);
			}
			else if (request.Kind == CurveDataRequestKind.Write)
			{
				CompleteWriteRequest(request, xcp);
			}
		}


		protected virtual void CompleteReadRequest(CurveDataRequest request, Exception error)
		{
			if( request == null )
			{
				Trace.Error( this, "MethodEnter: CompleteReadRequest, request object is 'null'" );
			}
			try
			{
				DbC.RequireMemberNotNull(this, _Client);

				if (_Client == null)
				{
					Log.Warn(this, "No client to respond to");

					return;
				}

				// Any error fails the whole read: a CoDIAException is passed on unchanged, and
				// other exceptions are wrapped.
				if (error != null)
				{
					CoDIAException		cdiaEx;

					if (error is CoDIAException)
					{
						cdiaEx	= (error as CoDIAException);
					}
					else
					{
						cdiaEx	= new CoDIAException("Read request failed.", error);
					}

					_Client.ReadDataObjectsResponse(request.RequestId, cdiaEx, null);
				}
				else
				{
					//
					// All reads have been completed, send data back
					//

					ArrayList						responseDatas	= new ArrayList(request.Items.Count);

					// A read request holds only CurveDataReadRequestItem objects, so this cast in
					// the foreach holds for every item.
					foreach (CurveDataReadRequestItem	item	in request.Items)
					{
						responseDatas.Add(new ReadResponseData(null, item.ClientRef, item.Data));
					}

					// ToArray with an element type yields the typed ReadResponseData[] that the
					// client call takes.
					ReadResponseData[]		responseDataArray	= (ReadResponseData[])responseDatas.ToArray(typeof(ReadResponseData));

					_Client.ReadDataObjectsResponse(request.RequestId, null, responseDataArray);
				}
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "CompleteReadRequest", e.Message, null);

				throw;
			}
		}


		protected virtual void CompleteWriteRequest(CurveDataRequest request, Exception error)
		{
			if( request == null )
			{
				Trace.Error( this, "MethodEnter: CompleteWriteRequest, request object is 'null'" );
			}
			try
			{
				DbC.RequireMemberNotNull(this, _Client);

				if (_Client == null)
				{
					Log.Warn(this, "No client to respond to");

					return;
				}

				// Error handling matches CompleteReadRequest: the first item error fails the whole
				// write, and no client references are returned.
				if (error != null)
				{
					CoDIAException		cdiaEx;

					if (error is CoDIAException)
					{
						cdiaEx	= (error as CoDIAException);
					}
					else
					{
						cdiaEx	= new CoDIAException("Read request failed.", error);
					}

					_Client.WriteDataObjectsResponse(request.RequestId, cdiaEx, null);
				}
				else
				{
					//
					// All writes have been completed, send client references back
					//

					ArrayList			clientRefs	= new ArrayList(request.Items.Count);

					foreach (CurveDataWriteRequestItem	item	in request.Items)
					{
						clientRefs.Add(item.ClientRef);
					}

					// ToArray(typeof(int)) succeeds only if every ClientRef is a boxed int;
					// otherwise it throws InvalidCastException, which is logged and rethrown.
					int[]		clientRefArray	= (int[])clientRefs.ToArray(typeof(int));

					_Client.WriteDataObjectsResponse(request.RequestId, null, clientRefArray);
				}
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "CompleteWriteRequest", e.Message, null);

				throw;
			}
		}
		#endregion
	}
}
