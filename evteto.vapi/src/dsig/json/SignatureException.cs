using System;

using evteto.vapi.util;

namespace evteto.vapi.dsig.json
{
    /// <summary>
    /// The Exception class <c>SignatureException</c> indicates conditions that
    /// are error in nature. The <c>SignatureException</c> class is inherited from <c>CoreException</c> class.
    /// </summary>
    public class SignatureException : CoreException
    {
        /// <summary>
        /// Constructs an instance of SignatureException.
        /// </summary>
        /// <param name="message">Instance of message class represents a localizable message </param>
        public SignatureException(Message message) : base(message)
        {
        }

        /// <summary>
        /// Constructs an SignatureException with definite message
        /// and cause initialized.
        /// </summary>
        /// <param name="message">Instance of message class representing a generic message.</param>
        /// <param name="cause">The cause exception.</param>
        public SignatureException(Message message, Exception cause) : base(message, cause)
        {
        }
    }
}
