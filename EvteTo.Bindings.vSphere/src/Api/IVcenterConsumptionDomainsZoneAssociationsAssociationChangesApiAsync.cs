/*
 * Declares awaitable calls that list zone association changes. The only input is a query spec
 * object that defaults to null, so the call works with no arguments at all.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZoneAssociationsAssociationChangesApiAsync : IApiAccessor
{
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult> VcenterConsumptionDomainsZoneAssociationsAssociationChangesListAsync(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec vcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields the same ListResult as the plain call, wrapped in ApiResponse. Both parameters
        /// are optional and the token comes second, so to pass only a token, name it or pass null
        /// for the spec first.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult>> VcenterConsumptionDomainsZoneAssociationsAssociationChangesListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec vcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec = null, System.Threading.CancellationToken cancellationToken = default);
}
}
