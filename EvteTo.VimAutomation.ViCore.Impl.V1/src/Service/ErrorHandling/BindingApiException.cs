namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.ErrorHandling
{
    using System;
    using global::EvteTo.Binding.OpenApi.Client;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.ViCore.Util10;

    /// <summary>
    /// This class represents exceptions related to exchange with vSphere API
    /// </summary>
    internal class BindingApiException : VimException
    {
        /// <summary>
        /// Constructs an instance of <c>BindingApiException</c> with the specified parameters.
        /// </summary>
        /// <param name="errorId">Error Id.</param>
        /// <param name="errorCategory">Error category.</param>
        /// <param name="message">User friendly error description.</param>
        /// <param name="severity">Error Severity.</param>
        /// <param name="targetObject">Target object of the operation that was executed.</param>
        /// <param name="innerException">Additional information about exception.</param>
        /// <param name="recommendedAction">Recommended action for the user.</param>
        /// <param name="connectionId">The Id of VimConnection object which is related to the exception. This parameter is optional.</param>
        public BindingApiException(
            string errorId,
            ErrorCategory errorCategory,
            string message,
            VimExceptionSeverity severity = VimExceptionSeverity.NotSpecified,
            object targetObject = null,
            Exception innerException = null,
            string recommendedAction = null,
            string connectionId = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, recommendedAction, connectionId)
        { }
    }

    /// <summary>
    /// Turns binding-layer API failures into the module's own exception type, so callers see one
    /// error shape and keep the original as the inner exception.
    /// </summary>
    internal static class ToApiExceptionExtensions
    {
        /// <summary>
        /// Converts API exception to BindingApiException exception
        /// </summary>
        /// <param name="apiException">the API exception</param>
        /// <param name="errorId">known error id from message file</param>
        /// <param name="messageArguments"> arguments for the message in the error</param> 
        /// <returns>BindingApiException exception</returns>
        public static VimException ToApiException(this ApiException apiException, string errorId = null, string[] messageArguments = null)
        {
            // With errorId null or unknown to the resource file, the lookup yields no message and
            // the API message alone is used.
            string message = errorId == null ? null : VimAutomation.ViCore.Impl.Resources.Strings.ResourceManager.GetString(errorId);
            // The resource text is used only when arguments are supplied; a known errorId with no
            // arguments still falls back to the bare API message.
            if (!string.IsNullOrEmpty(message) && (messageArguments?.Length ?? 0) > 0)
            {
                // The API message is appended directly after the formatted text, with no separator
                // between the two.
                message = string.Format(message, messageArguments) + apiException?.Message;
            }
            else
            {
                // Null when apiException is null, so the resulting exception may carry no message.
                message = apiException?.Message;
            }

            return new BindingApiException(errorId, ErrorCategory.NotSpecified, message, severity: VimExceptionSeverity.NotSpecified, innerException: apiException);
        }
    }
}
