using System;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10.Certificate
{
    /// <summary>
    /// Accepts the certificates the system trusts for the server; an untrusted one is accepted only when
    /// the bad certificate action is Ignore or Warn.
    /// </summary>
    public class TrustCertStoreValidationHandler : IServerCertificateValidationHandler
    {
        /// <summary>
        /// Creates the handler for a server.
        /// </summary>
        public TrustCertStoreValidationHandler(Uri serverUri, BadCertificateAction badCertificateAction)
        {
            ServerUri = serverUri;
            BadCertificateAction = badCertificateAction;
        }

        /// <summary>
        /// Gets the server the handler is for.
        /// </summary>
        public Uri ServerUri { get; }

        /// <inheritdoc />
        public BadCertificateAction BadCertificateAction { get; }

        /// <summary>
        /// Gets the last certificate that was refused, or null.
        /// </summary>
        public X509Certificate2 RejectedCertificate { get; private set; }

        /// <inheritdoc />
        public bool ValidateServerCertificate(HttpRequestMessage request, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            if (sslPolicyErrors == SslPolicyErrors.None)
            {
                return true;
            }
            if (BadCertificateAction == BadCertificateAction.Ignore || BadCertificateAction == BadCertificateAction.Warn)
            {
                return true;
            }
            RejectedCertificate = certificate;
            return false;
        }
    }
}
