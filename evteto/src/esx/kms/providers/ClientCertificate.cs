using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms.providers {
    /// <summary>
    /// Client contract for the client certificate a KMS provider uses. Create asks the provider's
    /// CA to sign a request and returns nothing, so Get must be called afterwards to read the
    /// result. Get returns the private key along with the certificate, so its result needs the same
    /// care as a secret. Set replaces the stored certificate for the named provider.
    /// </summary>
    public interface ClientCertificate : IService {

        /**
         * Create a client certificate request signed by CA of a KMS provider.
         *
         * @param provider  Identifier of the KMS provider.
         */
        void Create(string provider);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         */
        void Create(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Create a client certificate request signed by CA of a KMS provider.
         *
         * @param provider  Identifier of the KMS provider.
         */
        Task CreateAsync(string provider);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         */
        Task CreateAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Get client certificate and private key for the specified KMS provider.
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to get KMS client certificate.
         * @return evteto.esx.kms.providers.ClientCertificateTypes.Info
         *      The KMS client certificate.
         */
        ClientCertificateTypes.Info Get(string provider, ClientCertificateTypes.GetSpec spec);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to get KMS client certificate.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         * @return evteto.esx.kms.providers.ClientCertificateTypes.Info
         *      The KMS client certificate.
         */
        ClientCertificateTypes.Info Get(string provider, ClientCertificateTypes.GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Get client certificate and private key for the specified KMS provider.
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to get KMS client certificate.
         * @return evteto.esx.kms.providers.ClientCertificateTypes.Info
         *      The KMS client certificate.
         */
        Task<ClientCertificateTypes.Info> GetAsync(string provider, ClientCertificateTypes.GetSpec spec);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to get KMS client certificate.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         * @return evteto.esx.kms.providers.ClientCertificateTypes.Info
         *      The KMS client certificate.
         */
        Task<ClientCertificateTypes.Info> GetAsync(string provider, ClientCertificateTypes.GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Set the KMS client certificate.
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to set KMS client certificate.
         */
        void Set(string provider, ClientCertificateTypes.SetSpec spec);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to set KMS client certificate.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         */
        void Set(string provider, ClientCertificateTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Set the KMS client certificate.
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to set KMS client certificate.
         */
        Task SetAsync(string provider, ClientCertificateTypes.SetSpec spec);
        
        /**
         *
         * @param provider  Identifier of the KMS provider.
         * @param spec  Parameters used to set KMS client certificate.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         */
        Task SetAsync(string provider, ClientCertificateTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
