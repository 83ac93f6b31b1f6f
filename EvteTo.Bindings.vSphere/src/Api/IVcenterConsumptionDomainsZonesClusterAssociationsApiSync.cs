/*
 * Offers the zone cluster-association calls in blocking form, with the same arguments and no
 * cancellation tokens. Add and remove send a list and return Status, and get returns a list of
 * strings. Evacuate-and-remove sends one string body and returns a string.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZonesClusterAssociationsApiSync : IApiAccessor
{
        EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesClusterAssociationsStatus VcenterConsumptionDomainsZonesClusterAssociationsAdd(string zone, List<string> requestBody);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesClusterAssociationsStatus> VcenterConsumptionDomainsZonesClusterAssociationsAddWithHttpInfo(string zone, List<string> requestBody);
        string VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask(string zone, string body);
        ApiResponse<string> VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTaskWithHttpInfo(string zone, string body);
        /// <summary>
        /// Takes only the zone, so no filter narrows the returned list.
        /// </summary>
        List<string> VcenterConsumptionDomainsZonesClusterAssociationsGet(string zone);
        ApiResponse<List<string>> VcenterConsumptionDomainsZonesClusterAssociationsGetWithHttpInfo(string zone);
        /// <summary>
        /// Mirrors Add in arguments and return type, and only the operation differs.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesClusterAssociationsStatus VcenterConsumptionDomainsZonesClusterAssociationsRemove(string zone, List<string> requestBody);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesClusterAssociationsStatus> VcenterConsumptionDomainsZonesClusterAssociationsRemoveWithHttpInfo(string zone, List<string> requestBody);
}
}
