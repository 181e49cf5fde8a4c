/*
 * Shuts down the HMI interaction as a resumable sequence. Sequence_Shutdown wraps the private
 * proxy in a SequenceFunction, binds it to a context and passes it to CoRoutine.ExecuteSequence
 * with no parameters. The implementation stops the controller, then starts the observer's
 * stop-observation sequence as a child context and yields until that child responds.
 * context.ExecutionPosition decides which part runs on each entry.
 */
namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using System;

    class LifetimeManager
    {
        public LifetimeManager(HMIInteractionController controller, HMIInteractionObserver observer)
        {
            this.Controller = controller;
            this.Observer = observer;
        }

        public HMIInteractionController Controller { get; private set; }

        public HMIInteractionObserver Observer { get; private set; }

        [SequenceImplementationFound]
		private void Sequence_Shutdown_Proxy_f85e50d8(SequenceContext context)
		{
			object[] __instanceParameters = context.SequenceParameters;
			Sequence_Shutdown_Impl_f85e50d8(context);
			return;
		}

		/// <summary>
		/// At position 0 it runs the shutdown steps. At position 1 it skips them and only marks the
		/// sequence finished. A negative position or one above 1 throws instead.
		/// </summary>
		private void Sequence_Shutdown_Impl_f85e50d8(SequenceContext context)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Suspend;
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

				Controller.Shutdown();

				Observer.Sequence_StopObserveHMIInteraction(context.NewChild());
				context.Yield();
				// When WaitForResponse(1) returns true, the method returns with the state still at
				// Suspend, so Finished is not reached on this entry.
				if (context.WaitForResponse(1)) return;
				context.BreakAfterYield = true;
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		public void Sequence_Shutdown(SequenceContext context)
		{
			SequenceFunction __sequenceFunction = new SequenceFunction(Sequence_Shutdown_Proxy_f85e50d8);
			// A null context starts a fresh run. A disposed context is rejected, so a context that
			// has already finished cannot be reused.
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = __sequenceFunction;
			object[] __instanceParameters = new object[] { };
			CoRoutine.ExecuteSequence(context, __instanceParameters);
			return;
		}
    }
}
