/*
 * Defines the exception base class that BindingsException, MessageProtocolException and
 * TransportProtocolException derive from; its three constructors hand message and inner exception
 * to Exception unchanged.
 */
using System;

namespace evteto.vapi.provider.exception
{
    public class ClientException : Exception
    {
        public ClientException() : base()
        {
        }

        public ClientException(String message) : base(message)
        {
        }

        public ClientException(String message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
