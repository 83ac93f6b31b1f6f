using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for package privilege metadata, mirroring the asynchronous interface. Get
    /// takes a packageId from List. The WithHttpInfo forms return the same body wrapped in an
    /// ApiResponse. Keep the signatures here and in the asynchronous interface in step.
    /// </summary>
    public interface IVapiMetadataPrivilegePackageApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the privilege info associated with a package given a
        /// package identifier.
        /// </summary>
        /// <returns>VapiMetadataPrivilegePackageInfo</returns>
        VapiMetadataPrivilegePackageInfo VapiMetadataPrivilegePackageGet(string packageId);

        /// <summary>
        /// Returns the privilege info associated with a package given a
        /// package identifier.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataPrivilegePackageInfo</returns>
        ApiResponse<VapiMetadataPrivilegePackageInfo> VapiMetadataPrivilegePackageGetWithHttpInfo(string packageId);

        /// <summary>
        /// Returns the identifiers of all the packages in the system.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataPrivilegePackageList();

        /// <summary>
        /// Returns the identifiers of all the packages in the system.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataPrivilegePackageListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
