using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.Sdk.Util10.Cryptography
{
    public static partial class CertificateUtil
    {
        /// <summary>
        /// Creates a self-signed certificate with a new 2048-bit RSA key, held in memory only (no certificate store, no key file).
        /// </summary>
        /// <param name="commonName">The common name of the subject.</param>
        /// <returns>The certificate with its private key.</returns>
        public static X509Certificate2 CreateSelfsignedCertificateInMemoryStore(string commonName)
        {
            RSA key = RSA.Create(2048);
            var request = new CertificateRequest("CN=" + commonName, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature, false));
            DateTimeOffset now = DateTimeOffset.UtcNow;
            return request.CreateSelfSigned(now.AddMinutes(-10), now.AddYears(1));
        }
    }
}
