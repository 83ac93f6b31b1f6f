using System.Net;
using System.Net.Http;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.Common.Util10
{
    /// <summary>
    /// Creates HTTP clients that check server certificates through a validation handler.
    /// </summary>
    public static partial class HttpClientUtil
    {
        /// <summary>
        /// Creates an HTTP client; without a handler the system's certificate check applies.
        /// </summary>
        public static HttpClient CreateHttpClient(IServerCertificateValidationHandler certificateValidationHandler, ICredentials credentials = null)
        {
            var handler = new HttpClientHandler();
            if (certificateValidationHandler != null)
            {
                handler.ServerCertificateCustomValidationCallback = certificateValidationHandler.ValidateServerCertificate;
            }
            if (credentials != null)
            {
                handler.Credentials = credentials;
            }
            return new HttpClient(handler, true);
        }
    }
}
