/*
 * Declares awaitable create, delete, get and list calls for CA certificates held by a Converged
 * TPM cluster, as the async side of the synchronous CA certificate interface. Each operation has a
 * plain form and a WithHttpInfo form that wraps the same string in ApiResponse. Each takes an
 * optional CancellationToken. Certificates are addressed by cluster identifier, and individual
 * ones by name.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create takes a spec object. The sync documentation states that its name must be unique
        /// within the cluster and that a second create with the same name causes a conflict error,
        /// reported as ApiException.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete and Get identify the certificate through the separate name parameter rather than
        /// through a spec.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTaskAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTaskWithHttpInfoAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTaskAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTaskWithHttpInfoAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List needs only the cluster identifier. The sync documentation says it returns the names
        /// of all CA certificates, not their contents.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
