using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;
using System.Linq;

namespace evteto.esx.kms.providers.client_certificate {
    /// <summary>
    /// Client contract for the CSR flow of a KMIP client certificate. Create returns the new
    /// request, which is then signed outside this service. Set installs the certificate the CA sent
    /// back in answer to that request, so Set belongs after Create. Get reads the existing request
    /// again through a spec rather than making a new one.
    /// </summary>
    public interface Csr : IService {

        /**
         * Creates a new CSR(Certificate Signing Request) for the KMIP client certificate.
         *
         * @param provider  Identifier of the KMS provider.
         * @return evteto.esx.kms.providers.client_certificate.CsrTypes.Info 
         *      The new created CSR(Certificate Signing Request).
         */
        CsrTypes.Info Create(string provider);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         * @return evteto.esx.kms.providers.client_certificate.CsrTypes.Info 
         *      The new created CSR(Certificate Signing Request).
         */
        CsrTypes.Info Create(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Creates a new CSR(Certificate Signing Request) for the KMIP client certificate.
         *
         * @param provider  Identifier of the KMS provider.
         * @return evteto.esx.kms.providers.client_certificate.CsrTypes.Info 
         *      The new created CSR(Certificate Signing Request).
         */
        Task<CsrTypes.Info> CreateAsync(string provider);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         * @return evteto.esx.kms.providers.client_certificate.CsrTypes.Info 
         *      The new created CSR(Certificate Signing Request).
         */
        Task<CsrTypes.Info> CreateAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Retrieves an existing CSR(Certificate Signing Request) by KMS provider.
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to get CSR.
         * @return evteto.esx.kms.providers.client_certificate.CsrTypes.Info 
         *      The CSR(Certificate Signing Request).
         */
        CsrTypes.Info Get(string provider, CsrTypes.GetSpec spec);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to get CSR.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         * @return evteto.esx.kms.providers.client_certificate.CsrTypes.Info 
         *      The CSR(Certificate Signing Request).
         */
        CsrTypes.Info Get(string provider, CsrTypes.GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Retrieves an existing CSR(Certificate Signing Request) by KMS provider.
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to get CSR.
         * @return evteto.esx.kms.providers.client_certificate.CsrTypes.Info 
         *      The CSR(Certificate Signing Request).
         */
        Task<CsrTypes.Info> GetAsync(string provider, CsrTypes.GetSpec spec);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to get CSR.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         * @return evteto.esx.kms.providers.client_certificate.CsrTypes.Info 
         *      The CSR(Certificate Signing Request).
         */
        Task<CsrTypes.Info> GetAsync(string provider, CsrTypes.GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Sets the certificate received from CA as response of CSR for KMIP client certificate authentication.
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to set KMS client certificate.
         */
        void Set(string provider, CsrTypes.SetSpec spec);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to set KMS client certificate.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         */
        void Set(string provider, CsrTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Sets the certificate received from CA as response of CSR for KMIP client certificate authentication.
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to set KMS client certificate.
         */
        Task SetAsync(string provider, CsrTypes.SetSpec spec);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to set KMS client certificate.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         */
        Task SetAsync(string provider, CsrTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
