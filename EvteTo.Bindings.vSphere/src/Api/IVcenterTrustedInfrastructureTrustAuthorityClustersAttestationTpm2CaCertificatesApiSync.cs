using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the CA certificate contract. Names act as the key within one
    /// cluster, so create, get and delete all agree on that identifier.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates an &#x60; CA certificate &#x60; for a &#x60; Converged TPM cluster &#x60;.&lt;p&gt; The attribute &#x60; name &#x60; of the request body must be unique for all the CA certificates created for a &#x60; Converged TPM cluster &#x60;. Creating more than one CA certificate with the same &#x60; name &#x60; under the same &#x60; Converged TPM cluster &#x60; will cause a conflict error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec">Request spec.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTask(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec);
        /// <summary>
        /// Creates an &#x60; CA certificate &#x60; for a &#x60; Converged TPM cluster &#x60;.&lt;p&gt; The attribute &#x60; name &#x60; of the request body must be unique for all the CA certificates created for a &#x60; Converged TPM cluster &#x60;. Creating more than one CA certificate with the same &#x60; name &#x60; under the same &#x60; Converged TPM cluster &#x60; will cause a conflict error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec">Request spec.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec);
        /// <summary>
        /// Delete the &#x60; CA certificate &#x60; with the specified &#x60; name &#x60; from a &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="name">Name of the CA certificate to be deleted.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTask(string cluster, string name);
        /// <summary>
        /// Delete the &#x60; CA certificate &#x60; with the specified &#x60; name &#x60; from a &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="name">Name of the CA certificate to be deleted.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTaskWithHttpInfo(string cluster, string name);
        /// <summary>
        /// Get a &#x60; CA certificate &#x60; with the specified &#x60; name &#x60; from a &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="name">Name of the CA certificate to be fetched.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTask(string cluster, string name);
        /// <summary>
        /// Get a &#x60; CA certificate &#x60; with the specified &#x60; name &#x60; from a &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="name">Name of the CA certificate to be fetched.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTaskWithHttpInfo(string cluster, string name);
        /// <summary>
        /// Retrieve a list of the names of all &#x60; CA certificates &#x60; from a &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTask(string cluster);
        /// <summary>
        /// Retrieve a list of the names of all &#x60; CA certificates &#x60; from a &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTaskWithHttpInfo(string cluster);
    }
}
