/*
 * Provides blocking versions of the zone-cluster association listing calls. They keep the same
 * optional clusters and zones lists in the same order and drop the cancellation token.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZoneAssociationsClusterApiSync : IApiAccessor
{
        EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterListResult VcenterConsumptionDomainsZoneAssociationsClusterList(List<string> clusters = null, List<string> zones = null);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterListResult> VcenterConsumptionDomainsZoneAssociationsClusterListWithHttpInfo(List<string> clusters = null, List<string> zones = null);
}
}
