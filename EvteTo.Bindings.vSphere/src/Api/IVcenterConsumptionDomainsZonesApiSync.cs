/*
 * Mirrors the zone create, delete, get and list calls in blocking form, with the same parameters
 * in the same order and no cancellation tokens. Each pair returns either the bare result or the
 * result in ApiResponse.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZonesApiSync : IApiAccessor
{
        string VcenterConsumptionDomainsZonesCreate(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec vcenterConsumptionDomainsZonesCreateSpec);
        ApiResponse<string> VcenterConsumptionDomainsZonesCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec vcenterConsumptionDomainsZonesCreateSpec);
        /// <summary>
        /// Returns nothing. Use the form below when an ApiResponse&lt;object&gt; is wanted.
        /// </summary>
        void VcenterConsumptionDomainsZonesDelete(string zone);
        ApiResponse<object> VcenterConsumptionDomainsZonesDeleteWithHttpInfo(string zone);
        EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesInfo VcenterConsumptionDomainsZonesGet(string zone);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesInfo> VcenterConsumptionDomainsZonesGetWithHttpInfo(string zone);
        EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesListResult VcenterConsumptionDomainsZonesList(List<string> zones = null);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesListResult> VcenterConsumptionDomainsZonesListWithHttpInfo(List<string> zones = null);
}
}
