/*
 * Carries an Identity Broker REST failure together with its HTTP status and parsed error body, and
 * converts it into a terminating VimException for cmdlet error handling.
 */
using System;
using System.Net;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Errors
{
    // ReSharper disable once InconsistentNaming
    internal class IdentityBrokerRestApiException : Exception
    {
        public IdentityBrokerApiError ApiError { get; }
        public int StatusCode { get; }
        protected IdentityBrokerRestApiException(string message, int statusCode, IdentityBrokerApiError apiError)
            : base(message)
        {
            StatusCode = statusCode;
            ApiError = apiError;
        }

        /// <summary>
        /// Messages from the error body are joined with ";"; for example, two errors "a" and "b"
        /// give "a;b". With no body or an empty error list, the message is the status name plus a
        /// fixed text, such as "BadRequest: No error message returned by the Identity Broker API."
        /// A 404 yields the NotFoundApiException subclass, so callers can catch it separately.
        /// </summary>
        public static IdentityBrokerRestApiException Create(HttpStatusCode statusCode, IdentityBrokerApiError apiError)
        {
            var errorMessage = statusCode + ": No error message returned by the Identity Broker API.";
            if (apiError?.Errors != null && apiError.Errors.Length > 0)
                errorMessage = string.Join(";", apiError.Errors.Select(e => e.Message));
            
            if (statusCode == HttpStatusCode.NotFound)
                return new NotFoundApiException(errorMessage.ToString(), apiError);

            return new IdentityBrokerRestApiException(errorMessage.ToString(), (int)statusCode, apiError);
        }

        public VimException ToVimException(string errorId, string connectionId, ErrorCategory errorCategory = ErrorCategory.NotSpecified)
        {
            return new VimException(errorId, errorCategory, Message, VimExceptionSeverity.Terminating, null, this, null, connectionId);
        }
    }
}
