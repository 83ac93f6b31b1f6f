/*
 * Builds certificate validation handlers that pin a server certificate, either by its exact bytes
 * or by a SHA-1 or SHA-256 thumbprint. The pinned handler accepts a pinned certificate first, then
 * any certificate with no SSL policy errors, and otherwise accepts only when the bad certificate
 * action is Ignore or Warn. GetWcfCertificateValidationSettings adapts any handler for a SOAP
 * client by building the chain itself and throwing when the handler refuses.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10
{
    public static partial class HttpClientUtil
    {
        /// <summary>
        /// Creates a handler that accepts the given certificates of a server, and any other certificate as the bad
        /// certificate action says.
        /// </summary>
        public static IServerCertificateValidationHandler GetValidationHandlerForCertificate(Uri serverUri, BadCertificateAction badCertificateAction, X509Certificate2[] certificates)
        {
            // Certificates match only when their raw bytes are identical; a null array pins
            // nothing, so the chain result and the action decide alone.
            return new PinnedCertificateValidationHandler(badCertificateAction,
                certificate => certificates != null && certificates.Any(c => c.RawData.SequenceEqual(certificate.RawData)));
        }

        /// <summary>
        /// Creates a handler that accepts the server certificate of the given thumbprint (SHA-1 or SHA-256, with or
        /// without separators), and any other certificate as the bad certificate action says.
        /// </summary>
        public static IServerCertificateValidationHandler GetValidationHandlerForCertThumbprint(Uri serverUri, BadCertificateAction badCertificateAction, string thumbprint)
        {
            // Only hex digits are kept, so "ab:cd 12" becomes "abcd12"; a null or separator-only
            // thumbprint leaves nothing, and the length guard then pins no certificate.
            string expected = new string((thumbprint ?? string.Empty).Where(Uri.IsHexDigit).ToArray());
            // The certificate's Thumbprint is its SHA-1 hex, and the second test hashes the raw
            // bytes with SHA-256. Both comparisons ignore case, so lowercase input matches; 40
            // digits can match only SHA-1, and 64 digits only SHA-256.
            return new PinnedCertificateValidationHandler(badCertificateAction,
                certificate => expected.Length > 0 &&
                    (string.Equals(certificate.Thumbprint, expected, StringComparison.OrdinalIgnoreCase) ||
                     string.Equals(Convert.ToHexString(SHA256.HashData(certificate.RawData)), expected, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// Gives the settings of a SOAP client for a handler: whether certificate errors are ignored, and the check
        /// that throws when the handler refuses a certificate.
        /// </summary>
        public static Tuple<bool, Action<X509Certificate2>> GetWcfCertificateValidationSettings(Uri serverUri, IServerCertificateValidationHandler certificateValidationHandler)
        {
            if (certificateValidationHandler == null)
            {
                throw new ArgumentNullException("certificateValidationHandler");
            }
            // Only Ignore sets this flag; Warn and the other actions still run the check below.
            bool ignore = certificateValidationHandler.BadCertificateAction == BadCertificateAction.Ignore;
            Action<X509Certificate2> validate = certificate =>
            {
                using (var chain = new X509Chain())
                using (var request = new HttpRequestMessage(HttpMethod.Post, serverUri))
                {
                    // A failed chain build is reported only as a chain error; no host name is
                    // checked here, so a name mismatch never reaches the handler.
                    SslPolicyErrors errors = chain.Build(certificate) ? SslPolicyErrors.None : SslPolicyErrors.RemoteCertificateChainErrors;
                    // The request exists only to fill the handler's signature with the server
                    // address and is disposed after the check.
                    if (!certificateValidationHandler.ValidateServerCertificate(request, certificate, chain, errors))
                    {
                        throw new AuthenticationException(string.Format(
                            "The certificate of server {0} is not trusted; subject {1}, thumbprint {2}.",
                            serverUri.Host, certificate.Subject, certificate.Thumbprint));
                    }
                }
            };
            return Tuple.Create(ignore, validate);
        }

        private sealed class PinnedCertificateValidationHandler : IServerCertificateValidationHandler
        {
            private readonly Func<X509Certificate2, bool> _isPinned;

            public PinnedCertificateValidationHandler(BadCertificateAction badCertificateAction, Func<X509Certificate2, bool> isPinned)
            {
                BadCertificateAction = badCertificateAction;
                _isPinned = isPinned;
            }

            public BadCertificateAction BadCertificateAction { get; }

            /// <summary>
            /// The pin is tested before the policy errors, so a pinned certificate is accepted even
            /// when its chain does not build.
            /// </summary>
            public bool ValidateServerCertificate(HttpRequestMessage request, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
            {
                if (certificate != null && _isPinned(certificate))
                {
                    return true;
                }
                if (sslPolicyErrors == SslPolicyErrors.None)
                {
                    return true;
                }
                // Warn accepts like Ignore; any other action refuses the certificate.
                return BadCertificateAction == BadCertificateAction.Ignore || BadCertificateAction == BadCertificateAction.Warn;
            }
        }
    }
}
