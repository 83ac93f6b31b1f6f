using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException
{
    /// <summary>
    /// A message of a server fault, with its key and arguments.
    /// </summary>
    public class LocalizableMessage
    {
        /// <summary>
        /// Gets or sets the key of the message.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the arguments of the message by name.
        /// </summary>
        public IDictionary<string, object> Arguments { get; set; }

        /// <summary>
        /// Gets or sets the message text.
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// An error that a server operation failed with, carrying the fault that caused it and the fault's messages.
    /// </summary>
    public class MethodFault : VimException
    {
        /// <summary>
        /// Creates the error.
        /// </summary>
        public MethodFault(
            string errorId,
            ErrorCategory errorCategory,
            string message,
            VimExceptionSeverity severity = VimExceptionSeverity.Error,
            object targetObject = null,
            Exception innerException = null,
            string recommendedAction = null,
            string connectionId = null,
            MethodFault faultCause = null,
            List<LocalizableMessage> faultMessage = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, recommendedAction, connectionId)
        {
            FaultCause = faultCause;
            FaultMessage = faultMessage;
        }

        /// <summary>
        /// Gets the fault that caused this one, or null.
        /// </summary>
        public MethodFault FaultCause { get; }

        /// <summary>
        /// Gets the messages of the fault, or null.
        /// </summary>
        public List<LocalizableMessage> FaultMessage { get; }
    }
}
