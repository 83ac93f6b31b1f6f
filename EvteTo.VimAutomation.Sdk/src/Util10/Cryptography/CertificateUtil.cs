using System;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.Sdk.Util10.Cryptography
{
    /// <summary>
    /// Helpers for X.509 certificates in text form.
    /// </summary>
    public static partial class CertificateUtil
    {
        /// <summary>
        /// Reads the first certificate of a PEM text ("-----BEGIN CERTIFICATE-----" block).
        /// </summary>
        /// <param name="pem">The PEM text.</param>
        /// <returns>The certificate.</returns>
        public static X509Certificate2 PemToCertificate(this string pem)
        {
            if (pem == null) throw new ArgumentNullException(nameof(pem));
            return X509Certificate2.CreateFromPem(pem);
        }
    }
}
