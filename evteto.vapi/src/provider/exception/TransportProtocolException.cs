/*
 * A ClientException subclass with no members of its own; its constructors forward message and
 * inner exception unchanged, so it can be caught as ClientException too.
 */
using System;

namespace evteto.vapi.provider.exception
{
    public class TransportProtocolException : ClientException
    {
        public TransportProtocolException() : base() {}

        public TransportProtocolException(String message) : base(message) {}

        public TransportProtocolException(String message, Exception innerException) : base(message, innerException) {}
    }
}
