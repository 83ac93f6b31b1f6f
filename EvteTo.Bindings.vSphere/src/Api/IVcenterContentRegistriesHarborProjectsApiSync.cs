/*
 * Provides blocking versions of the obsolete Harbor project calls, with the same arguments and no
 * cancellation tokens. Every method takes the registry first; delete, get and purge add a project
 * string, and create adds a required spec. Each is offered bare or wrapped in ApiResponse, and
 * each raises an obsolete warning where called.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterContentRegistriesHarborProjectsApiSync : IApiAccessor
{
        [System.Obsolete]
        string VcenterContentRegistriesHarborProjectsCreate(string registry, EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsCreateSpec vcenterContentRegistriesHarborProjectsCreateSpec);
        [System.Obsolete]
        ApiResponse<string> VcenterContentRegistriesHarborProjectsCreateWithHttpInfo(string registry, EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsCreateSpec vcenterContentRegistriesHarborProjectsCreateSpec);
        /// <summary>
        /// Returns nothing, like purge, and both of their wrapped forms return
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        [System.Obsolete]
        void VcenterContentRegistriesHarborProjectsDelete(string registry, string project);
        [System.Obsolete]
        ApiResponse<object> VcenterContentRegistriesHarborProjectsDeleteWithHttpInfo(string registry, string project);
        /// <summary>
        /// Returns the single-project Info model, while list returns Summary models.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsInfo VcenterContentRegistriesHarborProjectsGet(string registry, string project);
        [System.Obsolete]
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsInfo> VcenterContentRegistriesHarborProjectsGetWithHttpInfo(string registry, string project);
        [System.Obsolete]
        List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsSummary> VcenterContentRegistriesHarborProjectsList(string registry);
        [System.Obsolete]
        ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsSummary>> VcenterContentRegistriesHarborProjectsListWithHttpInfo(string registry);
        /// <summary>
        /// Registry and project are both plain strings in that order, so a swapped pair still
        /// compiles.
        /// </summary>
        [System.Obsolete]
        void VcenterContentRegistriesHarborProjectsPurge(string registry, string project);
        [System.Obsolete]
        ApiResponse<object> VcenterContentRegistriesHarborProjectsPurgeWithHttpInfo(string registry, string project);
}
}
