using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling
{
    /// <summary>
    /// Represents an exception indicating that an error occurred while calling the binding API
    /// The exception would have a null inner exception or the inner exception
    /// will be an exception from the Binding SDK.
    /// </summary>
    public class BindingApiException : VimException
    {
        /// <summary>
        /// Creates an instance of the BindingApiException class with the specified external error id, error category, message and severity.
        /// </summary>
        /// <param name="errorId">Any custom string that identifies the error condition.</param>
        /// <param name="errorCategory">The error category as listed in the enum.</param>
        /// <param name="message">The error message.</param>
        /// <param name="severity">The severity of the exception.</param>
        /// <param name="targetObject">The object upon which the operation during which the exception was thrown is performed.</param>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="recommendedAction">The recommended action to resolve the issue.</param>
        /// <param name="connectionId">The connection ID.</param>
        public BindingApiException(string errorId, ErrorCategory errorCategory, string message,
            VimExceptionSeverity severity = VimExceptionSeverity.Error, object targetObject = null,
            System.Exception innerException = null, string recommendedAction = null, string connectionId = null) :
            base(errorId, errorCategory, message, severity, targetObject, innerException ,recommendedAction, connectionId)
        {
        }
    }
}
