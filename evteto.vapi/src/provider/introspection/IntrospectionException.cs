using System;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.provider.introspection
{
    /// <summary>
    /// This exception is thrown when a vAPI run-time exception is caused due to introspection errors.
    /// </summary>
    public sealed class IntrospectionException : CoreException
    {
        /// <summary>
        /// The message-id overload formats its arguments through the base class; the other
        /// overloads take an already built Message.
        /// </summary>
        public IntrospectionException(Message message, Exception cause)
           : base(message, cause)
        {
        }

        public IntrospectionException(Message message)
            : this(message, null)
        {
        }

        public IntrospectionException(string messageId, params string[] args)
           : base(messageId, args)
        {
        }
    }
}
