using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the endorsement key contract. It has the same name-based addressing
    /// and the same delete that also removes hosts.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates an &#x60; endorsement key(EK)certificate or public key &#x60; for the hosts of a &#x60; Converged TPM cluster. &#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec">Request spec.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTask(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec);
        /// <summary>
        /// Creates an &#x60; endorsement key(EK)certificate or public key &#x60; for the hosts of a &#x60; Converged TPM cluster. &#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec">Request spec.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec);
        /// <summary>
        /// Deletes an &#x60; endorsement key(EK)certificate or public key &#x60; along with its associated host(s) from a &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="name">Name of the endorsement key certificate or public key to be deleted.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTask(string cluster, string name);
        /// <summary>
        /// Deletes an &#x60; endorsement key(EK)certificate or public key &#x60; along with its associated host(s) from a &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="name">Name of the endorsement key certificate or public key to be deleted.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTaskWithHttpInfo(string cluster, string name);
        /// <summary>
        /// Get an &#x60; endorsement key(EK)certificate or public key &#x60; from a &#x60; Converged TPM cluster. &#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="name">Name of the endorsement key certificate or public key to be fetched.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTask(string cluster, string name);
        /// <summary>
        /// Get an &#x60; endorsement key(EK)certificate or public key &#x60; from a &#x60; Converged TPM cluster. &#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="name">Name of the endorsement key certificate or public key to be fetched.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTaskWithHttpInfo(string cluster, string name);
        /// <summary>
        /// Get names of &#x60; endorsement key(EK)certificates or public keys &#x60; from a &#x60; Converged TPM cluster. &#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTask(string cluster);
        /// <summary>
        /// Get names of &#x60; endorsement key(EK)certificates or public keys &#x60; from a &#x60; Converged TPM cluster. &#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTaskWithHttpInfo(string cluster);
    }
}
