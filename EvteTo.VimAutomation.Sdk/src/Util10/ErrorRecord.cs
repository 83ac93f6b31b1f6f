/*
 * Pairs an exception raised by an API call with the ID of the connection it came from, and
 * converts that pair into the SDK's VimException for error reporting.
 */
namespace EvteTo.VimAutomation.Sdk.Util10
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

    /// <summary>
    /// A record about an error that happened during API invocation
    /// </summary>
    public class ErrorRecord
    {
        /// <summary>
        /// The exception raised by the API invocation
        /// </summary>
        public ApiException ApiException { get; }

        public ErrorRecord(ApiException apiException, string connectionId)
        {
            ApiException = apiException;
            ConnectionId = connectionId;
        }

        public string ConnectionId { get; }

        /// <summary>
        /// The result is a terminating error with an unspecified category; its message is the API
        /// exception's message, the API exception is kept as the inner exception, and the
        /// connection ID is recorded as the server ID. Being virtual, it can be overridden to
        /// produce a different error.
        /// </summary>
        public virtual VimException ToVimException()
        {
            return new VimException(
                errorId: "Generated_EvteTo.Vcf.SddcManager_ApiError",
                errorCategory: ErrorCategory.NotSpecified,
                shortMessage: ApiException.Message,
                severity: VimExceptionSeverity.Terminating,
                target: null,
                innerException: ApiException,
                recommendedAction: null,
                connectionServerId: ConnectionId);
        }
    }
}
