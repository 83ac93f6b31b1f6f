using System;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Certificates {

    /// <summary>
    /// Interface that represents Certificate Information.
    /// </summary>
    public interface CertificateInfo {

        /// <summary>
        /// Certificate Subject.
        /// </summary>
        String Subject { get; }

        /// <summary>
        /// Certificate Issuer.
        /// </summary>
        String Issuer { get; }

        /// <summary>
        /// Certificate Serial Number
        ///</summary>
        String SerialNumber { get; }

        /// <summary>
        /// Start of the certificate's validity period
        ///</summary>
        DateTime NotValidBefore { get; }

        /// <summary>
        /// End of the certificate's validity period
        ///</summary>
        DateTime NotValidAfter { get; }

        /// <summary>
        /// Certificate PEM
        ///</summary>
        String CertificatePEM { get; }

        /// <summary>
        /// Certificate
        ///</summary>
        X509Certificate2 Certificate { get; }
    }
}
