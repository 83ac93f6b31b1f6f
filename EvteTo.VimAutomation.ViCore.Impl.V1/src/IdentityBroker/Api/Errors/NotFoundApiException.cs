/*
 * Marks an Identity Broker API response with HTTP status 404, so callers can catch the not-found
 * case separately.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Errors
{
    // ReSharper disable once InconsistentNaming
    internal class NotFoundApiException : IdentityBrokerRestApiException
    {
        public NotFoundApiException(string message, IdentityBrokerApiError apiError) : base(message, 404, apiError)
        {
        }
    }
}
