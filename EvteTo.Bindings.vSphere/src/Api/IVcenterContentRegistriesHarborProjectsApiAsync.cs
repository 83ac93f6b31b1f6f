/*
 * Declares awaitable calls on projects inside a Harbor registry, all marked obsolete: create,
 * delete, get, list and purge, each also wrapped in ApiResponse. Every call needs the registry
 * string first. The calls that act on a single project add the project string next, while create
 * takes a required spec in its place. Delete and purge return a bare Task, and their wrapped forms
 * use ApiResponse<object>.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterContentRegistriesHarborProjectsApiAsync : IApiAccessor
{
        /// <summary>
        /// Create names the registry but not the project, taking the spec instead, and returns a
        /// string.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> VcenterContentRegistriesHarborProjectsCreateAsync(string registry, EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsCreateSpec vcenterContentRegistriesHarborProjectsCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterContentRegistriesHarborProjectsCreateWithHttpInfoAsync(string registry, EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsCreateSpec vcenterContentRegistriesHarborProjectsCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete and purge both take registry then project as plain strings, so a swapped pair
        /// still compiles. Check the argument order carefully.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task VcenterContentRegistriesHarborProjectsDeleteAsync(string registry, string project, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterContentRegistriesHarborProjectsDeleteWithHttpInfoAsync(string registry, string project, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsInfo> VcenterContentRegistriesHarborProjectsGetAsync(string registry, string project, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsInfo>> VcenterContentRegistriesHarborProjectsGetWithHttpInfoAsync(string registry, string project, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List takes only the registry and returns a list of Summary models, not the Info model
        /// that get returns.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsSummary>> VcenterContentRegistriesHarborProjectsListAsync(string registry, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborProjectsSummary>>> VcenterContentRegistriesHarborProjectsListWithHttpInfoAsync(string registry, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Has the same shape as delete: registry, project, token, and no result value.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task VcenterContentRegistriesHarborProjectsPurgeAsync(string registry, string project, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterContentRegistriesHarborProjectsPurgeWithHttpInfoAsync(string registry, string project, System.Threading.CancellationToken cancellationToken = default);
}
}
