/*
 * Declares the awaitable pair that reads attestation service health and per-KMS status for one
 * cluster. It returns a string, either bare or inside ApiResponse, and accepts optional
 * cancellation.
 */
using Newtonsoft.Json;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusApiAsync : IApiAccessor
    {
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusGetTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusGetTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
