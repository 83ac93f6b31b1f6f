/*
 * Declares awaitable calls that manage which clusters are tied to a zone. Add and remove take the
 * zone plus a list of strings and return a Status model, and get returns the zone's list of
 * strings. A separate evacuate-and-remove call takes the zone and a single string body and returns
 * a string. Each call also has a form wrapped in ApiResponse.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZonesClusterAssociationsApiAsync : IApiAccessor
{
        /// <summary>
        /// Both the zone and the list are required, and the signature sets no limit on the list's
        /// length or contents.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesClusterAssociationsStatus> VcenterConsumptionDomainsZonesClusterAssociationsAddAsync(string zone, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesClusterAssociationsStatus>> VcenterConsumptionDomainsZonesClusterAssociationsAddWithHttpInfoAsync(string zone, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike add and remove, this takes one string body rather than a list and yields a string
        /// rather than a Status.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTaskAsync(string zone, string body, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTaskWithHttpInfoAsync(string zone, string body, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<List<string>> VcenterConsumptionDomainsZonesClusterAssociationsGetAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VcenterConsumptionDomainsZonesClusterAssociationsGetWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesClusterAssociationsStatus> VcenterConsumptionDomainsZonesClusterAssociationsRemoveAsync(string zone, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesClusterAssociationsStatus>> VcenterConsumptionDomainsZonesClusterAssociationsRemoveWithHttpInfoAsync(string zone, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default);
}
}
