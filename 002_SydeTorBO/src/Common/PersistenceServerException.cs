/*
 * Exception that reports a failed persistence step by its BoPersistenceOperation and error text.
 * The base Exception is built without a message, so handlers should read Operation and ErrorText
 * rather than Message.
 */
using System;
using EHCoDIA.DataTypes.EC.Enumerations;

namespace SydeTor.BO.Common
{
    [Serializable]
    public class PersistenceServerException : Exception
    {
        protected BoPersistenceOperation _Operation;
        protected string _ErrorText;

        public PersistenceServerException(BoPersistenceOperation operation, string errorText)
        {
            _Operation = operation;
            _ErrorText = errorText;
        }

        public BoPersistenceOperation Operation
        {
            get
            {
                return _Operation;
            }
        }

        public string ErrorText
        {
            get
            {
                return _ErrorText;
            }
        }
    }
}
