using System;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.Common;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using EHCoDIA.BaseLib.GBO.Ports;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.OperationControl
{
	#region Definitions

	/// <summary>
	/// The current point in the curve call sequence.
	/// </summary>
	public enum CurveSequenceState
	{
		/// <summary>
		/// Stages of one curve call sequence, from Inactive to Terminating.
		/// </summary>
		Inactive = 0,
		Idle = 1,
		Retrieving = 2,
		Transmitting = 3,
		Terminating = 4,
		// A started sequence waiting for its next cycle.
		Running = Idle
	}


	/// <summary>
	/// Indicates the mode the curve reading strategy controller is running in.
	/// </summary>
	public enum CurveSequenceMode
	{
		OneShotSeqRead = 0,
		CyclicSeqRead = 1,
		OneShotSpecialRead = 2,
		OneShotSpecialWrite = 3,
		CyclicOneShot = 4
	}

	/// <summary>
	/// Indicates the result of a condition evaluation.
	/// </summary>
	public enum ConditionResult
	{
		/// <summary>
		/// Indeterminate covers evaluations that gave no boolean, such as values not yet received.
		/// </summary>
		True = 0,
		False = 1,
		Indeterminate = 2
	}

	#endregion

	#region EventsAndDelegates

	public delegate void AppendSeqRecordFinishedHandler(bool isComplete, Exception error);

	public delegate void CommEnabledChangedHandler(bool enabled);

	public delegate void CycleCompletedHandler(BoCurveCycleCompletionInfo completionInfo);

	public delegate void CycleStartedHandler();

	public delegate void CycleStateChangedHandler(BoCurveCycleStateChangeInfo stateChangeInfo);

	#endregion
}
