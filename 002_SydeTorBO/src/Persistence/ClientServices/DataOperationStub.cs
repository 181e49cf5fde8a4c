/*
 * Gives clients a DataOperation behind the IDataOperation contract. Every member except Error runs
 * the wrapped operation inside a try block. A PersistenceException passes through unchanged, and
 * any other exception is replaced by a new PersistenceException that keeps only its message, so
 * the original type, the inner exception and the stack trace are lost. Close goes through the
 * virtual DoClose, which releases the operation and clears the field.
 */
using System;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.DataSetManagement;

namespace SydeTor.BO.Persistence.ClientServices
{
    /// <summary>
    /// Client-facing wrapper over a DataOperation: Run, Stop, Close and OperationFinished are
    /// forwarded; failures other than PersistenceException reach the client as PersistenceException.
    /// </summary>
    public class DataOperationStub : ResourceStub, IDataOperation
    {
        /// <summary>
        /// This is null once DoClose has run. Any later Run, Stop or handler change then fails with
        /// a NullReferenceException, which reaches the client as a PersistenceException.
        /// </summary>
        protected DataOperation _operation;

        public DataOperationStub(DataOperation operation)
        {
            _operation = operation;
        }

        public event DataOperationFinishedHandler OperationFinished
        {
            add
            {
                try
                {
                    _operation.OperationFinished += value;
                    // The sponsor is registered only after the subscription succeeded, so a failed
                    // subscription leaves no registered sponsor behind.
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
            remove
            {
                try
                {
                    // The sponsor is unregistered first, so it is gone even if the unsubscribe
                    // that follows throws.
                    UnregisterHandlerSponsor(value);
                    _operation.OperationFinished -= value;
                }
                catch (Exception exp)
                {
                    if (exp is PersistenceException)
                        throw;
                    throw new PersistenceException(exp.Message);
                }
            }
        }

        public Exception Error
        {
            // Unlike the other members, this property is not wrapped, so a failure here reaches
            // the client in its original form.
            get { return _operation.Error; }
        }

        public void Run()
        {
            try
            {
                _operation.Run();
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        public void Stop()
        {
            try
            {
                _operation.Stop();
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        public void Close()
        {
            try
            {
                DoClose();
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>Disposes the operation, which stops it first when it is running.</summary>
        protected virtual void DoClose()
        {
            // The null check makes a repeated Close do nothing.
            if (_operation != null)
            {
                _operation.Dispose();
                _operation = null;
            }
        }
    }
}
