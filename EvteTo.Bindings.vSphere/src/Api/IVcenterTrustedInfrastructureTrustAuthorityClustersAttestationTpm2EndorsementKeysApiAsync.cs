/*
 * Declares awaitable create, delete, get and list calls for TPM endorsement key certificates or
 * public keys of a Converged TPM cluster, mirroring the synchronous interface declared alongside
 * it. Every operation comes as a plain string result and a WithHttpInfo form wrapping that string
 * in ApiResponse. Each takes the cluster identifier first and an optional CancellationToken last.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create takes a spec describing an EK certificate or public key for the cluster's hosts.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Per the sync documentation, deleting a key also removes its associated host or hosts
        /// from the cluster, so the effect reaches beyond the key record itself.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTaskAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTaskWithHttpInfoAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get fetches one key by its name within the given cluster.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTaskAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTaskWithHttpInfoAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List needs only the cluster and, per the sync documentation, returns key names rather
        /// than key material.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
