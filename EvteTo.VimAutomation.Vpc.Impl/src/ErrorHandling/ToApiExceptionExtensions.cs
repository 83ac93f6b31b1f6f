using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Vpc.Impl.Resources;

namespace EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling
{
    /// <summary>
    /// This class provides extension methods for handling binding API exceptions.
    /// </summary>
    internal static class ToApiExceptionExtensions
    {
        /// <summary>
        /// Translates the <see cref="ApiException"/> from the binding SDK to the
        /// the core vCenter exception type <see cref="BindingApiException"/>.
        /// </summary>
        /// <param name="apiException">Represents errors that occur during API calls.</param>
        /// <param name="errorId">Predefined string that identifies the error.</param>
        /// <param name="messageArguments">Arguments to be added to the prefix error message.</param>
        /// <returns></returns>
        public static System.Exception ToApiException(this ApiException apiException, string errorId = null, params string[] messageArguments)
        {
            // errorId is used as the resource key itself, such as
            // "Vpc.Impl.SubnetService.ListSubnets.Error", not as the property name; a key with no
            // resource gives a null prefix.
            string errorPrefix = errorId == null ? null : Strings.ResourceManager.GetString(errorId);

            // With no usable prefix the message is the API exception's own message, or null when
            // apiException is null.
            var errorMessage = apiException?.Message;
            if (!string.IsNullOrEmpty(errorPrefix))
            {
                if (messageArguments?.Length > 0)
                {
                    // The prefix is a format string whose placeholders are filled from
                    // messageArguments, and the API message is appended directly with no
                    // separator.
                    errorMessage = string.Format(errorPrefix, messageArguments) + apiException.Message;
                }
                else
                {
                    errorMessage = apiException?.Message;
                }
            }

            // The original ApiException is kept as the inner exception, and errorId is passed
            // through unchanged, even when no resource matched it.
            return new BindingApiException(
                errorId: errorId,
                errorCategory: ErrorCategory.NotSpecified,
                message: errorMessage,
                severity: VimExceptionSeverity.Error,
                targetObject: null,
                innerException: apiException);
        }
    }
}
