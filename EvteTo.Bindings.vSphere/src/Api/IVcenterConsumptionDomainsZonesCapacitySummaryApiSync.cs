/*
 * Reads the capacity summaries without awaiting. Each call takes only the zone string and returns
 * either the zone-wide Info or the per-cluster ClusterInfo, bare or in ApiResponse.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZonesCapacitySummaryApiSync : IApiAccessor
{
        EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCapacitySummaryInfo VcenterConsumptionDomainsZonesCapacitySummaryGet(string zone);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCapacitySummaryInfo> VcenterConsumptionDomainsZonesCapacitySummaryGetWithHttpInfo(string zone);
        /// <summary>
        /// Differs from the Get call above only in its ClusterInfo result type.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster(string zone);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo> VcenterConsumptionDomainsZonesCapacitySummaryGetPerClusterWithHttpInfo(string zone);
}
}
