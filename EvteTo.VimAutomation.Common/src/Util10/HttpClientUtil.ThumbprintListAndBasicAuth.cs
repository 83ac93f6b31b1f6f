using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10
{
    public static partial class HttpClientUtil
    {
        /// <summary>
        /// Creates a handler that accepts a server certificate of any of the given thumbprints (SHA-1 or SHA-256, with
        /// or without separators), and any other certificate as the bad certificate action says.
        /// </summary>
        public static IServerCertificateValidationHandler GetValidationHandlerForCertThumbprint(Uri serverUri, BadCertificateAction badCertificateAction, IEnumerable<string> thumbprints)
        {
            List<string> expected = (thumbprints ?? Enumerable.Empty<string>())
                .Select(t => new string((t ?? string.Empty).Where(Uri.IsHexDigit).ToArray()))
                .Where(t => t.Length > 0)
                .ToList();
            return new PinnedCertificateValidationHandler(badCertificateAction,
                certificate => expected.Any(t =>
                    string.Equals(certificate.Thumbprint, t, StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(Convert.ToHexString(SHA256.HashData(certificate.RawData)), t, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// Creates an HTTP client that sends the user's credentials with every request (basic authentication).
        /// </summary>
        public static HttpClient CreateHttpClientWithCredentialAuth(IServerCertificateValidationHandler certificateValidationHandler, string user, SecureString password)
        {
            HttpClient client = CreateHttpClient(certificateValidationHandler);
            string secret = new NetworkCredential(user, password).Password;
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic",
                Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + secret)));
            return client;
        }
    }
}
