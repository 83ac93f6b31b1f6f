using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the attestation service status contract. It exposes one read per
    /// cluster.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusApiSync : IApiAccessor
    {
        /// <summary>
        /// Get the health status of the &#x60; attestation service &#x60; and the status of each &#x60; Key Management Server (KMS) &#x60; &#x60; Converged TPM cluster &#x60; &#x60; manages &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusGetTask(string cluster);
        /// <summary>
        /// Get the health status of the &#x60; attestation service &#x60; and the status of each &#x60; Key Management Server (KMS) &#x60; &#x60; Converged TPM cluster &#x60; &#x60; manages &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusGetTaskWithHttpInfo(string cluster);
    }
}
