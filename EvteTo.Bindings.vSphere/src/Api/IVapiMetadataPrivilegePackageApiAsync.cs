using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for package privilege metadata. Get takes a packageId of the kind List
    /// returns. Every method takes an optional CancellationToken that defaults to none. The
    /// WithHttpInfo forms wrap the same body in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataPrivilegePackageApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the privilege info associated with a package given a
        /// package identifier.
        /// </summary>
        /// <returns>Task of VapiMetadataPrivilegePackageInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataPrivilegePackageInfo> VapiMetadataPrivilegePackageGetAsync(string packageId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the privilege info associated with a package given a
        /// package identifier.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataPrivilegePackageInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataPrivilegePackageInfo>> VapiMetadataPrivilegePackageGetWithHttpInfoAsync(string packageId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers of all the packages in the system.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataPrivilegePackageListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers of all the packages in the system.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataPrivilegePackageListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
