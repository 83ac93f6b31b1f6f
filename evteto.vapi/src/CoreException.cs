using System;

namespace evteto.vapi
{
    /// <summary>
    /// Base exception of the runtime; carries a localizable <see cref="Message"/>.
    /// </summary>
    public class CoreException : Exception
    {
        /// <summary>The message this exception was created with.</summary>
        public Message MessageObject { get; private set; }

        /// <summary>Creates the exception from a message.</summary>
        public CoreException(Message message) : this(message, null)
        {
        }

        /// <summary>Creates the exception from a message and its cause.</summary>
        public CoreException(Message message, Exception cause)
            : base(message != null ? message.ToString() : null, cause)
        {
            MessageObject = message;
        }

        /// <summary>Creates the exception from a message template and its arguments.</summary>
        public CoreException(string messageTemplate, params string[] args)
            : this(MessageFactory.GetMessage(messageTemplate, args))
        {
        }
    }
}
