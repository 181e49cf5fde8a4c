/*
 * Turns curve read and write jobs into binary transfer requests and runs them through a
 * CurveCommunicator, then turns the responses back into business objects for the job. The
 * constructor copies codec arguments, protocol arguments, the snapped-parameter mapping and the
 * resolution limits out of the description model, and subscribes to the communicator's seven
 * request events. RunJob builds a request, registers it in _Jobs against its job and starts it.
 * The event handlers look the job up by request to update its queue, progress and execution state.
 * Completion, failure and cancellation all go through CompleteJob, which removes the entry and
 * decodes parameters, curves, tank traces and error documents, or write results. Dispose detaches
 * the handlers again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA.DataTypes;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Interfaces;
using EHCoDIA.DataTypes.Implementations;
using SydeTor.BO.Calculation;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using Trace = EHCoDIA.Trace;

namespace SydeTor.BO.CurveTransmitting
{
	/**
	 * <summary>Control for transmission jobs.</summary>
	 **/
	public class TransmissionControl : IDisposable
	{
		/// <summary>
		/// Unit code written into the XUnit of every read and write property set this class builds,
		/// and into the XUnit of each map vector curve it writes.
		/// </summary>
		public static readonly ushort METER_UNIT_CODE = 1010;

		/// <summary>
		/// Created and subscribed in the constructor; all request execution and cancellation goes
		/// through it.
		/// </summary>
		protected CurveCommunicator              _Communicator;
		protected DescriptionModel               _DescriptionModel;
		protected CalculationManager             _CalculationManager;
		/// <summary>
		/// Maps each codec argument name to its typed literal value. It is handed unchanged to the
		/// parameter, curve and tank trace line decoders.
		/// </summary>
		protected Hashtable                      _CodecArguments;
		/// <summary>
		/// Maps each protocol argument name to its typed value. It is attached as Arguments to
		/// every request data built for reading or writing.
		/// </summary>
		protected Hashtable                      _ProtocolArguments;
		/// <summary>
		/// Maps each snapped parameter's UniqueId to its MappedId. It is attached to the curve
		/// request data, but not to the tank trace request data.
		/// </summary>
		protected Hashtable                      _SnappedParameters;
		/// <summary>
		/// Resolution limit from the measurement description, copied into every read property set.
		/// </summary>
		protected float                          _XMaxDecimation;
		/// <summary>
		/// Maximum point count from the measurement description, copied into every read property
		/// set, like _XMaxDecimation.
		/// </summary>
		protected uint                           _XMaxPoints;
		/// <summary>
		/// Maps each running CurveRequest (key) to its CurveJob (value). An entry exists from
		/// RunJob until CompleteJob removes it. Handlers ignore any request that is not in this
		/// table.
		/// </summary>
		protected Hashtable                      _Jobs;

	#region constructor and destructor


		/**
		 * <summary>Creates a transmission control.</summary>
		 * <param name="descModel">The used description model.</param>
		 * <param name="calcManager">The used calculation manager.</param>
		 * <param name="serviceProvider">The global service provider.</param>
		 **/
		public TransmissionControl(DescriptionModel descModel, CalculationManager calcManager, IModuleServiceProvider serviceProvider) 
		{
			_DescriptionModel = descModel;
			_CalculationManager = calcManager;

			_Jobs = new Hashtable();

			_CodecArguments = new Hashtable();
			// Hashtable.Add throws ArgumentException on a repeated key, so two codec arguments
			// with the same name make the constructor fail.
			foreach(IArgumentDesc arg in _DescriptionModel.Root.CurveSet.Transmission.Codec.Arguments)
			{
				_CodecArguments.Add(arg.Name, arg.Literal.TypedValue);
			}

			// Sized to the number of snapped parameters. A repeated UniqueId among them makes Add
			// throw and stops construction.
			_SnappedParameters = new Hashtable(_DescriptionModel.Root.CurveSet.Transmission.SnappedParameters.Length);
			foreach(SnappedParameterDesc item in _DescriptionModel.Root.CurveSet.Transmission.SnappedParameters)
			{
				_SnappedParameters.Add(item.UniqueId, item.MappedId);
			}

			_ProtocolArguments = new Hashtable();
			foreach(IArgumentDesc arg in _DescriptionModel.Root.CurveSet.Transmission.Protocol.Arguments)
			{
				_ProtocolArguments.Add(arg.Name, arg.Literal.TypedValue);
			}

			// Both resolution values are read once here. Later changes to the description model do
			// not reach requests built by this instance.
			_XMaxDecimation = _DescriptionModel.Root.CurveSet.Measurement.Resolution.XMaxDecimation;
			_XMaxPoints = _DescriptionModel.Root.CurveSet.Measurement.Resolution.XMaxPoints;

			// The handlers are attached right after creation, before Activate can be called, so no
			// request event raised by this communicator is missed.
			_Communicator = new CurveCommunicator(serviceProvider);
			_Communicator.RequestAdvanced         += new CurveCommunicator.RequestAdvancedHandler(HandleRequestAdvanced);
			_Communicator.RequestCompleted        += new CurveCommunicator.RequestCompletedHandler(HandleRequestCompleted);
			_Communicator.RequestEnqueued         += new CurveCommunicator.RequestEnqueuedHandler(HandleRequestEnqueued);
			_Communicator.RequestExecutionStarted += new CurveCommunicator.RequestExecutionStartedHandler(HandleRequestExecutionStarted);
			_Communicator.RequestFailed           += new CurveCommunicator.RequestFailedHandler(HandleRequestFailed);
			_Communicator.RequestProgressChanged  += new CurveCommunicator.RequestProgressChangedHandler(HandleRequestProgressChanged);
			_Communicator.RequestCanceled         += new CurveCommunicator.RequestCanceledHandler(HandleRequestCanceled);
		}


		/** <summary>Clean up used resources when garbage collected.</summary> **/
		
		public void Dispose()
		{
			// Releases the event subscriptions and suppresses the finalizer, because nothing else
			// remains to clean up.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}


		/** <summary>Destructor.</summary> **/
		
		~TransmissionControl()
		{
			// Passes false, so the finalizer leaves the communicator's event lists alone. That
			// object may already have been finalized itself.
			Dispose(false);
		}


		protected virtual void Dispose(bool disposing)
		{
			// Only detaches the handlers. The communicator is neither deactivated nor disposed
			// here, and _Jobs keeps any pending entries.
			if(disposing && _Communicator != null)
			{
				// Removal works with freshly created delegates because delegate equality compares
				// the target object and the method, not the delegate instance.
				_Communicator.RequestAdvanced         -= new CurveCommunicator.RequestAdvancedHandler(HandleRequestAdvanced);
				_Communicator.RequestCompleted        -= new CurveCommunicator.RequestCompletedHandler(HandleRequestCompleted);
				_Communicator.RequestEnqueued         -= new CurveCommunicator.RequestEnqueuedHandler(HandleRequestEnqueued);
				_Communicator.RequestExecutionStarted -= new CurveCommunicator.RequestExecutionStartedHandler(HandleRequestExecutionStarted);
				_Communicator.RequestFailed           -= new CurveCommunicator.RequestFailedHandler(HandleRequestFailed);
				_Communicator.RequestProgressChanged  -= new CurveCommunicator.RequestProgressChangedHandler(HandleRequestProgressChanged);
				_Communicator.RequestCanceled         -= new CurveCommunicator.RequestCanceledHandler(HandleRequestCanceled);
			}
		}

	#endregion constructor and destructor


	#region methods


		/** <summary>Activates the transmission control.</summary> **/
		public void Activate()
		{
			// Passes straight through to the communicator. This class keeps no activation state of
			// its own.
			_Communicator.Activate();
		}


		/** <summary>Deactivates the transmission control.</summary> **/
		public void Deactivate()
		{
			// Passes straight through to the communicator, like Activate.
			_Communicator.Deactivate();
		}

		#region decoding read result


		/**
		 * <summary>Extracts curve data from a binary transfer response and adds them to a hashtable.</summary>
		 * <param name="responseData">The binary response data.</param>
		 * <param name="parameters">The list of parameters.</param>
		 * <param name="curves">The list of curves.</param>
		 * <param name="tankTraceSet">The tank trace set used to collect the decoded tank traces.</param>
		 * <param name="errorDoc">The error documentation.</param>
		 **/
		protected virtual void DecodeReadResult(CaBinaryTransferResponseDataRead responseData, ArrayList parameters, ArrayList curves, ref BoTankTraceSet tankTraceSet, ref BoErrorDoc errorDoc)
		{
			// Parameters are decoded first because the resulting UniqueId-to-BoParameter table
			// feeds both the curve decoder and the tank trace decoders below. The parameters and
			// curves lists are appended to, not cleared, so calls for several response parts
			// accumulate into them.
			Hashtable parameterSet = DecodeReadResultParameter(parameters, responseData);
			
			object caTankTraces;
			object caErrorDoc;

			// Splits the response into curves keyed by curve UniqueId, plus at most one tank trace
			// object and one error document object. Each of these is either data or a
			// CoDIAException.
			Hashtable caCurves = ExtractReadCurves(responseData, out caTankTraces, out caErrorDoc);

			DecodeReadResultCurves(caCurves, curves, parameterSet);

			// tankTraceSet and errorDoc are passed by ref so the first part that carries them
			// creates the object, and any later part writes into that same object.
			DecodeReadResultTankTrace(caTankTraces, parameterSet, ref tankTraceSet);

			DecodeReadResultErrorDoc(caErrorDoc, ref errorDoc);
		}


		/// <summary>
		/// Leaves errorDoc untouched, and possibly null, when the response carried no error
		/// document.
		/// </summary>
		private void DecodeReadResultErrorDoc(object caErrorDoc, ref BoErrorDoc errorDoc)
		{
			if (caErrorDoc != null)
			{
				// Created lazily, so a read that never returned an error document yields a null
				// errorDoc for the job.
				if(errorDoc == null)
					errorDoc = new BoErrorDoc();  

				if(caErrorDoc is CoDIAException)
				{
					errorDoc.Error = (CoDIAException)caErrorDoc;
				}
				else if(caErrorDoc is CaErrorDocData)
				{
					CaErrorDocData caErrorDocData = caErrorDoc as CaErrorDocData;
					// BitConverter.ToString renders the bytes as hyphen-separated hex pairs; for
					// example, the bytes 0x0A and 0xFF become "0A-FF".
					errorDoc.Data = BitConverter.ToString(caErrorDocData.array);
				}
				else
				{
					// An unexpected payload type does not throw. It is recorded as the document's
					// Error so the job still completes.
					errorDoc.Error = new CoDIAException(string.Format("Unrecognized errorDoc result type {0}.", caErrorDoc.GetType()));
				}
			}
		}

		/// <summary>
		/// Does nothing when no tank trace result came back, so tankTraceSet stays null unless an
		/// earlier part created it.
		/// </summary>
		private void DecodeReadResultTankTrace(object caTankTraces, Hashtable parameterSet, ref BoTankTraceSet tankTraceSet)
		{
			if (caTankTraces != null)
			{
				if(tankTraceSet == null)
					tankTraceSet = new BoTankTraceSet();

				if(caTankTraces is CoDIAException)
				{
					// A failed tank trace transfer is kept on the set as LinesError instead of
					// being thrown, so curves and parameters from the same response are still
					// delivered.
					tankTraceSet.LinesError = (CoDIAException)caTankTraces;
				}
				else if(caTankTraces is CaTankTraces)
				{
					CaTankTraces tankTraces = caTankTraces as CaTankTraces; 
					// FillLevelsValid becomes true only on this branch, where the device actually
					// returned tank trace data.
					tankTraceSet.FillLevelsValid = true;
					tankTraceSet.MaxLevelDistFromTtMm = tankTraces.MaxLevelDistFromTtMm;
					tankTraceSet.MultiEchoPosMmValue = tankTraces.MultiEchoPosMmValue;
					tankTraceSet.ReliableCount = tankTraces.ReliableCount;
					tankTraceSet.ParameterTTStatusEnumValueNotActive = tankTraces.ParameterTTStatusNotActiveEnumValue;

					// Runs before the per-trace loop, which reads ParameterLevelMrk and
					// ParameterBottomMrk from this same set.
					TankTraceMarkerSetDecoder.Excute(tankTraceSet,tankTraces,parameterSet);

					// One line decoder is shared by all traces of this response. It is built from
					// the codec arguments, like the curve and parameter decoders.
					TankTraceLineDecoder codec = new TankTraceLineDecoder(_CodecArguments);
					foreach(CaTankTrace caTankTrace in tankTraces.TankTraces)
					{
						// Each trace is decoded in its own try, so a trace with an unknown target
						// or a decoding error is logged and skipped while the remaining traces are
						// still added.
						try
						{
							// A target type that has no description is turned into an exception
							// here. The catch below logs it and drops only this trace.
							TargetDesc targetDesc = LookupTargetByCaTargetType(caTankTrace.TargetType);
							if(targetDesc == null)
							{
								throw new CoDIAException(string.Format("No appropriate target description found for target type {0}.", caTankTrace.TargetType));
							}
							
							BoTankTrace boTankTrace = new BoTankTrace(targetDesc.UniqueId);

							// Stays at (0,0) for every target type other than the three handled
							// below, for example NearRange or Threshold.
							PointF snappingStartPoint = new PointF();
							switch((CaTargetType)(caTankTrace.TargetType))
							{
								case CaTargetType.LevelMarker:
									// The level marker's interface value is converted with its own
									// unit into meters and used as both X and Y of the start
									// point.
									float valueInInterface = (float)tankTraceSet.ParameterLevelMrk.UIValue;
									double valueInMeters = StaticHelper.GetMeterValue(tankTraceSet.ParameterLevelMrk.Unit, valueInInterface);
									snappingStartPoint = new PointF((float)valueInMeters, (float)valueInMeters);
									break;
								case CaTargetType.MultiEchoTrigger:
									// The multi-echo position is always taken in millimetres,
									// whatever unit the interface shows.
									valueInMeters = StaticHelper.GetMeterValue("mm", tankTraceSet.MultiEchoPosMmValue);
									snappingStartPoint = new PointF((float)valueInMeters, (float)valueInMeters);
									break;
								case CaTargetType.BottomMarker:
									// X comes from the bottom marker. Y comes from the level
									// marker parameter, converted with the level marker's unit.
									valueInInterface = (float)tankTraceSet.ParameterBottomMrk.UIValue;
									valueInMeters = StaticHelper.GetMeterValue(tankTraceSet.ParameterBottomMrk.Unit, valueInInterface);

									float tankBottomInInterface = (float)tankTraceSet.ParameterLevelMrk.UIValue;
									double tankBottomInMeters = StaticHelper.GetMeterValue(tankTraceSet.ParameterLevelMrk.Unit, tankBottomInInterface);

									snappingStartPoint = new PointF((float)valueInMeters, (float)tankBottomInMeters);
									break;
							}
							
							// The codec receives the start point computed above together with the
							// parameter table. The trace is added only if the decode did not
							// throw.
							codec.Execute(boTankTrace, caTankTrace, parameterSet, snappingStartPoint);
							tankTraceSet.AddTankTrace(boTankTrace);
						}
						catch (Exception ex)
						{
							Trace.CatchedException(this, ex);
							Trace.Error(this, string.Format("Failed to decode tank trace (type={0})", caTankTrace.TargetType), ex);
						}
					}
				}
				else
				{
					// Any other payload type is recorded as LinesError instead of being thrown,
					// consistent with the error-document handling.
					tankTraceSet.LinesError = new CoDIAException(string.Format("Unrecognized tank trace lines result type {0}.", caTankTraces.GetType()));
				}
			}
		}

		private void DecodeReadResultCurves(Hashtable caCurves, ArrayList curves, Hashtable parameterSet)
		{
			// One decoder is used for all curves of this response part. It needs the description
			// model and the calculation manager in addition to the codec arguments.
			CurveDecoder curveDecoder = new CurveDecoder(_DescriptionModel, _CalculationManager, _CodecArguments);
			foreach(DictionaryEntry entry in caCurves)
			{
				// Each curve has its own try, so one bad curve is logged and left out of the list
				// while the others are kept.
				try
				{
					// The key is the curve description's UniqueId, set by ExtractReadCurves.
					BoCurve curve = new BoCurve((string)entry.Key);
					if(entry.Value is CoDIAException)
					{
						// A failed curve is still added, carrying its Error, so the job's owner
						// can see which curve failed.
						curve.Error = (CoDIAException)entry.Value;
					}
					else if(entry.Value is CaCurveXY)
					{
						// The XY test comes before the plain CaCurve test, so an XY curve reaches
						// the XY overload even if its type also matches CaCurve.
						curveDecoder.Execute(curve, (CaCurveXY)entry.Value, parameterSet);
					}
					else if(entry.Value is CaCurve)
					{
						curveDecoder.Execute(curve, (CaCurve)entry.Value, parameterSet);
					}
					else
					{
						// Payloads of any other type are dropped without a log entry.
						curve = null;
					}
					if(curve != null)
					{
						curves.Add(curve);
					}
				}
				catch (Exception ex)
				{
					Trace.CatchedException(this, ex);
					Trace.Error(this, string.Format("Failed to decode curve (id={0})", entry.Key), ex);
				}
			}
		}

		/// <summary>
		/// Fills the caller's parameters list and returns a lookup table built from that whole
		/// list, including parameters added by earlier response parts.
		/// </summary>
		private Hashtable DecodeReadResultParameter(ArrayList parameters, CaBinaryTransferResponseDataRead responseData)
		{
			ParameterDecoder parameterDecoder = new ParameterDecoder(_CodecArguments);
			foreach(DictionaryEntry entry in responseData.Parameters)
			{
				try
				{
					BoParameter parameter = new BoParameter((string)entry.Key);
					if (entry.Value is CoDIAException)
					{
						// A parameter whose read failed is still reported, marked with Invalid
						// quality rather than left out.
						parameter.Quality = CaParameterQuality.Invalid;
					}
					else if (entry.Value is CaParameter)
					{
						parameterDecoder.Execute(parameter, (CaParameter)entry.Value);
					}
					else
					{
						// Payloads that are neither an exception nor a CaParameter are dropped
						// without a log entry.
						parameter = null;
					}
					if(parameter != null)
					{
						parameters.Add(parameter);
					}
				}
				catch (Exception ex)
				{
					Trace.CatchedException(this, ex);
					Trace.Error(this, string.Format("Failed to decode parameter (id={0})", entry.Key), ex);
				}
			}
			// Hashtable.Add throws if two entries in the accumulated list share a UniqueId.
			// BuildReadRequestData assigns ParameterIds to only one request data per job.
			Hashtable parameterSet = new Hashtable();
			foreach (BoParameter parameter in parameters)
				parameterSet.Add(parameter.UniqueId, parameter);
			return parameterSet;
		}


		

		#endregion decoding read result

		#region running jobs


		/**
		 * <summary>Runs a job.</summary>
		 * <param name="job">The Job to run.</param>
		 **/
		public void RunJob(CurveJob job)
		{
			// A failure here is logged and ends the job as failed, so its error reaches the job's
			// owner through the job's state.
			CurveRequest request = null;
			// Set only once the entry exists, so the catch removes exactly the entry this call
			// added and nothing else.
			bool addedToJobList = false;
			try
			{
				// A null job fails here. The job null check in the catch then skips SetFailed.
				DbC.RequireParameterNotNull(this, job);
				
				if(job is CurveReadJob)
				{
					request = BuildReadRequest((CurveReadJob)job);
				}
				else if(job is CurveWriteJob)
				{
					request = BuildWriteRequest ((CurveWriteJob)job);
				}
				else 
				{
					Trace.Error(this, string.Format("Invalid curve job type (type={0})", job.GetType()));
					throw new CoDIAException(string.Format("Invalid curve job type {0}.", job.GetType()));
				}

				// Registered before RunRequest, because the communicator's event handlers look the
				// job up in _Jobs and would otherwise ignore early events.
				_Jobs.Add(request, job);
				addedToJobList = true;

				// Marked started before the communicator runs the request, so later Enqueued,
				// Executing and Progress updates follow this state.
				job.SetStarted();

				_Communicator.RunRequest(request);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				if (addedToJobList)
				{
					// A request that failed to start must not stay registered, otherwise a later
					// event for it could still update or complete the job.
					_Jobs.Remove(request);
				}
				LogTrace.Method.TerminateAbnormal(this, "RunJob", e.Message);
				if (job != null)
					job.SetFailed(e as CoDIAException ?? new CoDIAException(e.Message, e));
			}
		}


		/**
		 * <summary>Cancels a job.</summary>
		 * <param name="job">The Job to cancel.</param>
		 **/
		public void CancelJob(CurveJob job)
		{
			// Unlike RunJob, failures here are logged and rethrown to the caller.
			try
			{
				CurveRequest request = null;

				// preconditions
				DbC.RequireParameterNotNull(this, job);

				// _Jobs is keyed by request, so finding the request for a job takes a linear scan
				// over the values, compared by reference.
				foreach(DictionaryEntry entry in _Jobs)
				{
					if(job == entry.Value)
					{
						request = (CurveRequest)entry.Key;
						break;
					}
				}

				// No entry means the job already completed, failed to start, or was never run
				// here. The call returns without changing the job's state.
				if(request == null)
				{
					Log.Warn(this, "Job already finished");
					return;
				}

				// Moves the job to Canceling only. It reaches its final state when the
				// communicator raises Canceled, Completed or Failed and CompleteJob inspects the
				// request state.
				job.SetCanceling();

				_Communicator.CancelRequest(request);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "CancelJob", e.Message);
				throw;
			}
		}


		/**
		 * <summary>Builds a read request.</summary>
		 * <param name="job">The Job to run.</param>
		 * <returns>The request.</returns>
		 **/
		protected virtual CurveReadRequest BuildReadRequest(CurveReadJob job)
		{
			try
			{
				CurveReadRequest request = new CurveReadRequest(job);
				// Adds one request part per request data, in the order BuildReadRequestData lists
				// them.
				foreach(CaBinaryTransferRequestData requestData in BuildReadRequestData(job))
				{
					CurveReadRequestPart part = new CurveReadRequestPart(request, requestData);
					request.RequestParts.Add(part);
				}
				return request;
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "BuildReadRequest", e.Message);
				throw;
			}
		}


		/**
		 * <summary>Builds a write request.</summary>
		 * <param name="job">The Job to run.</param>
		 * <returns>The request.</returns>
		 **/
		protected virtual CurveWriteRequest BuildWriteRequest(CurveWriteJob job)
		{
			try
			{
				CurveWriteRequest request = new CurveWriteRequest(job);
				// Adds one request part per curve kind. Hashtable.Values has no defined order, so
				// part order is not fixed when several kinds are present.
				foreach(CaBinaryTransferRequestData requestData in BuildWriteRequestData(job).Values)
				{
					CurveWriteRequestPart part = new CurveWriteRequestPart(request, requestData);
					request.RequestParts.Add(part);
				}
				return request;
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "BuildWriteRequest", e.Message);
				throw;
			}
		}



		/**
		 * <summary>Builds a read request data.</summary>
		 * <param name="job">The Job to run.</param>
		 * <returns>The request.</returns>
		 **/
		protected ArrayList BuildReadRequestData(CurveReadJob job)
		{
			// Groups the job's curves into request data objects. Envelope curves share one, map
			// vectors share one, each reference curve gets its own, and tank traces plus the error
			// document get a separate one.
			try
			{
				CaBinaryTransferRequestDataRead requestDataSm = null;
				CaBinaryTransferRequestDataRead requestDataMapVector = null;
				CaBinaryTransferRequestDataRead requestDataTankTraces = null;
				List<CaBinaryTransferRequestDataRead> listRequestDataRefCurve = null;
				// With no curve ids, a single envelope-style request data with no property sets is
				// built, so the job's parameters can still be read.
				if(job.CurveIds.Length == 0)
				{
					requestDataSm  = new CaBinaryTransferRequestDataRead();
					requestDataSm.Parameters = new string[0];
					requestDataSm.BlockInstance = 0;
					requestDataSm.Arguments = _ProtocolArguments; 
					requestDataSm.SnappedParameters = _SnappedParameters; 
				}
				else
				{
					foreach(string curveId in job.CurveIds)
					{
						// Each curve id is routed by its kind into one of the request data
						// objects, which are created on first use.
						AddCurveToReadRequestData(job,curveId,ref requestDataSm,ref requestDataMapVector,ref listRequestDataRefCurve);
					}
				}
				
				// The job's parameter ids go into exactly one request data. The envelope curve
				// data is preferred, then map vector, then the first reference curve. At least one
				// of these exists unless AddCurveToReadRequestData threw.
				if (requestDataSm != null)
				{
					requestDataSm.Parameters = job.ParameterIds;
				}
				else if (requestDataMapVector != null)
				{
					requestDataMapVector.Parameters = job.ParameterIds;
				}
				else if (listRequestDataRefCurve != null)
				{
					listRequestDataRefCurve[0].Parameters = job.ParameterIds;
				}

				// The error document is requested only together with tank traces. Its property set
				// is added to the same request data, and ErrorDocReq has no effect when
				// ReadTankTraces is false.
				if(job.ReadTankTraces)
				{
					requestDataTankTraces  = new CaBinaryTransferRequestDataRead();
					CaBinaryTransferPropertySet propertySetTtraces = BuildReadTankTracesPropertySet(job);
					requestDataTankTraces.Add(propertySetTtraces);	
					if(job.ErrorDocReq)
					{
						propertySetTtraces = BuildErrorDocPropertySet(job);
						requestDataTankTraces.Add(propertySetTtraces);
					}

					// This request data receives protocol arguments but no snapped parameters or
					// parameter ids.
					requestDataTankTraces.BlockInstance = 0;
					requestDataTankTraces.Arguments = _ProtocolArguments; 
				}
				
				// Fixed part order: map vector, envelope curves, each reference curve, tank
				// traces. For example, the ids {env, ref1, ref2, mv} with tank traces give five
				// parts: mv, env, ref1, ref2, tank traces.
				ArrayList requestDataList = new ArrayList();
				if(requestDataMapVector != null)
				{
					requestDataList.Add(requestDataMapVector);
				}
				if(requestDataSm != null)
				{
					requestDataList.Add(requestDataSm);
				}
				if(listRequestDataRefCurve != null)
				{
					requestDataList.AddRange(listRequestDataRefCurve);
				}

				if(requestDataTankTraces != null)
				{
					requestDataList.Add(requestDataTankTraces);
				}

				return requestDataList;
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "BuildReadRequestData", e.Message);
				throw;
			}
		}

		/// <summary>
		/// The three request data references are passed by ref so the first curve of a kind creates
		/// the shared object and later curves of that kind add to it.
		/// </summary>
		protected virtual void AddCurveToReadRequestData(CurveReadJob job,string curveId, 
											ref CaBinaryTransferRequestDataRead requestDataSmCurve,
											ref CaBinaryTransferRequestDataRead requestDataMapVector,
											ref List<CaBinaryTransferRequestDataRead> listRequestDataRefCurve)
		{
			CaBinaryTransferPropertySet propertySet;
			ICurveDesc curveDesc = _DescriptionModel.Root.CurveSet.LookupCurve(curveId);
			BoCurveKind kind = curveDesc.Kind;
			switch (kind)
			{
				case BoCurveKind.EnvelopeCurve:
					// Every envelope curve of the job is added as a property set to this one
					// request data object.
					if(requestDataSmCurve == null)
					{
						requestDataSmCurve = new CaBinaryTransferRequestDataRead();
						requestDataSmCurve.Parameters = new string[0];
						requestDataSmCurve.BlockInstance = 0;
						requestDataSmCurve.Arguments = _ProtocolArguments; 
						requestDataSmCurve.SnappedParameters = _SnappedParameters; 
					}
					propertySet = BuildReadSmCurvePropertySet(job, curveDesc);
					requestDataSmCurve.Add(propertySet);	// default curve
					break;
				case BoCurveKind.MapVector:
					// Every map vector of the job shares one request data, like envelope curves.
					if(requestDataMapVector == null)
					{
						requestDataMapVector = new CaBinaryTransferRequestDataRead();
						requestDataMapVector.Parameters = new string[0];
						requestDataMapVector.BlockInstance = 0;
						requestDataMapVector.Arguments = _ProtocolArguments; 
						requestDataMapVector.SnappedParameters = _SnappedParameters; 
					}
					propertySet = BuildReadMapVectorPropertySet(job, curveDesc);
					requestDataMapVector.Add(propertySet);
					break;
				case BoCurveKind.RefCurve:
					if(listRequestDataRefCurve == null)
					{
						listRequestDataRefCurve = new List<CaBinaryTransferRequestDataRead>();
					}
					// Unlike envelope curves and map vectors, each reference curve gets its own
					// request data, and so its own request part.
					CaBinaryTransferRequestDataRead requestDataRefCurve = new CaBinaryTransferRequestDataRead();
					requestDataRefCurve.Parameters = new string[0];
					requestDataRefCurve.BlockInstance = 0;
					requestDataRefCurve.Arguments = _ProtocolArguments; 
					requestDataRefCurve.SnappedParameters = _SnappedParameters; 
					propertySet = BuildReadRefCurvePropertySet(job, curveDesc);
					requestDataRefCurve.Add(propertySet);
					listRequestDataRefCurve.Add(requestDataRefCurve);
					break;
				case BoCurveKind.DiagCurve:
					// Requesting a diagnose curve aborts building the whole request. RunJob then
					// fails the job.
					Trace.Error(this, string.Format("Reading the diagnose curve is not yet available (id={0})", curveDesc.UniqueId));
					throw new CoDIAException(string.Format("Reading the diagnose curve {0} is not yet available.", curveDesc.UniqueId));
				default:
					Trace.Error(this, string.Format("Invalid curve kind encountered (id={0},kind={1})", curveDesc.UniqueId, curveDesc.Kind));
					throw new CoDIAException(string.Format("Invalid curve kind {0} encountered in curve {1}", curveDesc.Kind, curveDesc.UniqueId));
			}
		}

		/**
		 * <summary>Builds a smCurve property set.</summary>
		 * <param name="job">The Job to run.</param>
		 * <param name="curveDesc">The curve description.</param>
		 * <returns>The property set.</returns>
		 **/
		protected CaBinaryTransferPropertySet BuildReadRefCurvePropertySet(CurveReadJob job, ICurveDesc curveDesc)
		{
			// Identical to the envelope curve property set except for the ReferenceCurveRead tag,
			// which ExtractCurveLabel later uses to tell the two apart.
			return new CaBinaryTransferPropertySetReadSMorRefData(CaTransactionIdTag.ReferenceCurveRead)
			{
				ItemId = curveDesc.Transmitable.ItemId,
				Version = curveDesc.Transmitable.Version,
				CompressionTypeUncompressed = curveDesc.Transmitable.CompressionTypeUncompressed,
				CompressionTypeCompressed = curveDesc.Transmitable.CompressionTypeCompressed,
				ReadOrderKey = curveDesc.Transmitable.ReadOrderKey,
				XUnit = METER_UNIT_CODE,
				XMin = job.ReadRangeLower,
				XMax = job.ReadRangeUpper,
				Resolution = job.Resolution,
				XMaxDecimation = _XMaxDecimation,
				XMaxPoints = _XMaxPoints,
				Uncompressed = job.Uncompressed
			};
		}

		/**
		 * <summary>Builds a smCurve property set.</summary>
		 * <param name="job">The Job to run.</param>
		 * <param name="curveDesc">The curve description.</param>
		 * <returns>The property set.</returns>
		 **/
		protected CaBinaryTransferPropertySet BuildReadSmCurvePropertySet(CurveReadJob job, ICurveDesc curveDesc)
		{
			// Carries the item id and compression types from the curve's transmittable
			// description, and the range and resolution from the job.
			return new CaBinaryTransferPropertySetReadSMorRefData(CaTransactionIdTag.SMCurveRead)
			{
				ItemId = curveDesc.Transmitable.ItemId,
				Version = curveDesc.Transmitable.Version,
				CompressionTypeUncompressed = curveDesc.Transmitable.CompressionTypeUncompressed,
				CompressionTypeCompressed = curveDesc.Transmitable.CompressionTypeCompressed,
				ReadOrderKey = curveDesc.Transmitable.ReadOrderKey,
				XUnit = METER_UNIT_CODE,
				XMin = job.ReadRangeLower,
				XMax = job.ReadRangeUpper,
				Resolution = job.Resolution,
				XMaxDecimation = _XMaxDecimation,
				XMaxPoints = _XMaxPoints,
				Uncompressed = job.Uncompressed
			};
		}


		/**
		 * <summary>Builds a mapVector property set.</summary>
		 * <param name="job">The Job to run.</param>
		 * <param name="curveDesc">The curve descriptin.</param>
		 * <returns>The property set.</returns>
		 **/
		protected virtual CaBinaryTransferPropertySet BuildReadMapVectorPropertySet(CurveReadJob job, ICurveDesc curveDesc)
		{
			// Has no ItemId or compression types. The map vector result is matched back to the
			// first MapVector description, not by item id.
			return new CaBinaryTransferPropertySetReadMapVector
			{
				Version = curveDesc.Transmitable.Version,
				ReadOrderKey = curveDesc.Transmitable.ReadOrderKey,
				XUnit = METER_UNIT_CODE,
				XMin = job.ReadRangeLower,
				XMax = job.ReadRangeUpper,
				Resolution = job.Resolution,
				XMaxDecimation = _XMaxDecimation,
				XMaxPoints = _XMaxPoints,
				Uncompressed = job.Uncompressed
			};
		}


		/**
		 * <summary>Builds a tank traces property set.</summary>
		 * <param name="job">The Job to run.</param>
		 * <returns>The property set.</returns>
		 **/
		protected virtual CaBinaryTransferPropertySet BuildReadTankTracesPropertySet(CurveReadJob job)
		{
			// Version and read order key come from the tank trace algorithm's transmittable
			// description, not from any curve description.
			TransmittableDesc ttDesc = _DescriptionModel.Root.CurveSet.DynamicAlgorithms.TankTrace.Transmittable;
			return new CaBinaryTransferPropertySetTanktrace
			{
				Version = ttDesc.Version,
				ReadOrderKey = ttDesc.ReadOrderKey,
				XUnit = METER_UNIT_CODE,
				XMin = job.ReadRangeLower,
				XMax = job.ReadRangeUpper,
				Resolution = job.Resolution,
				XMaxDecimation = _XMaxDecimation,
				XMaxPoints = _XMaxPoints,
				Uncompressed = job.Uncompressed
			};
		}


		/**
		 * <summary>Builds a error Document property set.</summary>
		 * <param name="job">The Job to run.</param>
		 * <returns>The property set.</returns>
		 **/
		protected virtual CaBinaryTransferPropertySet BuildErrorDocPropertySet(CurveReadJob job)
		{
			// Shares the tank trace version. Its order key is one higher; for example, a tank
			// trace key of 7 gives the error document key 8.
			TransmittableDesc ttDesc = _DescriptionModel.Root.CurveSet.DynamicAlgorithms.TankTrace.Transmittable;
			return new CaBinaryTransferPropertySetErrorDoc
			{
				Version = ttDesc.Version,
				ReadOrderKey = ttDesc.ReadOrderKey + 1,  // after Tank Trace data
				XUnit = METER_UNIT_CODE,
				XMin = job.ReadRangeLower,
				XMax = job.ReadRangeUpper,
				Resolution = job.Resolution,
				XMaxDecimation = _XMaxDecimation,
				XMaxPoints = _XMaxPoints,
				Uncompressed = job.Uncompressed
			};
		}

		/**
		 * <summary>Builds a tank trace points property set.</summary>
		 * <param name="job">The Job to run.</param>
		 * <returns>The property set.</returns>
		 **/
		protected virtual CaBinaryTransferPropertySet BuildReadTankTracePointsPropertySet(CurveReadJob job)
		{
			// Uses the TankTracePoints description's version and order key, with the generic
			// property set type tagged TankTrace.
			TransmittableDesc ttDesc = _DescriptionModel.Root.CurveSet.DynamicAlgorithms.TankTracePoints.Transmittable;
			return new CaBinaryTransferPropertySet(CaTransactionIdTag.TankTrace)
			{
				Version = ttDesc.Version,
				ReadOrderKey = ttDesc.ReadOrderKey,
				XUnit = METER_UNIT_CODE,
				XMin = job.ReadRangeLower,
				XMax = job.ReadRangeUpper,
				Resolution = job.Resolution,
				XMaxDecimation = _XMaxDecimation,
				XMaxPoints = _XMaxPoints,
				Uncompressed = job.Uncompressed
			};
		}


		/**
		 * <summary>Builds a write request data.</summary>
		 * <param name="job">The Job to run.</param>
		 * <returns>The request.</returns>
		 **/
		protected Hashtable BuildWriteRequestData(CurveWriteJob job)
		{
			try
			{
				
				// Keyed by curve kind, so all written curves of one kind are collected into the
				// same request data.
				Hashtable requestDataKey2Request = new Hashtable();
				foreach(BoCurve boCurve in job.Curves)
				{
					// get curve description
					ICurveDesc curveDesc = _DescriptionModel.Root.CurveSet.LookupCurve(boCurve.UniqueId);

					// convert to CA curve
					CaBinaryTransferPropertySet caBinaryTransferPropertySet;
					// Only map vectors can be written. Any other kind throws, and the whole write
					// request is abandoned.
					if(curveDesc.Kind == BoCurveKind.MapVector)
					{
						ArrayList points = boCurve.Points1;
						// Points1 must hold PointF values. A list of three points gives a
						// CaCurveXY of size 3 filled at indexes 0 to 2.
						CaCurveXY caCurveXY = new CaCurveXY(points.Count);
						caCurveXY.XUnit = METER_UNIT_CODE;
						for(int i = 0 ; i < points.Count ; ++i)
						{
							caCurveXY.SetPoint(i, ((PointF)points[i]).X, ((PointF)points[i]).Y);
						}
						caBinaryTransferPropertySet = new CaBinaryTransferPropertySetWriteMapVector
						{
							Curve = caCurveXY,
						};
					}
					else
					{
						Trace.Error(this, string.Format("Invalid curve kind encountered (id={0},kind={1})", curveDesc.UniqueId, curveDesc.Kind));
						throw new CoDIAException(string.Format("Invalid curve kind {0} encountered in curve {1}", curveDesc.Kind, curveDesc.UniqueId));
					}
					// common part
					
					caBinaryTransferPropertySet.Version = curveDesc.Transmitable.Version;
					// XUnit is set both on the curve and on its property set.
					caBinaryTransferPropertySet.XUnit = METER_UNIT_CODE;
					caBinaryTransferPropertySet.ReadOrderKey = curveDesc.Transmitable.ReadOrderKey;

					CaBinaryTransferRequestDataWrite requestData;
					// The first curve of a kind creates the request data and sets its protocol
					// arguments and snapped parameters. Later curves of that kind only add
					// property sets.
					if(requestDataKey2Request.ContainsKey(curveDesc.Kind))
					{
						requestData = (CaBinaryTransferRequestDataWrite)requestDataKey2Request[curveDesc.Kind];
					}
					else
					{
						requestData = new CaBinaryTransferRequestDataWrite();
						requestDataKey2Request[curveDesc.Kind] = requestData;
						requestData.BlockInstance = 0;
						requestData.Arguments = _ProtocolArguments; 
						requestData.SnappedParameters = _SnappedParameters;
					}
					requestData.Add(caBinaryTransferPropertySet);
				}
				return requestDataKey2Request;
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "BuildWriteRequestData", e.Message);
				throw;
			}
		}

		#endregion running jobs


		/**
		 * <summary>Notification that a request has been enqueued.</summary>
		 * <param name="request">The request.</param>
		 **/
		protected virtual void HandleRequestEnqueued(CurveRequest request)
		{
			// Runs on communicator events. Exceptions are logged and never leave the handler.
			try
			{
				// preconditions
				DbC.RequireParameterNotNull(this, request);
				// Events can arrive for a request whose job was already completed or never
				// registered. They are ignored with a warning.
				if(!_Jobs.ContainsKey(request))
				{
					Log.Warn(this, "Job already finished");
					return;
				}
				((CurveJob)(_Jobs[request])).SetEnqueued(request.OverallInitialQueuePosition);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleRequestEnqueued", e.Message);
			}
		}


		/**
		 * <summary>Notification that a request has advanced in queue.</summary>
		 * <param name="request">The request.</param>
		 **/
		protected virtual void HandleRequestAdvanced(CurveRequest request)
		{
			// Updates the job's queue position from the request's overall position. Unregistered
			// requests are ignored, as in the other handlers.
			try
			{
				// preconditions
				DbC.RequireParameterNotNull(this, request);
				if(!_Jobs.ContainsKey(request))
				{
					Log.Warn(this, "Job already finished");
					return;
				}
				((CurveJob)(_Jobs[request])).SetQueuePosition(request.OverallQueuePosition);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleRequestAdvanced", e.Message);
			}
		}


		/**
		 * <summary>Notification that execution of a request has started.</summary>
		 * <param name="request">The request.</param>
		 **/
		protected virtual void HandleRequestExecutionStarted(CurveRequest request)
		{
			// Marks the job as executing when the communicator starts the request.
			try
			{
				// preconditions
				DbC.RequireParameterNotNull(this, request);
				if(!_Jobs.ContainsKey(request))
				{
					Log.Warn(this, "Job already finished");
					return;
				}
				((CurveJob)(_Jobs[request])).SetExecuting();
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleRequestExecutionStarted", e.Message);
			}
		}


		/**
		 * <summary>Notification that the progress position of a request changed.</summary>
		 * <param name="request">The request.</param>
		 **/
		protected virtual void HandleRequestProgressChanged(CurveRequest request)
		{
			// OverallRequestProgress is scaled to a count out of 100, and the cast truncates:
			// 0.375 becomes 37 of 100.
			try
			{
				// preconditions
				DbC.RequireParameterNotNull(this, request);
				if(!_Jobs.ContainsKey(request))
				{
					Log.Warn(this, "Job already finished");
					return;
				}
				((CurveJob)(_Jobs[request])).SetProgress((uint)(request.OverallRequestProgress * 100f), 100);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleRequestProgressChanged", e.Message);
			}
		}


		/**
		 * <summary>Notification that a request has successfully completed.</summary>
		 * <param name="request">The request.</param>
		 **/
		protected virtual void HandleRequestCompleted(CurveRequest request)
		{
			try
			{
				// preconditions
				DbC.RequireParameterNotNull(this, request);
				// Completed, Failed and Canceled events all end in CompleteJob, which decides the
				// outcome from the request's OverallRequestState rather than from which event
				// fired.
				CompleteJob(request);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleRequestCompleted", e.Message);
			}
		}


		/**
		 * <summary>Notification that a request has failed.</summary>
		 * <param name="request">The request.</param>
		 **/
		protected virtual void HandleRequestFailed(CurveRequest request)
		{
			try
			{
				// preconditions
				DbC.RequireParameterNotNull(this, request);
				// Same path as completion. CompleteJob sees the Error state and may still deliver
				// a partial result.
				CompleteJob(request);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleRequestFailed", e.Message);
			}
		}


		/**
		 * <summary>Notification that an request has been cancelled.</summary>
		 * <param name="request">The request.</param>
		 **/
		protected virtual void HandleRequestCanceled(CurveRequest request)
		{
			try
			{
				// preconditions
				DbC.RequireParameterNotNull(this, request);
				// Same path as completion. CompleteJob sees the Canceled state and marks the job
				// canceled.
				CompleteJob(request);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleRequestCanceled", e.Message);
			}
		}



		/**
		 * <summary>Completes a job.</summary>
		 * <param name="request">The request.</param>
		 **/
		protected virtual void CompleteJob(CurveRequest request)
		{
			CurveJob job = null;
			try
			{
				// Protects against a second completion event for the same request, and against
				// requests that RunJob removed after a start failure.
				if(!_Jobs.ContainsKey(request))
				{
					Log.Warn(this, "Job already finished");
					return;
				}

				job = (CurveJob)_Jobs[request];
				// Removed before the outcome is set, so later events for this request are ignored
				// and a failed decode does not leave it registered.
				_Jobs.Remove(request);
				
				if(request.OverallRequestState == CurveJobState.Canceled)
				{
					job.SetCanceled();
				}
				else if(request.OverallRequestState == CurveJobState.Error)
				{
					// If some parts succeeded, the job receives their data along with an error,
					// and the full failure below is skipped.
					if (IsPartialSuccessfully(request, job))
					{
						return;
					}

					CoDIAException error;
					if(request.Error is CoDIAException)
					{
						error = (CoDIAException)request.Error;
					}
					else
					{
						// Wraps non-CoDIA or null request errors so SetFailed always gets a
						// CoDIAException.
						error = new CoDIAException("Curve transmission failed.", request.Error);
					}
					job.SetFailed(error);
				}
				else
				{
					if(job is CurveReadJob)
					{
						ArrayList parameters;
						ArrayList curves;
                        BoTankTraceSet tankTraceSet;
						BoErrorDoc errorDoc;
						// Any part without read response data makes BuildReadResult throw. The
						// catch below then fails the job through CatastrophyFailJob.
						BuildReadResult((CurveReadRequest)request, out parameters, out curves, out tankTraceSet, out errorDoc);
						((CurveReadJob)job).SetCompleted(parameters, curves, tankTraceSet, errorDoc);
					}
					else if(job is CurveWriteJob)
					{
						Hashtable results = BuildWriteResult((CurveWriteRequest)request);
						((CurveWriteJob)job).SetCompleted(results);
					}
					else
					{
						Trace.Error(this, string.Format("Invalid job type (type={0})", job.GetType()));
						// Reached only for job types RunJob would not have accepted. The catch
						// below turns it into a failed job.
						throw new CoDIAException(string.Format("Invalid job type {0}", job.GetType()));
					}
				}
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				if(job != null)
				{
					// job is set only after the lookup succeeds, so failures before that point are
					// only logged.
					CatastrophyFailJob(job, e);
				}
				LogTrace.Method.TerminateAbnormal(this, "CompleteJob", e.Message);
			}
		}

		private bool IsPartialSuccessfully(CurveRequest request, CurveJob job)
		{

			// Returns true at the first part whose Error is null. For example, with three parts
			// where only the second failed, the first part triggers the partial result. It returns
			// false only when every part reports an error.
			foreach (var subReq in request.RequestParts)
			{
				if((subReq as CurveReadRequestPart)?.Error == null)
				{
					ArrayList parameters;
					ArrayList curves;
					BoTankTraceSet tankTraceSet;
					BoErrorDoc errorDoc;
					string error;
					// Decodes every part once, not just the part that triggered the check, and
					// collects a text describing the parts that returned nothing.
					BuildReadResultWithFail(request, out parameters, out curves, out tankTraceSet, out errorDoc, out error);
					// The part descriptions are appended to a fixed prefix, and the request's own
					// error becomes the inner exception.
					CoDIAException MyError = new CoDIAException("Part of transmission is failed. " + error, request.Error);
					((CurveReadJob)job).SetCompletedWithError(parameters, curves, tankTraceSet, errorDoc, MyError);
					
					return true;
				}
			}
			return false;

		}


		/**
		 * <summary>Builds a read result given the response received from curve. </summary>
		 * <param name="request">The read request.</param>
		 * <param name="parameters">On exit, a list of parameters that were received.</param>
		 * <param name="curves">On exit, a list of curves that were received.</param>
		 * <param name="tankTraceSet">On exit, a set of tank traces that were received.</param>
         * <param name="errorDoc">On exit, an error doc that was received.</param>
		 **/
		protected virtual void BuildReadResult(CurveReadRequest request, out ArrayList parameters, out ArrayList curves, out BoTankTraceSet tankTraceSet, out BoErrorDoc errorDoc)
		{
			// tankTraceSet and errorDoc start as null and stay null unless some part's response
			// carries them.
			parameters = new ArrayList();
			curves = new ArrayList();
			tankTraceSet = null;
			errorDoc = null;

			foreach(CurveReadRequestPart reqPart in request.RequestParts)
			{
				CaBinaryTransferResponseData responseData = reqPart.ResponseData;
				// One part without a response makes the whole read result fail. Partial results
				// are handled only by BuildReadResultWithFail.
				if(responseData == null)
				{
					Trace.Error(this, "null response data");
					throw new CoDIAException("No response data provided in curve read request.");
				}
				else
				{
					CaBinaryTransferResponseDataRead readResponseData = responseData as CaBinaryTransferResponseDataRead;
					if(readResponseData == null)
					{
						Trace.Error(this, string.Format("Invalid response data type (type={0})", responseData.GetType()));
						throw new CoDIAException(string.Format("Invalid curve read response data type {0}", responseData.GetType()));
					}
					DecodeReadResult(readResponseData, parameters, curves, ref tankTraceSet, ref errorDoc);
				}
			}

		}


		/**
		 * <summary>Builds a read result given the response received from curve if one and resend parts are failed. </summary>
		 * <param name="request">The read request.</param>
		 * <param name="parameters">On exit, a list of parameters that were received.</param>
		 * <param name="curves">On exit, a list of curves that were received.</param>
		 * <param name="tankTraceSet">On exit, a set of tank traces that were received.</param>
		 * <param name="errorDoc">On exit, an error doc that was received.</param>
		 * <param name="error">On exit, A string contains the error message.</param>
		 **/
		protected virtual void BuildReadResultWithFail(CurveRequest request, out ArrayList parameters, out ArrayList curves, out BoTankTraceSet tankTraceSet, out BoErrorDoc errorDoc, out string error)
		{
			// Same accumulation as BuildReadResult, but parts without a response are described in
			// the error text instead of aborting the decode.
			parameters = new ArrayList();
			curves = new ArrayList();
			tankTraceSet = null;
			errorDoc = null;

			StringBuilder str = new StringBuilder("");
			foreach(CurveRequestPart reqPart in request.RequestParts)
			{
				CaBinaryTransferResponseData responseData = reqPart.ResponseData;

				if(responseData == null)
				{
					string dataIdentifier;
					uint dataId;
					// Identifies the failed part from its request data's Current property set. An
					// unrecognized set type yields an empty label and id 0.
					dataIdentifier = ExtractCurveLabel(reqPart.RequestData.Current, out dataId);
					// Entries are separated by a newline; two failures give two lines, each
					// starting with "Could not read".
					if (!string.IsNullOrEmpty(str.ToString()))
					{
						str.Append(Environment.NewLine);
					}
					str.Append(string.Format("Could not read {0}, with data Id: {1}. ", dataIdentifier, dataId));
					Trace.Error(this, string.Format("Could not read {0}, with data Id: {1}. Error: {2}.", dataIdentifier, dataId, reqPart.Error.Message));
				}
					
				CaBinaryTransferResponseDataRead readResponseData = responseData as CaBinaryTransferResponseDataRead;
				// Only parts that returned data are decoded. The failed ones appear only in the
				// error text.
				if(responseData != null)
				{
					DecodeReadResult(readResponseData, parameters, curves, ref tankTraceSet, ref errorDoc);
				}
			}

			error = str.ToString();

		}

		/// <summary>
		/// Turns a request property set back into the label and item id of the curve description it
		/// was built from, for use in error messages.
		/// </summary>
		protected virtual string ExtractCurveLabel(object requestDataCurrent, out uint dataId)
		{
			dataId = 0;
			string label = "";
			if (requestDataCurrent is CaBinaryTransferPropertySetReadSMorRefData)
			{
				var bproperty = requestDataCurrent as CaBinaryTransferPropertySetReadSMorRefData;
				BoCurveKind kind;
				// The envelope and reference curve property sets share one type, so the
				// transaction tag decides which kind to search.
				if (bproperty.TransactionIdTag == CaTransactionIdTag.SMCurveRead)
				{
					kind = BoCurveKind.EnvelopeCurve;
				}
				else
				{
					kind = BoCurveKind.RefCurve;
				}
				uint id;
				label = CurveLabel(kind, bproperty.ItemId, out id);
				dataId = id;
			}
			else if (requestDataCurrent is CaBinaryTransferPropertySetReadMapVector)
			{
				uint id;
				// Map vector property sets carry no item id, so the first MapVector description
				// supplies the label and id.
				label = CurveLabel(BoCurveKind.MapVector, out id);
				dataId = id;
			}
			else if (requestDataCurrent is CaBinaryTransferPropertySetRead)
			{
				uint id;
				label = CurveLabel(BoCurveKind.DiagCurve, out id);
				dataId = id;
			}
			return label;
		}

		/// <summary>
		/// Returns the label and item id of the first description of the given kind, or an empty
		/// label with id 0 if there is none.
		/// </summary>
		private string CurveLabel(BoCurveKind kind,out uint id)
		{
			id = 0;
			foreach(ICurveDesc curve in _DescriptionModel.Root.CurveSet.Curves)
			{
				if (curve.Kind == kind)
				{
					id = curve.Transmitable.ItemId;
					return curve.Label;
				}
			}
			return "";
		}
		private string CurveLabel(BoCurveKind kind,uint dataItemId,out uint id)
		{
			id = 0;
			foreach(ICurveDesc curve in _DescriptionModel.Root.CurveSet.Curves)
			{
				// Descriptions without a Transmitable fail the comparison through the
				// null-conditional operator instead of throwing.
				if (curve.Kind == kind && curve.Transmitable?.ItemId == dataItemId)
				{
					id = curve.Transmitable.ItemId;
					return curve.Label;
				}
			}
			return "";
		}

		/**
		 * <summary>Extracts curve data from a binary transfer response read result.</summary>
		 * <param name="readResponseData">The binary response data.</param>
		 * <param name="tankTraces">On exit, the tank traces found.</param>
         * <param name="errorDoc">On exit, the error doc received.</param>
		 * <returns>The curve data indexed by ID.</returns>
		 **/
		protected virtual Hashtable ExtractReadCurves(CaBinaryTransferResponseDataRead readResponseData, out object tankTraces, out object errorDoc)
		{
			Hashtable curves = new Hashtable();
			tankTraces = null;
			errorDoc = null;

			// Each result is handled in its own try. A result that fails extraction is only traced
			// and is missing from the returned table, so no curve or error entry is made for it.
			foreach(CaBinaryTransferResultData result in readResponseData)
			{
				try
				{
					if(result == null)
					{
						throw new CoDIAException("Null result in binary transfer response.");
					}

					else
					{
						object curve;
						ICurveDesc curveDesc;
						switch(result.TransactionIdTag)
						{
							// The SMCurveRead tag is shared by envelope curve results and error
							// document results, so the result type decides which one this is.
							// Other result types under this tag are ignored.
							case (CaTransactionIdTag.SMCurveRead):
								if(result is CaBinaryTransferResultDataReadSMorRefData)
								{
									curve = ExtractReadSmCurve(result, out curveDesc);
									// Hashtable.Add throws on a second curve with the same
									// UniqueId. The catch below drops that second result.
									curves.Add(curveDesc.UniqueId, curve);
								}
								else if (result is CaBinaryTransferResultDataReadErrorDoc)
								{
									errorDoc = ExtractErrorDoc(result);
								}
								break;
							case (CaTransactionIdTag.MapVectorRead):
								// Every map vector result maps to the first MapVector description,
								// so two map vector results in one response collide on the same
								// key.
								curve = ExtractReadMapVector(result, out curveDesc);
								curves.Add(curveDesc.UniqueId, curve);
								break;
							case (CaTransactionIdTag.DiagnoseCurveRead):
								curve = ExtractReadDiagCurve(result, out curveDesc);
								curves.Add(curveDesc.UniqueId, curve);
								break;
							case (CaTransactionIdTag.ReferenceCurveRead):
								curve = ExtractReadRefCurve(result, out curveDesc);
								curves.Add(curveDesc.UniqueId, curve);
								break;
							case (CaTransactionIdTag.TankTrace):
								// Only one tank trace object is kept per response. A later
								// TankTrace result replaces an earlier one.
								tankTraces = ExtractReadTankTraces(result);
								break;
							default:
								throw new CoDIAException(string.Format("Invalid transaction ID {0} encountered when decoding read result.", result.TransactionIdTag));
						}
					}
				}
				catch (Exception e)
				{
					Trace.CatchedException(this, e);
				}
				
			}

			return curves;
		}

		/** <summary>Extracts the error document data from a binary transfer response read result.</summary>
		 * <param name="result">The binary response data.</param>
		 * <returns>The error document read data or filed status.</returns>
		 * **/
		protected virtual object ExtractErrorDoc(CaBinaryTransferResultData result)
		{
			// Returns either the failure as a CoDIAException or the raw document data.
			// DecodeReadResultErrorDoc dispatches on which of the two it receives.
			if(result == null)
			{
				throw new CoDIAException("Null result in binary transfer response.");
			}

			CaBinaryTransferResultDataReadErrorDoc  curveResult= result as CaBinaryTransferResultDataReadErrorDoc;
			if(curveResult == null)
			{
				throw new CoDIAException(string.Format("Inappropriate type {0} for read errorDoc result.", result.GetType()));
			}

			CoDIAException error = curveResult.Error; 
			// An attached error counts as a failure only if it does not report success. A
			// success-valued error still yields the data.
			if(error != null && !error.IsSuccess())
			{
				return error;
			}
			else
			{
				return curveResult.ErrorDocData;
			}
		}

		/**
		 * <summary>Extracts the smCurve data from a binary transfer response read result.</summary>
		 * <param name="result">The binary response data.</param>
		 * <param name="curveDesc">The curve description.</param>
		 * <returns>The curve data.</returns>
		 **/
		protected virtual object ExtractReadSmCurve(CaBinaryTransferResultData result, out ICurveDesc curveDesc)
		{
			// Fails on a result type that does not carry SM or reference curve data.
			CaBinaryTransferResultDataReadSMorRefData curveResult = result as CaBinaryTransferResultDataReadSMorRefData;
			if(curveResult == null)
				throw new CoDIAException(string.Format("Inappropriate type {0} for read SM curve result.", result.GetType()));

			curveDesc = null;
			// Matches the envelope curve description whose transmittable item id equals the
			// result's item id. Descriptions without a Transmitable are skipped.
			foreach(ICurveDesc curveDescIter in _DescriptionModel.Root.CurveSet.Curves)
			{
				if(curveDescIter.Kind == BoCurveKind.EnvelopeCurve && 
					curveDescIter.Transmitable != null &&
					curveDescIter.Transmitable.ItemId == curveResult.ItemId)
				{
					curveDesc = curveDescIter;
					break;
				}
			}
			if(curveDesc == null)
			{
				throw new CoDIAException(string.Format("No curve description found for curve kind SmCurve and item ID {0}.", curveResult.ItemId));
			}

			CoDIAException error = curveResult.Error;
			// On failure the exception is returned in place of the curve. DecodeReadResultCurves
			// then stores it as the curve's Error.
			if(error != null && !error.IsSuccess())
			{
				return error;
			}
			else
			{
				return curveResult.Curve;
			}
		}


		/**
		 * <summary>Extracts the mapVector data from a binary transfer response read result.</summary>
		 * <param name="result">The binary response data.</param>
		 * <param name="curveDesc">The curve description.</param>
		 * <returns>The curve data.</returns>
		 **/
		protected virtual object ExtractReadMapVector(CaBinaryTransferResultData result, out ICurveDesc curveDesc)
		{
			CaBinaryTransferResultDataReadMapVector curveResult = result as CaBinaryTransferResultDataReadMapVector;
			if(curveResult == null)
				throw new CoDIAException(string.Format("Inappropriate type {0} for read map vector result.", result.GetType()));

			curveDesc = null;
			// Picks the first MapVector description without comparing item ids.
			foreach(ICurveDesc curveDescIter in _DescriptionModel.Root.CurveSet.Curves)
			{
				if(curveDescIter.Kind == BoCurveKind.MapVector)
				{
					curveDesc = curveDescIter;
					break;
				}
			}
			if(curveDesc == null)
			{
				throw new CoDIAException("No curve description found for curve kind MapVector.");
			}

			CoDIAException error = curveResult.Error;
			if(error != null && !error.IsSuccess())
			{
				return error;
			}
			else
			{
				return curveResult.Curve;
			}
		}

		/**
		 * <summary>Extracts the diagnose curve data from a binary transfer response read result.</summary>
		 * <param name="result">The binary response data.</param>
		 * <param name="curveDesc">The curve description.</param>
		 * <returns>The curve data.</returns>
		 **/
		protected virtual object ExtractReadDiagCurve(CaBinaryTransferResultData result, out ICurveDesc curveDesc)
		{
			// Accepts any read result type and maps it to the first DiagCurve description.
			CaBinaryTransferResultDataRead curveResult = result as CaBinaryTransferResultDataRead;
			if(curveResult == null)
				throw new CoDIAException(string.Format("Inappropriate type {0} for read diagnose curve result.", result.GetType()));

			curveDesc = null;
			foreach(ICurveDesc curveDescIter in _DescriptionModel.Root.CurveSet.Curves)
			{
				if(curveDescIter.Kind == BoCurveKind.DiagCurve)
				{
					curveDesc = curveDescIter;
					break;
				}
			}
			if(curveDesc == null)
			{
				throw new CoDIAException("No curve description found for curve kind DiagCurve.");
			}

			CoDIAException error = curveResult.Error;
			if(error != null && !error.IsSuccess())
			{
				return error;
			}
			else
			{
				return curveResult.Curve;
			}
		}

		/**
		 * <summary>Extracts the reference curve data from a binary transfer response read result.</summary>
		 * <param name="result">The binary response data.</param>
		 * <param name="curveDesc">The curve description.</param>
		 * <returns>The curve data.</returns>
		 **/
		protected virtual object ExtractReadRefCurve(CaBinaryTransferResultData result, out ICurveDesc curveDesc)
		{
			CaBinaryTransferResultDataReadSMorRefData curveResult = result as CaBinaryTransferResultDataReadSMorRefData;
			if(curveResult == null)
				throw new CoDIAException(string.Format("Inappropriate type {0} for read reference curve result.", result.GetType()));

			curveDesc = null;
			foreach(ICurveDesc curveDescIter in _DescriptionModel.Root.CurveSet.Curves)
			{
				// Matches kind and item id. The null-conditional operator skips descriptions
				// without a Transmitable.
				if(curveDescIter.Kind == BoCurveKind.RefCurve && 
					curveDescIter.Transmitable?.ItemId == curveResult.ItemId)
				{
					curveDesc = curveDescIter;
					break;
				}
			}
			if(curveDesc == null)
			{
				throw new CoDIAException(
					string.Format("No curve description found for curve kind RefCurve and item ID {0}.", curveResult.ItemId));
			}

			CoDIAException error = curveResult.Error;
			if(error != null && !error.IsSuccess())
			{
				return error;
			}
			else
			{
				return curveResult.Curve;
			}
		}
		/**
		 * <summary>Extracts the tank traces data from a binary transfer response read result.</summary>
		 * <param name="result">The binary response data.</param>
		 * <returns>The tank trace data.</returns>
		 **/
		protected virtual object ExtractReadTankTraces(CaBinaryTransferResultData result)
		{
			// Same error-or-data return as the curve extractors. DecodeReadResultTankTrace
			// dispatches on the returned type.
			if(result == null)
			{
				throw new CoDIAException("Null result in binary transfer response.");
			}

			CaBinaryTransferResultDataReadTankTraces tanktraceResult = result as CaBinaryTransferResultDataReadTankTraces;
			if(tanktraceResult == null)
				throw new CoDIAException(string.Format("Inappropriate type {0} for read tank traces result.", result.GetType()));

			DynamicAlgorithmsDesc dynAlgsDesc = _DescriptionModel.Root.CurveSet.DynamicAlgorithms;
			// The tank trace description must exist, even though only its presence is checked
			// here.
			if(dynAlgsDesc == null || dynAlgsDesc.TankTrace == null)
			{
				throw new CoDIAException("No tank trace description found.");
			}

			CoDIAException error = tanktraceResult.Error;
			if(error != null && !error.IsSuccess())
			{
				return error;
			}
			else
			{
				return tanktraceResult.TankTraces;
			}
		}

		/**
		 * <summary>Extracts the tank trace points data from a binary transfer response read result.</summary>
		 * <param name="result">The binary response data.</param>
		 * <returns>The tank trace points data.</returns>
		 **/
		protected virtual object ExtractReadTankTracePointSets(CaBinaryTransferResultData result)
		{
			if(result == null)
			{
				throw new CoDIAException("Null result in binary transfer response.");
			}

			CaBinaryTransferResultDataReadTankTracePointSets tanktraceResult = result as CaBinaryTransferResultDataReadTankTracePointSets;
			if(tanktraceResult == null)
				throw new CoDIAException(string.Format("Inappropriate type {0} for read tank trace points result.", result.GetType()));

			DynamicAlgorithmsDesc dynAlgsDesc = _DescriptionModel.Root.CurveSet.DynamicAlgorithms;
			// Requires both the tank trace and tank trace points descriptions before it returns
			// the point sets.
			if(dynAlgsDesc == null || dynAlgsDesc.TankTrace == null || dynAlgsDesc.TankTracePoints == null)
			{
				throw new CoDIAException("No tank trace points description found.");
			}

			CoDIAException error = tanktraceResult.Error;
			if(error != null && !error.IsSuccess())
			{
				return error;
			}
			else
			{
				return tanktraceResult.PointSets;
			}
		}


		/** <summary>Looks up a target description for a target type.</summary>
		 * <param name="caTargetType">The target type.</param>
		 * <returns>The matching target description or <c>null</c>.</returns>
		 **/
		protected virtual TargetDesc LookupTargetByCaTargetType(CaTargetType caTargetType)
		{
			BoTargetKindDesc kind;
			// The three marker types map to their own target kinds. The five curve-like types all
			// map to Level and are resolved by unique id below.
			switch (caTargetType)
			{
				case (CaTargetType.LevelMarker):
					kind = BoTargetKindDesc.LevelMarker;
					break;
				case (CaTargetType.MultiEchoTrigger):
					kind = BoTargetKindDesc.MultiEchoTrigger;
					break;
				case (CaTargetType.BottomMarker):
					kind = BoTargetKindDesc.BottomMarker;
					break;
				case (CaTargetType.NearRange):
				case (CaTargetType.FarRange):
				case (CaTargetType.Threshold):
				case (CaTargetType.DetectionCurve):
				case (CaTargetType.StandardCorrectionCurve):
					kind = BoTargetKindDesc.Level;
					break;
				default:
					// An unknown target type throws. In DecodeReadResultTankTrace this is caught
					// per trace, so only that trace is skipped.
					throw new CoDIAException(string.Format("Invalid target type {0}.", caTargetType));
			}

			foreach(TargetDesc targetDesc in _DescriptionModel.Root.CurveSet.DynamicAlgorithms.Targets)
			{
				if (kind == BoTargetKindDesc.Level)
				{
					// Level targets are found by the id "tgt" followed by the enum name; for
					// example, CaTargetType.Threshold looks for "tgtThreshold".
					string uniqueId = string.Format("{0}{1}","tgt", caTargetType);
					if (targetDesc.UniqueId == uniqueId)
					{
						return targetDesc;
					}
					continue;
				}
				// Marker targets are matched by kind, and the first description of that kind wins.
				if (kind == targetDesc.Kind)
				{
					return targetDesc;
				}
			}
			// Null when no description matches. DecodeReadResultTankTrace turns that into an
			// exception for the trace.
			return null;
		}

		/**
		 * <summary>Builds a write result given the response received from curve. </summary>
		 * <param name="request">The write request.</param>
		 * <returns>A hashtable containing the results indexed by identifier.</returns>
		 **/
		protected virtual Hashtable BuildWriteResult(CurveWriteRequest request)
		{
			Hashtable results = new Hashtable();
			// Merges the results of every part into one table keyed by curve UniqueId. A part
			// without a write response aborts the whole result.
			foreach(CurveWriteRequestPart reqPart in request.RequestParts)
			{
				CaBinaryTransferResponseData responseData = reqPart.ResponseData;
				if(responseData == null)
				{
					Trace.Error(this, "null response data");
					throw new CoDIAException("No response data provided in curve write request.");
				}
				else
				{
					CaBinaryTransferResponseDataWrite writeResponseData = responseData as CaBinaryTransferResponseDataWrite;
					if(writeResponseData == null)
					{
						Trace.Error(this, string.Format("Invalid response data type (type={0})", responseData.GetType()));
						throw new CoDIAException(string.Format("Invalid curve read response data type {0}.", responseData.GetType()));
					}
					DecodeWriteResult(writeResponseData, results);
				}
			}
			return results;
		}


		/**
		 * <summary>Extracts curve data from a binary transfer response and adds them to a hashtable.</summary>
		 * <param name="responseData">The binary response data.</param>
		 * <param name="results">The list of results.</param>
		 **/
		protected virtual void DecodeWriteResult(CaBinaryTransferResponseDataWrite responseData, Hashtable results)
		{
			foreach(DictionaryEntry entry in ExtractWriteErrors(responseData))
			{
				// Hashtable.Add throws if two parts report the same curve id.
				results.Add(entry.Key, entry.Value);
			}
		}


		/**
		 * <summary>Extracts curve data from a binary write response.</summary>
		 * <param name="responseData">The binary response data.</param>
		 * <returns>The write results indexed by identifier.</returns>
		 **/
		protected virtual Hashtable ExtractWriteErrors(CaBinaryTransferResponseDataWrite responseData)
		{
			Hashtable curves = new Hashtable();
			foreach(CaBinaryTransferResultData result in responseData)
			{
				object error;
				ICurveDesc curveDesc;
				// Only map vector write results are accepted. Any other tag throws and fails the
				// whole write result.
				if(result.TransactionIdTag == CaTransactionIdTag.MapVectorWrite)
				{
					error = ExtractMapVectorWriteError(result, out curveDesc);
				}
				else
				{
					throw new CoDIAException(string.Format("Invalid transaction ID {0} encountered when decoding write result.", result.TransactionIdTag));
				}
				// Each value is a CoDIAException, either the failure or CoDIAException.Success.
				// Two map vector results in one response resolve to the same description and make
				// Add throw.
				curves.Add(curveDesc.UniqueId, error);
			}
			return curves;
		}
		

		/**
		 * <summary>Extracts the mapVector error from a binary transfer response write result.</summary>
		 * <param name="result">The binary response data.</param>
		 * <param name="curveDesc">The curve description.</param>
		 **/
		protected CoDIAException ExtractMapVectorWriteError(CaBinaryTransferResultData result, out ICurveDesc curveDesc)
		{
			// Resolves the written curve to the first MapVector description, as on the read side.
			curveDesc = null;
			foreach(ICurveDesc curveDescIter in _DescriptionModel.Root.CurveSet.Curves)
			{
				if(curveDescIter.Kind == BoCurveKind.MapVector)
				{
					curveDesc = curveDescIter;
					break;
				}
			}
			if(curveDesc == null)
			{
				throw new CoDIAException("No curve description found for curve kind MapVector.");
			}

			CoDIAException error = result.Error;
			if(error != null && !error.IsSuccess())
			{
				return error;
			}
			// A successful write gets an explicit Success entry instead of null, so every written
			// curve appears in the results with an outcome.
			return CoDIAException.Success;
		}


		/**
		 * <summary>Fails a job under catastrophy conditions.</summary>
		 * <param name="job">The job.</param>
		 * <param name="error">The error.</param>
		 * <remarks>This method is only called from the handlers, which can not faile themselves.</remarks>
		 **/
		protected virtual void CatastrophyFailJob(CurveJob job, Exception error)
		{
			// Called from CompleteJob's catch. Everything is wrapped again, so a failure while
			// failing the job is only logged as severe and never leaves the handler.
			try
			{
				if(job == null)
				{
					return;
				}

				_Jobs.Remove(job);

				CoDIAException coDIAError;
				if(error is CoDIAException)
				{
					coDIAError = (CoDIAException)error;
				}
				else
				{
					// Non-CoDIA errors are wrapped under a generic message with the original as
					// inner exception, so SetFailed always gets a CoDIAException.
					coDIAError = new CoDIAException("Curve reading failed.", error);
				}

				job.SetFailed(coDIAError);
			}
			catch(Exception e)
			{
				// Reached when SetFailed or the removal throws. The job may then stay in its
				// previous state.
				Trace.CatchedException(this, e);
				Log.Severe(this, "Unable to terminate job at all", e);
			}
		}
		#endregion methods
	}
}
