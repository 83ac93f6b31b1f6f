/*
 * Declares the awaitable contract for registering, unregistering, reading and listing KMS
 * services, and mirrors the synchronous IVcenterTrustedInfrastructureKmsServicesApiSync interface
 * declared alongside it. Each operation appears twice. The plain form yields only the result, and
 * the WithHttpInfo form yields an ApiResponse wrapping the same result type. Every method takes an
 * optional CancellationToken that defaults to none, so a caller that omits it cannot cancel the
 * request. All members carry [Obsolete], so any call to them raises a compiler warning.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementation must satisfy that interface as well as the eight
    /// calls below.
    /// </summary>
    public interface IVcenterTrustedInfrastructureKmsServicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create yields a bare string on success, and its WithHttpInfo twin returns that same
        /// string inside ApiResponse.
        /// </summary>
        [Obsolete]
        Task<string> VcenterTrustedInfrastructureKmsServicesCreateAsync(VcenterTrustedInfrastructureKmsServicesCreateSpec vcenterTrustedInfrastructureKmsServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        [Obsolete]
        Task<ApiResponse<string>> VcenterTrustedInfrastructureKmsServicesCreateWithHttpInfoAsync(VcenterTrustedInfrastructureKmsServicesCreateSpec vcenterTrustedInfrastructureKmsServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete has no result value, so its plain form is a non-generic Task while its
        /// WithHttpInfo form falls back to ApiResponse&lt;object&gt;.
        /// </summary>
        [Obsolete]
        Task VcenterTrustedInfrastructureKmsServicesDeleteAsync(string service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        [Obsolete]
        Task<ApiResponse<object>> VcenterTrustedInfrastructureKmsServicesDeleteWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get addresses one registered service by the service identifier string and returns a
        /// typed info model.
        /// </summary>
        [Obsolete]
        Task<VcenterTrustedInfrastructureKmsServicesInfo> VcenterTrustedInfrastructureKmsServicesGetAsync(string service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        [Obsolete]
        Task<ApiResponse<VcenterTrustedInfrastructureKmsServicesInfo>> VcenterTrustedInfrastructureKmsServicesGetWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The filter spec is optional and defaults to null, so the list can be requested without
        /// building one.
        /// </summary>
        [Obsolete]
        Task<List<VcenterTrustedInfrastructureKmsServicesSummary>> VcenterTrustedInfrastructureKmsServicesListAsync(VcenterTrustedInfrastructureKmsServicesFilterSpec vcenterTrustedInfrastructureKmsServicesFilterSpec = default(VcenterTrustedInfrastructureKmsServicesFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        [Obsolete]
        Task<ApiResponse<List<VcenterTrustedInfrastructureKmsServicesSummary>>> VcenterTrustedInfrastructureKmsServicesListWithHttpInfoAsync(VcenterTrustedInfrastructureKmsServicesFilterSpec vcenterTrustedInfrastructureKmsServicesFilterSpec = default(VcenterTrustedInfrastructureKmsServicesFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
