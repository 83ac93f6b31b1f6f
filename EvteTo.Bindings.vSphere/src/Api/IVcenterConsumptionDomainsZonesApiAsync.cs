/*
 * Declares awaitable create, delete, get and list calls for consumption-domain zones, each in a
 * plain form and an ApiResponse-wrapped form. Create takes a required spec and returns a string.
 * Delete and get take a zone string, and list takes an optional zones list. Every method ends with
 * an optional cancellation token.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZonesApiAsync : IApiAccessor
{
        System.Threading.Tasks.Task<string> VcenterConsumptionDomainsZonesCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec vcenterConsumptionDomainsZonesCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterConsumptionDomainsZonesCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec vcenterConsumptionDomainsZonesCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a bare Task, so a successful delete carries no value. Its wrapped twin below has
        /// no result type to wrap, so it uses ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task VcenterConsumptionDomainsZonesDeleteAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterConsumptionDomainsZonesDeleteWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesInfo> VcenterConsumptionDomainsZonesGetAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesInfo>> VcenterConsumptionDomainsZonesGetWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The zones filter is the only argument besides the token and may be left out entirely.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesListResult> VcenterConsumptionDomainsZonesListAsync(List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesListResult>> VcenterConsumptionDomainsZonesListWithHttpInfoAsync(List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);
}
}
