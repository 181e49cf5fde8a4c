/*
 * Wraps one curve reader built from the given services, re-raises each of its events to this
 * object's own listeners, and lets string-named clients start or cancel sequences through it.
 * Starts are gated by a table with at most one read slot and one write slot, each recording the
 * hash code of the client that took it. A start whose slot is taken returns without effect. Slots
 * are freed in the SequenceEnded relay according to the ended mode, or at once if the reader's
 * start call throws. Dispose detaches every relay before disposing the reader.
 */
using System;
using System.Collections;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.OperationControl
{
	public class CurveReaderClientManager : ICurveReaderClientManager
	{
		/// <summary>
		/// The constructor creates this reader and Dispose disposes it, so callers reach it only
		/// through this wrapper.
		/// </summary>
		private readonly CurveReader _CurveReader;
		/// <summary>
		/// Client names keyed by their string hash code; the start and cancel checks do not consult
		/// this table and compare hash codes directly.
		/// </summary>
		private readonly Hashtable _Clients = new Hashtable();
		/// <summary>
		/// Holds at most the keys "Read" and "Write", each mapped to the boxed int hash code of the
		/// client holding that slot; the one-shot, cyclic and special read starts all share the
		/// "Read" key.
		/// </summary>
		private readonly Hashtable _Actions = new Hashtable();

		public void AddClient(string client)
		{
			// Adding the same name twice is a no-op because the key is the name's hash code;
			// removing a name that is not present also does nothing.
			if (!_Clients.ContainsKey(client.GetHashCode()))
				_Clients.Add(client.GetHashCode(), client);
		}

		public void RemoveClient(string client)
		{
			_Clients.Remove(client.GetHashCode());
		}

		public CurveReaderClientManager(EHCoDIA.BaseLib.GBO.UserInteraction.FunctionExecutionManager funcExeManager,
			SydeTor.BO.CurveTransmitting.TransmissionControl transmissionControl,
			SydeTor.BO.DescriptionServices.Model.DescriptionModel descriptionModel,
			SydeTor.BO.CurveDataServices.PersistenceControl persistenceControl,
			SettingsManager settingsManager,
			SydeTor.BO.Calculation.CalculationManager calculationManager,
			SydeTor.BO.Common.SubscriptionResultDispatcher subscriptionResultDispatcher,
			PersistenceProvider persistenceProvider,
			OperationStateManager operationStateManager,
			EHCoDIA.BaseLib.GBO.Ports.ITimerProvider timerProvider)
		{
			_CurveReader = new CurveReader(funcExeManager, transmissionControl,
				descriptionModel, persistenceControl, settingsManager, calculationManager,
				subscriptionResultDispatcher, persistenceProvider, operationStateManager,
				timerProvider);

			// Each reader event is routed through a private handler so listeners attach to this
			// object, and the SequenceEnded relay can also free the ended sequence's slot.
			_CurveReader.SequenceStarted += new SequenceStartedHandler(_CurveReader_SequenceStarted);
			_CurveReader.SequenceEnded += new SequenceEndedHandler(_CurveReader_SequenceEnded);
			_CurveReader.CycleStarted += new CycleStartedHandler(_CurveReader_CycleStarted);
			_CurveReader.CycleCompleted += new CycleCompletedHandler(_CurveReader_CycleCompleted);
			_CurveReader.CycleStateChanged += new CycleStateChangedHandler(_CurveReader_CycleStateChanged);
			_CurveReader.AppendSeqRecordFinished += new AppendSeqRecordFinishedHandler(_CurveReader_AppendSeqRecordFinished);
			_CurveReader.WritingAvailableChanged += new WritingAvailableChangedHandler(_CurveReader_WritingAvailableChanged);
			_CurveReader.CommEnabledChanged += new CommEnabledChangedHandler(_CurveReader_CommEnabledChanged);
			_CurveReader.ReadingAvailableChanged += new ReadingAvailableChangedHandler(_CurveReader_ReadingAvailableChanged);
		}

		public void SetCommEnabled(bool commEnabled)
		{
			_CurveReader.SetCommEnabled(commEnabled);
		}

		public void Deactivate()
		{
			_CurveReader.Deactivate();
		}

		public void Activate()
		{
			_CurveReader.Activate();
		}

		public void Dispose()
		{
			_CurveReader.SequenceStarted -= new SequenceStartedHandler(_CurveReader_SequenceStarted);
			_CurveReader.SequenceEnded -= new SequenceEndedHandler(_CurveReader_SequenceEnded);
			_CurveReader.CycleStarted -= new CycleStartedHandler(_CurveReader_CycleStarted);
			_CurveReader.CycleCompleted -= new CycleCompletedHandler(_CurveReader_CycleCompleted);
			_CurveReader.CycleStateChanged -= new CycleStateChangedHandler(_CurveReader_CycleStateChanged);
			_CurveReader.WritingAvailableChanged -= new WritingAvailableChangedHandler(_CurveReader_WritingAvailableChanged);
			_CurveReader.CommEnabledChanged -= new CommEnabledChangedHandler(_CurveReader_CommEnabledChanged);
			_CurveReader.ReadingAvailableChanged -= new ReadingAvailableChangedHandler(_CurveReader_ReadingAvailableChanged);
			_CurveReader.AppendSeqRecordFinished -= new AppendSeqRecordFinishedHandler(_CurveReader_AppendSeqRecordFinished);
			// The handlers are detached first, so events the reader raises while disposing are no
			// longer relayed.
			_CurveReader.Dispose();
			_Clients.Clear();
		}

		public bool CommEnabled
		{
			get { return _CurveReader.CommEnabled; }
		}

		public EHCoDIA.BaseLib.GBO.UserInteraction.FunctionExecutionManager FuncExeManager
		{
			get { return _CurveReader.FuncExeManager; }
		}

		public bool WritingAvailable
		{
			get { return _CurveReader.WritingAvailable; }
		}

		public bool ReadingAvailable
		{
			get { return _CurveReader.ReadingAvailable; }
		}

		public CurveSequenceState SequenceState
		{
			get { return _CurveReader.SequenceState; }
		}

		public CurveSequenceMode SequenceMode
		{
			get { return _CurveReader.SequenceMode; }
		}

		public event SequenceStartedHandler SequenceStarted;
		public event SequenceEndedHandler SequenceEnded;
		public event CycleStartedHandler CycleStarted;
		public event CycleCompletedHandler CycleCompleted;
		public event AppendSeqRecordFinishedHandler AppendSeqRecordFinished;
		public event CycleStateChangedHandler CycleStateChanged;
		public event WritingAvailableChangedHandler WritingAvailableChanged;
		public event CommEnabledChangedHandler CommEnabledChanged;
		public event ReadingAvailableChangedHandler ReadingAvailableChanged;

		/// <summary>
		/// Example: client "A" starts a cyclic read, then "B" calls this; "Read" is already
		/// present, so B's call returns with nothing started and no error.
		/// </summary>
		public void StartOneShotReadSequence(string client)
		{
			if (!_Actions.ContainsKey("Read"))
			{
				_Actions.Add("Read", client.GetHashCode());
				// The slot is taken before the reader starts, so a SequenceEnded raised during the
				// start call still clears it; a start that throws gives it back.
				try { _CurveReader.StartOneShotReadSequence(client); }
				catch { _Actions.Remove("Read"); throw; }
			}
		}

		public void StartCyclicReadSequence(string client)
		{
			if (!_Actions.ContainsKey("Read"))
			{
				_Actions.Add("Read", client.GetHashCode());
				// Unlike the one-shot start, the client name is not passed to the reader here; it
				// is recorded only in the slot table.
				try { _CurveReader.StartCyclicReadSequence(); }
				catch { _Actions.Remove("Read"); throw; }
			}
		}

		public void StartSpecialReadSequence(string client, uint seqNumber, string curveId)
		{
			if (!_Actions.ContainsKey("Read"))
			{
				_Actions.Add("Read", client.GetHashCode());
				try { _CurveReader.StartSpecialReadSequence(seqNumber, curveId); }
				catch { _Actions.Remove("Read"); throw; }
			}
		}

		public void StartSpecialWriteSequence(string client, string curveId)
		{
			if (!_Actions.ContainsKey("Write"))
			{
				_Actions.Add("Write", client.GetHashCode());
				try { _CurveReader.StartSpecialWriteSequence(curveId); }
				catch { _Actions.Remove("Write"); throw; }
			}
		}

		/// <summary>
		/// The read slot is checked first. If the caller's hash holds it, the current sequence is
		/// cancelled; if another client holds it, nothing happens and the write branch is not
		/// tried. With no read slot, any caller cancels while a write slot exists, because the
		/// write owner is not compared. No slot is freed here; that waits for SequenceEnded.
		/// </summary>
		public void CancelSequence(string client)
		{
			if (_Actions.ContainsKey("Read"))
			{
				// The cast succeeds because each start stores the int from GetHashCode as the slot
				// value.
				if ((int)_Actions["Read"] == client.GetHashCode())
					_CurveReader.CancelSequence();
			}
			else if(_Actions.ContainsKey("Write"))
				_CurveReader.CancelSequence();
		}

		/// <summary>
		/// Delegates directly to the reader, independent of the slot table.
		/// </summary>
		public BoCurveCycleStateInfo GetXmitState()
		{
			return _CurveReader.GetXmitState();
		}

		#region Event-Handler

		private void _CurveReader_SequenceStarted()
		{
			// Each relay checks for listeners before invoking, so the reader's event is dropped
			// when none are attached.
			if (SequenceStarted != null)
				SequenceStarted();
		}

		/// <summary>
		/// Every mode other than OneShotSpecialWrite frees the read slot, so sequences from all
		/// three read starts are released through this handler.
		/// </summary>
		private void _CurveReader_SequenceEnded(CurveSequenceMode mode)
		{
			if (SequenceEnded != null)
				SequenceEnded(mode);
			// Freeing after listeners run gives back only the slot of the sequence that ended, so
			// a client may start a new one of its kind from here on, including from inside a
			// SequenceEnded handler only once it returns; a sequence of the other kind started
			// meanwhile (e.g. from an availability handler) keeps its slot. A sequence that never
			// raises SequenceEnded keeps its slot taken.
			_Actions.Remove(mode == CurveSequenceMode.OneShotSpecialWrite ? "Write" : "Read");
		}

		private void _CurveReader_CycleStarted()
		{
			if (CycleStarted != null)
				CycleStarted();
		}

		/// <summary>
		/// Passes the completion flag and any error on unchanged; no slot is freed on this event.
		/// </summary>
		private void _CurveReader_AppendSeqRecordFinished(bool isComplete, Exception error)
		{
			if (AppendSeqRecordFinished != null)
				AppendSeqRecordFinished(isComplete, error);
		}

		private void _CurveReader_CycleCompleted(BoCurveCycleCompletionInfo completionInfo)
		{
			if (CycleCompleted != null)
				CycleCompleted(completionInfo);
		}

		private void _CurveReader_CycleStateChanged(BoCurveCycleStateChangeInfo stateChangeInfo)
		{
			if (CycleStateChanged != null)
				CycleStateChanged(stateChangeInfo);
		}

		private void _CurveReader_WritingAvailableChanged(bool available)
		{
			if (WritingAvailableChanged != null)
				WritingAvailableChanged(available);
		}

		private void _CurveReader_CommEnabledChanged(bool enabled)
		{
			if (CommEnabledChanged != null)
				CommEnabledChanged(enabled);
		}

		private void _CurveReader_ReadingAvailableChanged(bool available)
		{
			if (ReadingAvailableChanged != null)
				ReadingAvailableChanged(available);
		}

		#endregion
	}
}
