using System.Net;
using System.Net.Http;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.Common.Util10
{
    public static partial class HttpClientUtil
    {
        /// <summary>
        /// Creates an HTTP client that checks server certificates through the handler and answers the server's
        /// authentication challenge with the user's name and password.
        /// </summary>
        public static HttpClient CreateHttpClientWithCredentialAuth(IServerCertificateValidationHandler certificateValidationHandler, string user, SecureString password)
        {
            return CreateHttpClient(certificateValidationHandler, new NetworkCredential(user, password));
        }
    }
}
