using System;
using System.Runtime.Serialization;

namespace LANLAVAN.CoDIA.EnvelopeCurve.Remoting.Channels.InteropChannel
{
    /// <summary>
    /// Failure of the channel that carries calls to the persistence server.
    /// </summary>
    [Serializable]
    public class InteropChannelException : Exception
    {
        public InteropChannelException() { }

        public InteropChannelException(string message) : base(message) { }

        public InteropChannelException(string message, Exception inner) : base(message, inner) { }

        protected InteropChannelException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
