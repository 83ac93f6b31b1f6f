/*
 * Declares awaitable create, delete, get and list calls for Harbor registries, each also offered
 * wrapped in ApiResponse. Every one is marked obsolete, so any call site draws a build warning.
 * Create takes a required spec plus an optional client token string and returns a string. Delete
 * and get take a registry string, and list takes no filter.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterContentRegistriesHarborApiAsync : IApiAccessor
{
        /// <summary>
        /// The clientToken sits before the cancellation token and defaults to null. To skip it
        /// while passing a token, name the cancellation argument.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> VcenterContentRegistriesHarborCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec vcenterContentRegistriesHarborCreateSpec, string clientToken = null, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterContentRegistriesHarborCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec vcenterContentRegistriesHarborCreateSpec, string clientToken = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a bare Task with no value, while the wrapped form below uses
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task VcenterContentRegistriesHarborDeleteAsync(string registry, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterContentRegistriesHarborDeleteWithHttpInfoAsync(string registry, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo> VcenterContentRegistriesHarborGetAsync(string registry, System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo>> VcenterContentRegistriesHarborGetWithHttpInfoAsync(string registry, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The signature has no filter or paging parameter, only the optional cancellation token.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>> VcenterContentRegistriesHarborListAsync(System.Threading.CancellationToken cancellationToken = default);
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>>> VcenterContentRegistriesHarborListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
}
}
