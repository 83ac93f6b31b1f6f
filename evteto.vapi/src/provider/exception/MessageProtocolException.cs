/*
 * A ClientException subclass that adds nothing of its own; its constructors pass message and inner
 * exception through, so a handler for ClientException also catches it.
 */
using System;

namespace evteto.vapi.provider.exception
{
    public class MessageProtocolException : ClientException
    {
        public MessageProtocolException() : base() {}

        public MessageProtocolException(String message) : base(message) {}

        public MessageProtocolException(String message, Exception innerException) : base(message, innerException) {}
    }
}
