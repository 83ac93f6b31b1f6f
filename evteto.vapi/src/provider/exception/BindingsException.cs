/*
 * Declares a ClientException subclass with no members of its own; each of its three constructors
 * passes its arguments straight to the matching base constructor.
 */
using System;

namespace evteto.vapi.provider.exception
{
    public class BindingsException : ClientException
    {
        public BindingsException() : base() {}

        public BindingsException(String message) : base(message) {}

        public BindingsException(String message, Exception cause) : base(message, cause) {}
    }
}
