using System;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Exception thrown when a value is checked to respect a constraint and the check
    /// fails.
    /// <p>
    /// <strong>Note: </strong>This type is obsolete and will be removed in the next
    /// release
    /// </summary>
    [Obsolete("Use CoreException class.")]
    public sealed class ConstraintValidationException : CoreException
    {
        /// <summary>
        /// Obsolete. The constructors only forward to CoreException.
        /// </summary>
        public ConstraintValidationException(Message message) : base(message)
        {
        }

        public ConstraintValidationException(Message message, Exception cause) : base(message, cause)
        {
        }

        public ConstraintValidationException(string messageId, params string[] args) : base(messageId, args)
        {
        }
    }
}
