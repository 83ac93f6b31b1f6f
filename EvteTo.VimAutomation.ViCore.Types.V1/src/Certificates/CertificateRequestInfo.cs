namespace EvteTo.VimAutomation.ViCore.Types.V1.Certificates {

    /// <summary>
    /// Interface that represents Certificate Signing Request Information.
    /// </summary>
    public interface CertificateRequestInfo {

        /// <summary>
        /// Certificate Signing Request PEM
        ///</summary>
        string CertificateRequestPEM { get; }
    }
}
