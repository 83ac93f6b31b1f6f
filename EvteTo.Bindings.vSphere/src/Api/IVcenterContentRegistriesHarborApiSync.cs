/*
 * Gives blocking versions of the obsolete Harbor registry calls: create with its required spec and
 * optional client token, delete, get, and a parameterless list. Each comes bare or wrapped in
 * ApiResponse. All are marked obsolete, so using any of them raises a build warning.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterContentRegistriesHarborApiSync : IApiAccessor
{
        [System.Obsolete]
        string VcenterContentRegistriesHarborCreate(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec vcenterContentRegistriesHarborCreateSpec, string clientToken = null);
        [System.Obsolete]
        ApiResponse<string> VcenterContentRegistriesHarborCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec vcenterContentRegistriesHarborCreateSpec, string clientToken = null);
        /// <summary>
        /// Returns nothing, unlike its wrapped form below, which returns ApiResponse&lt;object&gt;.
        /// </summary>
        [System.Obsolete]
        void VcenterContentRegistriesHarborDelete(string registry);
        [System.Obsolete]
        ApiResponse<object> VcenterContentRegistriesHarborDeleteWithHttpInfo(string registry);
        [System.Obsolete]
        EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo VcenterContentRegistriesHarborGet(string registry);
        [System.Obsolete]
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo> VcenterContentRegistriesHarborGetWithHttpInfo(string registry);
        /// <summary>
        /// Takes no arguments at all, so there is no way here to narrow the list.
        /// </summary>
        [System.Obsolete]
        List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary> VcenterContentRegistriesHarborList();
        [System.Obsolete]
        ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>> VcenterContentRegistriesHarborListWithHttpInfo();
}
}
