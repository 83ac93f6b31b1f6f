/*
 * Declares awaitable calls that list zone-to-cluster associations. Two optional string-list
 * filters, clusters then zones, both default to null.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZoneAssociationsClusterApiAsync : IApiAccessor
{
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterListResult> VcenterConsumptionDomainsZoneAssociationsClusterListAsync(List<string> clusters = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same filters and token as the plain call, with the ListResult wrapped in
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterListResult>> VcenterConsumptionDomainsZoneAssociationsClusterListWithHttpInfoAsync(List<string> clusters = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);
}
}
