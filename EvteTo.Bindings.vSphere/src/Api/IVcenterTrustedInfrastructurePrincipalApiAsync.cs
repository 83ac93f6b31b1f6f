/*
 * Declares the awaitable, obsolete pair that fetches the principal a Converged TPM cluster trusts,
 * either as the bare model or wrapped in ApiResponse. It mirrors the synchronous principal
 * interface declared alongside it.
 */
using System;
using Newtonsoft.Json;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterTrustedInfrastructurePrincipalApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes no identifier, only an optional CancellationToken.
        /// </summary>
        [Obsolete]
        Task<VcenterTrustedInfrastructurePrincipalInfo> VcenterTrustedInfrastructurePrincipalGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        [Obsolete]
        Task<ApiResponse<VcenterTrustedInfrastructurePrincipalInfo>> VcenterTrustedInfrastructurePrincipalGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
