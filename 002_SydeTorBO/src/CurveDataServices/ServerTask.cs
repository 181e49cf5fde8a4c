/*
 * Base for tasks run against a data server. Execute marks the task busy, stores a completion
 * handler and runs the subclass's DoExecute. A later Complete call records the cancel flag and
 * error, runs DoComplete and then fires the handler once. The busy flag is the only guard between
 * runs, so Execute and Complete must be called in pairs. Subclasses also report, through the
 * abstract flags, which parts of the record data they change.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

namespace SydeTor.BO.CurveDataServices
{
	public abstract class ServerTask
	{
		#region CompleteHandler
		/// <summary>
		/// Called when the task has completed.
		/// </summary>
		/// <param name="task"></param>
		public delegate void CompleteHandler
		  (
		  ServerTask task
		  );

		#endregion

		#region TaskFields
		
		protected Guid _InvokeId;
		protected CompleteHandler _CompleteHandler = null;
		/// <summary>
		/// True from Execute until Complete. A second Execute while it is set throws, and a
		/// Complete while it is clear is ignored.
		/// </summary>
		protected bool _Executing = false;
		protected bool _Canceled = false;
		protected Exception _Error = null;
		
		#endregion
		
		#region Constructors

		public ServerTask(Guid invokeId)
		{
			_InvokeId = invokeId;
		}
		
		#endregion
		
		#region Executing IDataView properties
		
		public Guid InvokeId
		{
			get
			{
				return _InvokeId;
			}
		}

		public virtual IDataSet ServerDataSet
		{
			get
			{
				return null;
			}
		}

		public virtual IDataView ServerDataView
		{
			get
			{
				return null;
			}
		}

		#endregion

		#region SeqRecord flags
		
		public abstract bool IsChangingSeqRecordStructure
		{
			get;
		}

		public abstract bool IsChangingSeqRecordContent
		{
			get;
		}

		public abstract bool IsChangingRecordNumberMapping
		{
			get;
		}

		#endregion

		#region SpecialRecord flags
		
		public abstract bool IsChangingSpecialRecordStructure
		{
			get;
		}

		public abstract bool IsChangingSpecialRecordContent
		{
			get;
		}

		#endregion
		
		#region Methods

		protected abstract void DoExecute();

        public void Execute(CompleteHandler handler)
        {
            bool rethrow = false;

            try
            {
                if (_Executing)
                {
                    EHCoDIA.Trace.Error(this, "Executing already");
                    throw new CoDIAException("Task is being executed already.");
                }

                _Executing = true;
                _CompleteHandler = handler;
                _Canceled = false;
                _Error = null;

                // If DoExecute throws, _Executing stays true unless Complete is called, so later
                // Execute calls are rejected with the "executing already" error.
                DoExecute();
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                if (rethrow)
                {
                    // inform CDTM by sending abort confirm
                    Complete(false, ex);

                    LogTrace.Method.TerminateAbnormal(this, "DoExecute", ex.Message);

                    // exceptional exit: we don't rethrow at interface level
                }
                else
                {
                    LogTrace.Method.TerminateAbnormal(this, "DoExecute", ex.Message);

                    // exceptional exit: rethrow immediately
                    throw;
                }
            }

        }

		public void Complete(bool canceled, Exception error)
		{
            try
            {
                // A Complete without a running Execute, including a second Complete for the same
                // run, only logs a warning and returns.
                if (!_Executing)
                {
                    Log.Warn(this, "Not executing");
                    return;
                }

                // The state is reset before DoComplete and the handler run, so the handler may
                // start the task again with Execute.
                _Executing = false;
                _Canceled = canceled;
                _Error = error;

                // The handler is taken and cleared first so it fires at most once per Execute. It
                // is lost if DoComplete throws before it is called.
                CompleteHandler sendHandler = _CompleteHandler;
                _CompleteHandler = null;

                DoComplete();

                if (sendHandler != null)
                {
                    sendHandler(this);
                }
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);

                LogTrace.Method.TerminateAbnormal(this, "Complete", ex.Message);

                throw;
            }

		}

		protected virtual void DoComplete()
		{
		}

		#endregion
	}
}
