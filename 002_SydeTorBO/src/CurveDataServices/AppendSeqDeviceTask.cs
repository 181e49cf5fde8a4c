/*
 * Server task that asks an IDataView to begin appending a device record built from named byte
 * buffers, and tags the request with the task's own server invoke id. A PersistenceException from
 * that call is traced, logged and rethrown as a PersistenceServerException for
 * AppendingDeviceRecord.
 */
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA.DataTypes.EC.Enumerations;
using SydeTor.BO.Common;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.CurveDataServices
{
	public class AppendSeqDeviceTask : AppendViewServerTask
	{
		/// <summary>
		/// Record contents keyed by name. The dictionary is kept by reference, so changes the
		/// caller makes before execution reach the append.
		/// </summary>
		protected Dictionary<string, byte[]> _Data;

		public AppendSeqDeviceTask(
			Guid invokeId,
            IDataView dataView,
			Dictionary<string, byte[]> data, 
			ServerAppendSeqFinishedHandler finishedHandler) : base(invokeId, dataView, finishedHandler)
		{
			_Data = data;
		}

		~AppendSeqDeviceTask()
		{ 
		}
		
		protected override void InternalExecute()
		{
            try
            {
                _DataView.InitiateAppendDeviceRecord(_ServerInvokeId, _Data);
            }
            catch (PersistenceException pe)
            {
                EHCoDIA.Trace.CatchedException(this, pe);
                Log.Error(this, "Persistence server failed to start appending record", pe);

                LogTrace.Method.TerminateAbnormal(this, "DoExecute", pe.Message);

                // we don't want to catch CoDIAExceptions since they are handled by CDTM
                // -- so we wrap the PersistenceException into a PersistenceServerException
                throw new PersistenceServerException(BoPersistenceOperation.AppendingDeviceRecord, pe.Message);
            }
		}
	}
}
