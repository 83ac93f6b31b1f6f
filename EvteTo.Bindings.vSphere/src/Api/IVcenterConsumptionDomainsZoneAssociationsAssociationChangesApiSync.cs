/*
 * Gives blocking versions of the association-change listing calls. They take the same optional
 * query spec and no cancellation token, and return the ListResult either directly or in
 * ApiResponse.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConsumptionDomainsZoneAssociationsAssociationChangesApiSync : IApiAccessor
{
        EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult VcenterConsumptionDomainsZoneAssociationsAssociationChangesList(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec vcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec = null);
        /// <summary>
        /// Because the spec defaults to null, a bare call with no arguments is valid here too.
        /// </summary>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult> VcenterConsumptionDomainsZoneAssociationsAssociationChangesListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec vcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec = null);
}
}
