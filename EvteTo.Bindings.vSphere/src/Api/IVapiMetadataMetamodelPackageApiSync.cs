using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for metamodel packages, mirroring the asynchronous interface. List
    /// reflects only the packages registered at the time of the call. Get takes one of those
    /// package identifiers. The WithHttpInfo forms return the same body wrapped in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataMetamodelPackageApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns metadata information like the files that define the package and
        /// the service implementations defined by the package.
        /// </summary>
        /// <returns>VapiMetadataMetamodelPackageInfo</returns>
        VapiMetadataMetamodelPackageInfo VapiMetadataMetamodelPackageGet(string packageId);

        /// <summary>
        /// Returns metadata information like the files that define the package and
        /// the service implementations defined by the package.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataMetamodelPackageInfo</returns>
        ApiResponse<VapiMetadataMetamodelPackageInfo> VapiMetadataMetamodelPackageGetWithHttpInfo(string packageId);

        /// <summary>
        /// Returns the identifiers of the provider packages that are currently
        /// registered.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataMetamodelPackageList();

        /// <summary>
        /// Returns the identifiers of the provider packages that are currently
        /// registered.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataMetamodelPackageListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
