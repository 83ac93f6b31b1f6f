/*
 * Declares awaitable calls that read a zone's capacity summary, keyed by a required zone string.
 * The summary comes in two shapes: one zone-wide Info and one per-cluster ClusterInfo. Each is
 * also offered wrapped in ApiResponse.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZonesCapacitySummaryApiAsync : IApiAccessor
{
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCapacitySummaryInfo> VcenterConsumptionDomainsZonesCapacitySummaryGetAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCapacitySummaryInfo>> VcenterConsumptionDomainsZonesCapacitySummaryGetWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same zone argument as the Get call but returns the ClusterInfo model, not
        /// Info, so the two results are not interchangeable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo> VcenterConsumptionDomainsZonesCapacitySummaryGetPerClusterAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo>> VcenterConsumptionDomainsZonesCapacitySummaryGetPerClusterWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
}
}
