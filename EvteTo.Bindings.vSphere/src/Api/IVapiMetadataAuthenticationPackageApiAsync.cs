using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for package authentication metadata. Every method takes an optional
    /// CancellationToken, which defaults to none, so a caller that passes nothing cannot cancel the
    /// request. The WithHttpInfo forms wrap the same body in an ApiResponse. The identifiers from
    /// List are the values that Get expects as packageId. This type mirrors the synchronous package
    /// interface, so change both together.
    /// </summary>
    public interface IVapiMetadataAuthenticationPackageApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the package authentication information associated with a package
        /// identifier.
        /// </summary>
        /// <returns>Task of VapiMetadataAuthenticationPackageInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataAuthenticationPackageInfo> VapiMetadataAuthenticationPackageGetAsync(string packageId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the package authentication information associated with a package
        /// identifier.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataAuthenticationPackageInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataAuthenticationPackageInfo>> VapiMetadataAuthenticationPackageGetWithHttpInfoAsync(string packageId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the package identifiers for all packages in the system.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataAuthenticationPackageListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the package identifiers for all packages in the system.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataAuthenticationPackageListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
