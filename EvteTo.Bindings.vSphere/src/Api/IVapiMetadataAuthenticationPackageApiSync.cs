using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous package authentication calls, mirroring the asynchronous interface method for
    /// method. Get takes a package identifier of the kind List returns. The WithHttpInfo forms
    /// return the same body as the plain forms, wrapped in an ApiResponse. Adding or renaming a
    /// method here without doing the same on the asynchronous side would split the two contracts.
    /// </summary>
    public interface IVapiMetadataAuthenticationPackageApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the package authentication information associated with a package
        /// identifier.
        /// </summary>
        /// <returns>VapiMetadataAuthenticationPackageInfo</returns>
        VapiMetadataAuthenticationPackageInfo VapiMetadataAuthenticationPackageGet(string packageId);

        /// <summary>
        /// Returns the package authentication information associated with a package
        /// identifier.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataAuthenticationPackageInfo</returns>
        ApiResponse<VapiMetadataAuthenticationPackageInfo> VapiMetadataAuthenticationPackageGetWithHttpInfo(string packageId);

        /// <summary>
        /// Returns the package identifiers for all packages in the system.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataAuthenticationPackageList();

        /// <summary>
        /// Returns the package identifiers for all packages in the system.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataAuthenticationPackageListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
