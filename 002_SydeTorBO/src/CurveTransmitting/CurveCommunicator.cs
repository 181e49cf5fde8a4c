/*
 * Runs curve requests over a communication adapter. Each CurveRequest is made of
 * CurveRequestParts, and each part is sent as one binary transaction identified by its InvokeId.
 * RunRequest queues a request in _ScheduledRequests. The adapter consumer is obtained
 * asynchronously from the module service provider, and once HandleBinaryTransactionServerProvided
 * has wired its notification events the queue is drained by StartRequest, which moves requests to
 * _RunningRequests and registers their parts in _RequestParts. Adapter notifications are routed
 * back to parts through that map; each one updates the part, recomputes the request's overall
 * state, progress or queue position, and raises one of the public request events. CleanUpRequest
 * removes a request from the tables once its overall state is Complete, Canceled or Error, and
 * later notifications for its parts are only logged.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;

using EHCoDIA;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.Services.Implementations.Clients;
using EHCoDIA.Services.Interfaces;

namespace SydeTor.BO.CurveTransmitting
{
	public class CurveCommunicator: IDisposable
	{
		/// <summary>
		/// Created lazily by AccessCommAdapter. Non-null means the adapter has been requested, even
		/// if the provider has not answered yet. ReleaseCommAdapter disposes it and sets it back to
		/// null.
		/// </summary>
		protected CommAdapterBinaryTransactionConsumer _BinaryTransactionConsumer;
		/// <summary>
		/// Becomes true only after the server has been handed to the consumer and all six
		/// notification handlers are attached; until then scheduled requests wait in the queue.
		/// </summary>
		private bool _CommAdapterProvided;
		protected IModuleServiceProvider _ServiceProvider;
		/// <summary>
		/// FIFO queue of requests waiting for the adapter; the drain loops always take index 0
		/// first.
		/// </summary>
		protected ArrayList _ScheduledRequests;
		/// <summary>
		/// Reentrancy guard shared by RunScheduledRequests and FailScheduledRequests: while one of
		/// them drains the queue, a nested call to either returns at once.
		/// </summary>
		protected bool _ProcessingScheduledRequests;
		/// <summary>
		/// Requests whose parts have been registered and started; a request stays here until
		/// CleanUpRequest or a failed StartRequest removes it.
		/// </summary>
		protected ArrayList _RunningRequests;
		/// <summary>
		/// Maps each part's InvokeId (Guid) to its CurveRequestPart, so adapter callbacks, which
		/// carry only the id, can find the part and through it the request. Ids must be unique
		/// across all running requests, because Hashtable.Add throws on a duplicate key.
		/// </summary>
		protected Hashtable _RequestParts;
		protected bool _IsCanceling;

		public CurveCommunicator(IModuleServiceProvider serviceProvider)
		{
			_ServiceProvider = serviceProvider;
			_ScheduledRequests = new ArrayList();
			_RunningRequests = new ArrayList();
			_RequestParts = new Hashtable();
			_IsCanceling = false;
		}

		/// <summary>
		/// Only the disposing path does work: it releases the adapter and empties all three tables.
		/// The finalizer path touches no managed state.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseCommAdapter();
				_ScheduledRequests.Clear();
				_RunningRequests.Clear();
				_RequestParts.Clear();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~CurveCommunicator()
		{
			Dispose(false);
		}

		public void Activate()
		{
		}

		/// <summary>
		/// Drops the adapter connection but leaves the scheduled and running tables intact; a later
		/// RunRequest requests a new adapter through AccessCommAdapter.
		/// </summary>
		public void Deactivate()
		{
			ReleaseCommAdapter();
		}

		/// <summary>
		/// Rejects a request that is already queued or running (ArrayList.Contains compares with
		/// Equals), appends it to the queue and starts it at once if the adapter is ready. Failures
		/// while requesting the adapter are handled inside AccessCommAdapter, which fails the queue
		/// through RequestFailed, so they do not reach this caller as exceptions.
		/// </summary>
		public void RunRequest(CurveRequest request)
		{
			bool added = false;

			try
			{
				if (_ScheduledRequests.Contains(request))
				{
					Trace.Error(this, "Request already scheduled");
					throw new CoDIAException("Request already scheduled.");
				}

				if (_RunningRequests.Contains(request))
				{
					Trace.Error(this, "Request already running");
					throw new CoDIAException("Request already running.");
				}

				_ScheduledRequests.Add(request);
				added = true;

				// AccessCommAdapter returns true only if the adapter was already provided. Otherwise it
				// asks the provider for the adapter, and the request stays queued until
				// HandleBinaryTransactionServerProvided runs the queue.
				if (AccessCommAdapter())
				{
					RunScheduledRequests();
				}
			}
			catch (Exception error)
			{
				Trace.CatchedException(this, error);
				// The enqueue is undone only if this call added the request, so a
				// duplicate-request exception does not remove the copy that was already queued.
				if (added)
				{
					_ScheduledRequests.Remove(request);
				}

				LogTrace.Method.TerminateAbnormal(this, "RunRequest", error.Message);
				throw;
			}
		}

		/// <summary>
		/// Returns true only when the consumer exists and has been initialized. The first call
		/// creates the consumer, asks the provider for the server with
		/// HandleBinaryTransactionServerProvided as callback, and returns false. Calls made while
		/// that answer is pending also return false, because the consumer is already non-null but
		/// the flag is still unset.
		/// </summary>
		protected virtual bool AccessCommAdapter()
		{
			try
			{
				if (_BinaryTransactionConsumer != null)
				{
					return _CommAdapterProvided;
				}

				_BinaryTransactionConsumer = new CommAdapterBinaryTransactionConsumer();
                // The consumer is stored before the service request so that the callback
                // initializes this same instance.
                _ServiceProvider.GetModuleService("CommunicationAdapterAlias", typeof(ICaBinaryTransactionServer), _BinaryTransactionConsumer, new GetModuleServiceHandler(HandleBinaryTransactionServerProvided));
				return false;
			}
			catch (Exception error)
			{
				Trace.CatchedException(this, error);
				// A failed service request discards the half-made consumer so the next call starts
				// over, and it fails every queued request, including the one RunRequest has just
				// added.
				ReleaseCommAdapter();
				FailScheduledRequests(error);
				LogTrace.Method.TerminateAbnormal(this, "AccessCommAdapter", error.Message);
				return false;
			}
		}

		/// <summary>
		/// Detaches the six handlers that HandleBinaryTransactionServerProvided attached (delegate
		/// removal matches by target and method, so new delegate instances work), disposes the
		/// consumer and clears both adapter fields. With no consumer it does nothing, and errors
		/// are only traced.
		/// </summary>
		protected virtual void ReleaseCommAdapter()
		{
			try
			{
				if (_BinaryTransactionConsumer != null)
				{
					_BinaryTransactionConsumer.BinaryTransactionAdvancedNotificationEvent -= new CaBinaryTransactionClient.BinaryTransactionAdvancedNotificationEventHandler(OnBinaryTransactionAdvancedNotification);
					_BinaryTransactionConsumer.BinaryTransactionCompletedNotificationEvent -= new CaBinaryTransactionClient.BinaryTransactionCompletedNotificationEventHandler(OnBinaryTransactionCompletedNotification);
					_BinaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEvent -= new CaBinaryTransactionClient.BinaryTransactionEnqueuedNotificationEventHandler(OnBinaryTransactionEnqueuedNotification);
					_BinaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEvent -= new CaBinaryTransactionClient.BinaryTransactionExecutionStartedNotificationEventHandler(OnBinaryTransactionExecutionStartedNotification);
					_BinaryTransactionConsumer.BinaryTransactionFailedNotificationEvent -= new CaBinaryTransactionClient.BinaryTransactionFailedNotificationEventHandler(OnBinaryTransactionFailedNotification);
					_BinaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEvent -= new CaBinaryTransactionClient.BinaryTransactionProgressChangedNotificationEventHandler(OnBinaryTransactionProgressChangedNotification);

					_BinaryTransactionConsumer.Dispose();
					_BinaryTransactionConsumer = null;
					_CommAdapterProvided = false;
				}
			}
			catch (Exception error)
			{
				Trace.CatchedException(this, error);
			}
		}

		/// <summary>
		/// Callback from the module service provider. On error the adapter is dropped and all
		/// queued requests are failed. On success the handlers are attached, the adapter is marked
		/// provided, and the waiting queue is run.
		/// </summary>
		protected virtual void HandleBinaryTransactionServerProvided(Exception error, IAbstractServer server)
		{
			try
			{
				if (error != null)
				{
					ReleaseCommAdapter();
					FailScheduledRequests(error);
					return;
				}

				_BinaryTransactionConsumer.Initialize((ICaBinaryTransactionServer)server);
				_BinaryTransactionConsumer.BinaryTransactionAdvancedNotificationEvent += new CaBinaryTransactionClient.BinaryTransactionAdvancedNotificationEventHandler(OnBinaryTransactionAdvancedNotification);
				_BinaryTransactionConsumer.BinaryTransactionCompletedNotificationEvent += new CaBinaryTransactionClient.BinaryTransactionCompletedNotificationEventHandler(OnBinaryTransactionCompletedNotification);
				_BinaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEvent += new CaBinaryTransactionClient.BinaryTransactionEnqueuedNotificationEventHandler(OnBinaryTransactionEnqueuedNotification);
				_BinaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEvent += new CaBinaryTransactionClient.BinaryTransactionExecutionStartedNotificationEventHandler(OnBinaryTransactionExecutionStartedNotification);
				_BinaryTransactionConsumer.BinaryTransactionFailedNotificationEvent += new CaBinaryTransactionClient.BinaryTransactionFailedNotificationEventHandler(OnBinaryTransactionFailedNotification);
				_BinaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEvent += new CaBinaryTransactionClient.BinaryTransactionProgressChangedNotificationEventHandler(OnBinaryTransactionProgressChangedNotification);
				// Set only after every handler is attached, so the catch below can tell an
				// initialization failure from a failure while running the queue.
				_CommAdapterProvided = true;

				RunScheduledRequests();
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				// If the failure came from RunScheduledRequests the adapter is already usable and
				// is kept; only a half-initialized one is released.
				if (!_CommAdapterProvided)
				{
					ReleaseCommAdapter();
				}
				FailScheduledRequests(exception);
				LogTrace.Method.TerminateAbnormal(this, "HandleBinaryTransactionServerProvided", exception.Message);
			}
		}

		/// <summary>
		/// Drains the queue in FIFO order, starting each request. A request whose start throws gets
		/// the error on all its parts and on itself, and is reported through RequestFailed. The
		/// loop then continues with the next request.
		/// </summary>
		protected virtual void RunScheduledRequests()
		{
			try
			{
				if (_ProcessingScheduledRequests)
				{
					return;
				}

				_ProcessingScheduledRequests = true;

				// Count is re-read on each pass, so a request queued by an event handler during
				// the drain is also started here. Its own RunRequest call returns at the guard.
				while (_ScheduledRequests.Count != 0)
				{
					CurveRequest request = null;
					try
					{
						request = (CurveRequest)_ScheduledRequests[0];
						// Removed before starting, so a request that fails to start is not picked
						// up again by the loop.
						_ScheduledRequests.RemoveAt(0);
						StartRequest(request);
					}
					catch (Exception error)
					{
						Trace.CatchedException(this, error);
						Trace.Error(this, "Failed to run curve request");
						if (request != null)
						{
							foreach (CurveRequestPart requestPart in request.RequestParts)
							{
								requestPart.Error = error;
							}
							request.Error = error;

							if (RequestFailed != null)
							{
								RequestFailed(request);
							}
						}
					}
				}

				_ProcessingScheduledRequests = false;
			}
			catch (Exception error)
			{
				Trace.CatchedException(this, error);
				// The guard is cleared before rethrowing so later calls are not blocked for good.
				_ProcessingScheduledRequests = false;
				LogTrace.Method.TerminateAbnormal(this, "RunScheduledRequests", error.Message);
				throw;
			}
		}

		/// <summary>
		/// Registers the request and all its parts before starting any transaction, so a response
		/// or notification for an early part can already find its part in _RequestParts. Then one
		/// binary transaction is started per part, each with HandleStartBinaryTransactionResponse
		/// as its response callback.
		/// </summary>
		protected virtual void StartRequest(CurveRequest request)
		{
			try
			{
				_RunningRequests.Add(request);
				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					_RequestParts.Add(requestPart.InvokeId, requestPart);
				}

				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					try
					{
						CommAdapterBinaryTransactionConsumer.StartBinaryTransactionResponseHandler handler = new CommAdapterBinaryTransactionConsumer.StartBinaryTransactionResponseHandler(HandleStartBinaryTransactionResponse);
						_BinaryTransactionConsumer.StartBinaryTransaction(requestPart.InvokeId, requestPart.RequestData, handler);
					}
					catch (Exception error)
					{
						Trace.CatchedException(this, error);
						Trace.Error(this, $"Failed to start binary transaction (id={requestPart.InvokeId})", error);
						// A synchronous start failure goes through the same path as an adapter
						// failure notification. The part is marked Error, and the request is
						// reported and cleaned up if its overall state is Error or Canceled. The
						// remaining parts are still started.
						OnBinaryTransactionFailedNotification(requestPart.InvokeId, new CoDIAException("Failed to start binary transaction.", error));
					}
				}
			}
			catch (Exception error)
			{
				// Reached when registration fails, for example Hashtable.Add on a duplicate
				// InvokeId. The request's entries are removed (Hashtable.Remove ignores absent
				// keys) and the error is rethrown, so RunScheduledRequests reports the request as
				// failed.
				Trace.CatchedException(this, error);
				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					_RequestParts.Remove(requestPart.InvokeId);
				}

				_RunningRequests.Remove(request);

				LogTrace.Method.TerminateAbnormal(this, "StartRequest", error.Message);
				throw;
			}
		}

		/// <summary>
		/// Empties the queue, attaching the error to every request and its parts and raising
		/// RequestFailed for each. When nobody subscribes to RequestFailed, the requests are
		/// dropped without being marked. If a handler throws, the loop stops, the remaining
		/// requests stay queued, and the error is only traced.
		/// </summary>
		protected virtual void FailScheduledRequests(Exception error)
		{
			try
			{
				// Returns without failing anything if a drain is already in progress.
				if (_ProcessingScheduledRequests)
				{
					return;
				}

				_ProcessingScheduledRequests = true;

				while (_ScheduledRequests.Count != 0)
				{
					CurveRequest request = (CurveRequest)_ScheduledRequests[0];
					_ScheduledRequests.RemoveAt(0);
					if (RequestFailed != null)
					{
						foreach (CurveRequestPart requestPart in request.RequestParts)
						{
							requestPart.Error = error;
						}
						request.Error = error;
						RequestFailed(request);
					}
				}

				_ProcessingScheduledRequests = false;
			}
			catch (Exception error1)
			{
				Trace.CatchedException(this, error1);
				_ProcessingScheduledRequests = false;
				LogTrace.Method.TerminateAbnormal(this, "FailScheduledRequests", error1.Message);
			}
		}

		/// <summary>
		/// Callback for StartBinaryTransaction. On success the part moves to Started and the
		/// overall state is updated, without raising an event. On failure the part is marked Error
		/// with progress 1.0 and the request keeps the first error seen. The whole request is then
		/// failed and cleaned up if its overall state is Error; otherwise progress is reported
		/// while other parts are still active.
		/// </summary>
		protected virtual void HandleStartBinaryTransactionResponse(Guid invokeId, CoDIAException error)
		{
			try
			{
				CurveRequestPart requestPart = GetRequestPartFromInvokeId(invokeId);
				// The failure is traced before the null check, so it is recorded even when the
				// part is no longer known.
				if (!error.IsSuccess())
				{
					Trace.Error(this, $"Failed to start curve request part at CommAdapter (id={invokeId})", error);
				}
				if (requestPart == null)
				{
					Log.Warn(this, $"Request part already finished (id={invokeId})");
					return;
				}
				CurveRequest request = requestPart.Request;
				if (Object.Equals(error, CoDIAException.Success))
				{
					requestPart.State = CurveJobState.Started;
					UpdateOverallRequestState(request);
				}
				else
				{
					requestPart.State = CurveJobState.Error;
					if (request.Error == null)
					{
						request.Error = error;
					}
					// Progress 1.0 makes the failed part count as finished in the weighted
					// average.
					requestPart.Progress = 1.0f;
					UpdateOverallRequestState(request);
					UpdateOverallRequestProgress(request);

					if (request.OverallRequestState == CurveJobState.Error)
					{
						if (RequestFailed != null)
						{
							RequestFailed(request);
						}
						CleanUpRequest(request);
					}
					else
					{
						if (RequestProgressChanged != null)
						{
							RequestProgressChanged(request);
						}
					}
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "HandleStartBinaryTransactionResponse", exception.Message);
			}
		}

		public delegate void RequestCanceledHandler(CurveRequest request);
		public event RequestCanceledHandler RequestCanceled;
		/// <summary>
		/// A queued request is removed and RequestCanceled is raised at once. A running request
		/// gets a cancel call for each part that is not already canceling, and its outcome arrives
		/// through HandleCancelBinaryTransactionResponse. A request in neither list is only logged.
		/// </summary>
		public void CancelRequest(CurveRequest request)
		{
			try
			{
				_IsCanceling = true;
				if (_ScheduledRequests.Contains(request))
				{
					_ScheduledRequests.Remove(request);

					if (RequestCanceled != null)
					{
						RequestCanceled(request);
					}
				}
				else
				{
					if (!_RunningRequests.Contains(request))
					{
						Log.Warn(this, "Request already finished");
						return;
					}

					foreach (CurveRequestPart requestPart in request.RequestParts)
					{
						// IsCanceling stops a repeated CancelRequest from sending a second cancel
						// for the same part.
						if (!requestPart.IsCanceling)
						{
							requestPart.IsCanceling = true;
							CommAdapterBinaryTransactionConsumer.CancelBinaryTransactionResponseHandler handler = new CommAdapterBinaryTransactionConsumer.CancelBinaryTransactionResponseHandler(HandleCancelBinaryTransactionResponse);
							_BinaryTransactionConsumer.CancelBinaryTransaction(requestPart.InvokeId, handler);
						}
					}
				}
			}
			catch (Exception error)
			{
				Trace.CatchedException(this, error);
				LogTrace.Method.TerminateAbnormal(this, "CancelRequest", error.Message);
			}
		}

		/// <summary>
		/// On success the part becomes Canceled with progress 1.0 and the request is recomputed. An
		/// overall Error raises RequestFailed and an overall Canceled raises RequestCanceled, each
		/// followed by cleanup; any other state means parts are still active, so only progress is
		/// reported. A refused cancel is only logged, and the part keeps its state and finishes
		/// through the normal notifications.
		/// </summary>
		protected virtual void HandleCancelBinaryTransactionResponse(Guid invokeId, CoDIAException error)
		{
			try
			{
				CurveRequestPart requestPart = GetRequestPartFromInvokeId(invokeId);

				if (!error.IsSuccess())
				{
					Trace.Error(this, $"Failed to cancel curve request part at CommAdapter (id={invokeId})", error);
				}

				if (requestPart == null)
				{
					Log.Warn(this, $"Request part already finished (id={invokeId})");
					return;
				}
				CurveRequest request = requestPart.Request;

				if (Object.Equals(error, CoDIAException.Success))
				{
					requestPart.State = CurveJobState.Canceled;
					requestPart.Progress = 1.0f;
					UpdateOverallRequestState(request);
					UpdateOverallRequestProgress(request);
					switch (request.OverallRequestState)
					{
						case CurveJobState.Error:
							if (RequestFailed != null)
							{
								RequestFailed(request);
							}
							CleanUpRequest(request);
							break;

						case CurveJobState.Canceled:
							if (RequestCanceled != null)
							{
								RequestCanceled(request);
							}
							CleanUpRequest(request);
							break;

						default:
							if (RequestProgressChanged != null)
							{
								RequestProgressChanged(request);
							}
							break;
					}
				}
				else
				{
					Log.Warn(this, $"Request part could not be canceled (id={invokeId})");
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "HandleCancelBinaryTransactionResponse", exception.Message);
			}
		}

		/// <summary>
		/// Returns null for an unknown id, which is how every handler detects parts whose request
		/// has already been cleaned up.
		/// </summary>
		protected CurveRequestPart GetRequestPartFromInvokeId(Guid invokeId)
		{
			CurveRequestPart requestPart = null;
			try
			{
				if (_RequestParts.ContainsKey(invokeId))
				{
					requestPart = (CurveRequestPart)_RequestParts[invokeId];

				}
				return requestPart;
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "GetRequestPartFromInvokeId", exception.Message);
				return requestPart;
			}
		}

		/// <summary>
		/// Used by UpdateOverallRequestState to choose the outcome once every part is past
		/// Executing.
		/// </summary>
		protected bool HasCanceledPartInRequest(CurveRequest request)
		{
			try
			{
				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					if (requestPart.State == CurveJobState.Canceled)
					{
						return true;
					}
				}
				return false;
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "HasCanceledPartInRequest", exception.Message);
				return false;
			}
		}

		protected bool HasErrorPartInRequest(CurveRequest request)
		{
			try
			{
				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					if (requestPart.State == CurveJobState.Error)
					{
						return true;
					}
				}
				return false;
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "HasErrorPartInRequest", exception.Message);
				return false;
			}
		}

		/// <summary>
		/// Derives the request state from its parts using the enum's numeric order, tracking the
		/// highest and lowest part state. While the highest is below Complete, the request takes
		/// that highest state. Otherwise: if all parts share one state, that state is used; if some
		/// part is at or below Executing, the request stays Executing; once every part is past
		/// Executing, Canceled wins over Error, and Error wins over Complete.
		/// </summary>
		protected void UpdateOverallRequestState(CurveRequest request)
		{
			try
			{
				CurveJobState state = CurveJobState.Created;
				CurveJobState minState = CurveJobState.Canceled;
				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					if (requestPart.State > state)
					{
						state = requestPart.State;
					}
					if (requestPart.State < minState)
					{
						minState = requestPart.State;
					}
				}
				// Example: two Complete parts give equal max and min, so the request is Complete.
				// A Complete part beside an Executing one leaves the minimum at Executing, so the
				// request stays Executing. A request with no parts keeps Created.
				if (state < CurveJobState.Complete)
				{
					request.OverallRequestState = state;
				}
				else
				{
					if (minState == state)
					{
						request.OverallRequestState = state;
					}
					else if (minState > CurveJobState.Executing)
					{
						if (HasCanceledPartInRequest(request))
						{
							request.OverallRequestState = CurveJobState.Canceled;
						}
						else if (HasErrorPartInRequest(request))
						{
							request.OverallRequestState = CurveJobState.Error;
						}
						else
						{
							request.OverallRequestState = CurveJobState.Complete;
						}
					}
					else
					{
						request.OverallRequestState = CurveJobState.Executing;
					}
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "UpdateOverallRequestState", exception.Message);
			}
		}

		/// <summary>
		/// Computes a weighted mean of part progress, with each part weighted by its CurveCount and
		/// a count of 0 weighted as 1. Example: a part at 1.0 with 3 curves and a part at 0.5 with
		/// count 0 give (3 + 0.5) / 4 = 0.875. A request without parts divides 0 by 0, which yields
		/// NaN for floats rather than an exception.
		/// </summary>
		protected void UpdateOverallRequestProgress(CurveRequest request)
		{
			try
			{
				float sumProgressCurveCount = 0.0f;
				float sumCurveCount = 0.0f;
				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					float progress = requestPart.Progress;
					float curveCount;
					if (requestPart.CurveCount == 0)
					{
						curveCount = 1.0f;
					}
					else
					{
						curveCount = requestPart.CurveCount;
					}

					sumProgressCurveCount += (progress * curveCount);
					sumCurveCount += curveCount;
				}
				sumProgressCurveCount /= sumCurveCount;

				request.OverallRequestProgress = sumProgressCurveCount;
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "UpdateOverallRequestProgress", exception.Message);
			}
		}

		/// <summary>
		/// The overall position is the smallest part position; for example, parts at 5 and 2 give
		/// 2. With no parts it stays uint.MaxValue.
		/// </summary>
		protected void UpdateOverallQueuePosition(CurveRequest request)
		{
			try
			{
				uint overallQueuePosition = uint.MaxValue;
				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					if (requestPart.QueuePosition < overallQueuePosition)
					{
						overallQueuePosition = requestPart.QueuePosition;
					}
				}
				request.OverallQueuePosition = overallQueuePosition;
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "UpdateOverallQueuePosition", exception.Message);
			}
		}

		/// <summary>
		/// Removes the request and its parts from the running tables, so later notifications for
		/// these ids are ignored. The queue is not touched.
		/// </summary>
		protected void CleanUpRequest(CurveRequest request)
		{
			try
			{
				foreach (CurveRequestPart requestPart in request.RequestParts)
				{
					_RequestParts.Remove(requestPart.InvokeId);
				}

				_RunningRequests.Remove(request);
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "CleanUpRequest", exception.Message);
			}
		}


		public delegate void RequestEnqueuedHandler(CurveRequest request);
		public event RequestEnqueuedHandler RequestEnqueued;
		/// <summary>
		/// notify is taken before the part changes state. RequestEnqueued fires, and
		/// OverallInitialQueuePosition is overwritten with this part's position, only for
		/// notifications that arrive while the request as a whole is still below Started.
		/// </summary>
		public void OnBinaryTransactionEnqueuedNotification(Guid invokeId, uint initialPosition)
		{
			try
			{
				CurveRequestPart requestPart = GetRequestPartFromInvokeId(invokeId);
				if (requestPart == null)
				{
					Log.Warn(this, $"Request part already finished (id={invokeId})");
					return;
				}
				CurveRequest request = requestPart.Request;

				bool notify = request.OverallRequestState < CurveJobState.Started;

				requestPart.State = CurveJobState.Enqueued;
				requestPart.InitialQueuePosition = initialPosition;
				requestPart.QueuePosition = initialPosition;

				if (notify)
				{
					request.OverallInitialQueuePosition = initialPosition;
				}

				UpdateOverallQueuePosition(request);

				UpdateOverallRequestState(request);

				if (notify && RequestEnqueued != null)
				{
					RequestEnqueued(request);
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "OnBinaryTransactionEnqueuedNotification", exception.Message);
			}
		}

		public delegate void RequestAdvancedHandler(CurveRequest request);
		public event RequestAdvancedHandler RequestAdvanced;
		/// <summary>
		/// notify compares the new position with the overall minimum from before the update, so
		/// RequestAdvanced fires only when this part moves ahead of every other part. Example:
		/// parts at 4 and 7 give overall 4; the 7 moving to 6 raises nothing, while the 4 moving to
		/// 3 raises the event and sets overall 3. The request state is not changed here.
		/// </summary>
		public void OnBinaryTransactionAdvancedNotification(Guid invokeId, uint newPosition)
		{
			try
			{
				CurveRequestPart requestPart = GetRequestPartFromInvokeId(invokeId);
				if (requestPart == null)
				{
					Log.Warn(this, $"Request part already finished (id={invokeId})");
					return;
				}
				CurveRequest request = requestPart.Request;
				bool notify = request.OverallQueuePosition > newPosition;
				requestPart.QueuePosition = newPosition;

				UpdateOverallQueuePosition(request);

				if (notify && RequestAdvanced != null)
				{
					RequestAdvanced(request);
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "OnBinaryTransactionAdvancedNotification", exception.Message);
			}
		}

		public delegate void RequestExecutionStartedHandler(CurveRequest request);
		public event RequestExecutionStartedHandler RequestExecutionStarted;
		public void OnBinaryTransactionExecutionStartedNotification(Guid invokeId)
		{
            // A profiling snapshot is written as a warning before the lookup, so it is logged even
            // for ids that are no longer known.
            LANLAVAN.PCSW.Common.DotNetProfiling DotNetProfiling = new LANLAVAN.PCSW.Common.DotNetProfiling();
            CoDIA.Infrastructure.Logging.Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStart.EnvelopeCurve.Reading", DotNetProfiling.ToStringXmlEscaped());

            try
			{
				CurveRequestPart requestPart = GetRequestPartFromInvokeId(invokeId);
				if (requestPart == null)
				{
					Log.Warn(this, $"Request part already finished (id={invokeId})");
					return;
				}
				CurveRequest request = requestPart.Request;

				// Only the first part to begin executing raises RequestExecutionStarted; later
				// parts find the overall state already at Executing or beyond.
				bool notify = request.OverallRequestState < CurveJobState.Executing;

				requestPart.State = CurveJobState.Executing;

				UpdateOverallRequestState(request);

				if (notify && RequestExecutionStarted != null)
				{
					RequestExecutionStarted(request);
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "OnBinaryTransactionExecutionStartedNotification", exception.Message);
			}
		}

		public delegate void RequestProgressChangedHandler(CurveRequest request);
		public event RequestProgressChangedHandler RequestProgressChanged;
		public void OnBinaryTransactionProgressChangedNotification(Guid invokeId, uint current, uint final)
		{
			try
			{
				CurveRequestPart requestPart = GetRequestPartFromInvokeId(invokeId);
				if (requestPart == null)
				{
					Log.Warn(this, $"Request part already finished (id={invokeId})");
					return;
				}
				CurveRequest request = requestPart.Request;

				// Both values are converted to float, so current 3 of final 4 gives 0.75; a final
				// of 0 produces infinity or NaN instead of throwing. RequestProgressChanged is
				// raised on every such notification.
				requestPart.Progress = (float)current / (float)final;

				UpdateOverallRequestProgress(request);

				if (RequestProgressChanged != null)
				{
					RequestProgressChanged(request);
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "OnBinaryTransactionProgressChangedNotification", exception.Message);
			}
		}

		public delegate void RequestCompletedHandler(CurveRequest request);
		public event RequestCompletedHandler RequestCompleted;
		/// <summary>
		/// Stores the part's response data, marks the part Complete with progress 1.0, and lets the
		/// recomputed overall state choose the event. Complete, Canceled and Error each raise their
		/// event and clean up; any other state means other parts are still running, so only
		/// progress is reported.
		/// </summary>
		public void OnBinaryTransactionCompletedNotification(Guid invokeId, uint compressionType, CaBinaryTransferResponseData responseData)
		{
            // The same stop snapshot is also written by the failure handler, so each finished part
            // logs one stop.
            LANLAVAN.PCSW.Common.DotNetProfiling DotNetProfiling = new LANLAVAN.PCSW.Common.DotNetProfiling();
            CoDIA.Infrastructure.Logging.Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStop.EnvelopeCurve.Reading", DotNetProfiling.ToStringXmlEscaped());

            try
			{
				CurveRequestPart requestPart = GetRequestPartFromInvokeId(invokeId);
				if (requestPart == null)
				{
					Log.Warn(this, $"Request part already finished (id={invokeId})");
					return;
				}
				CurveRequest request = requestPart.Request;

				requestPart.State = CurveJobState.Complete;
				requestPart.ResponseData = responseData;
				requestPart.Progress = 1.0f;

				UpdateOverallRequestProgress(request);

				UpdateOverallRequestState(request);


				switch (request.OverallRequestState)
				{
					case CurveJobState.Complete:
						if (RequestCompleted != null)
						{
							RequestCompleted(request);
						}
						CleanUpRequest(request);
						break;

					case CurveJobState.Canceled:
						if (RequestCanceled != null)
						{
							RequestCanceled(request);
						}
						CleanUpRequest(request);
						break;

					case CurveJobState.Error:
						if (RequestFailed != null)
						{
							RequestFailed(request);
						}
						CleanUpRequest(request);
						break;

					default:
						if (RequestProgressChanged != null)
						{
							RequestProgressChanged(request);
						}
						break;
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "OnBinaryTransactionCompletedNotification", exception.Message);
			}
		}

		public delegate void RequestFailedHandler(CurveRequest request);
		public event RequestFailedHandler RequestFailed;
		/// <summary>
		/// Also called directly by StartRequest when a part cannot be started. The request keeps
		/// the first error it received. When the overall state becomes Error or Canceled, the
		/// request is reported through RequestFailed, not RequestCanceled, and cleaned up;
		/// otherwise other parts are still active and only progress is reported.
		/// </summary>
		public void OnBinaryTransactionFailedNotification(Guid invokeId, CoDIAException error)
		{
            LANLAVAN.PCSW.Common.DotNetProfiling DotNetProfiling = new LANLAVAN.PCSW.Common.DotNetProfiling();
            CoDIA.Infrastructure.Logging.Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStop.EnvelopeCurve.Reading", DotNetProfiling.ToStringXmlEscaped());

            try
			{
				CurveRequestPart requestPart = GetRequestPartFromInvokeId(invokeId);
				// Traced before the null check, so failures for parts that were already cleaned up
				// still appear in the trace.
				Trace.Error(this, $"Request part failed (id={invokeId},error={error.Message})");

				if (requestPart == null)
				{
					Log.Warn(this, $"Request part already finished (id={invokeId})");
					return;
				}
				CurveRequest request = requestPart.Request;

				requestPart.State = CurveJobState.Error;
				requestPart.Error = error;
				requestPart.Progress = 1.0f;
				if (request.Error == null)
				{
					request.Error = error;
				}

				UpdateOverallRequestProgress(request);

				UpdateOverallRequestState(request);


				if ((request.OverallRequestState == CurveJobState.Error) ||
					(request.OverallRequestState == CurveJobState.Canceled))
				{
					if (RequestFailed != null)
					{
						RequestFailed(request);
					}
					CleanUpRequest(request);
				}
				else
				{
					if (RequestProgressChanged != null)
					{
						RequestProgressChanged(request);
					}
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "OnBinaryTransactionFailedNotification", exception.Message);
			}
		}

	}
}
