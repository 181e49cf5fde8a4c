using System;
using System.Runtime.Serialization;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// The one exception type the persistence server hands to its clients; it carries the message only.
    /// </summary>
    [Serializable]
    public class PersistenceException : Exception
    {
        public PersistenceException() { }

        public PersistenceException(string message) : base(message) { }

        public PersistenceException(string message, Exception inner) : base(message, inner) { }

        protected PersistenceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
