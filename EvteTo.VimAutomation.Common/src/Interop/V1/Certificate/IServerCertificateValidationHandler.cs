using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Interop.V1.Certificate
{
    /// <summary>
    /// Decides whether the certificate a server presents is accepted.
    /// </summary>
    public interface IServerCertificateValidationHandler
    {
        /// <summary>
        /// Gets what is done with a certificate that is not trusted.
        /// </summary>
        BadCertificateAction BadCertificateAction { get; }

        /// <summary>
        /// Tells whether the server certificate of a request is accepted.
        /// </summary>
        bool ValidateServerCertificate(HttpRequestMessage request, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors);
    }
}
