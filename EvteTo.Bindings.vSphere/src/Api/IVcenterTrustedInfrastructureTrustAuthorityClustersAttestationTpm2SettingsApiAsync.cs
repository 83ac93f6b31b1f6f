/*
 * Declares awaitable calls to read and update the TPM 2.0 settings shared by all hosts of a
 * Converged TPM cluster, each in a plain form and an ApiResponse-wrapped form returning a string.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApiAsync : IApiAccessor
    {
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update replaces the settings rather than merging them. Per the sync documentation, any
        /// attribute left out of the spec, including in a partial payload, resets to its default. A
        /// caller changing one field should therefore send the full set of values it wants kept.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
