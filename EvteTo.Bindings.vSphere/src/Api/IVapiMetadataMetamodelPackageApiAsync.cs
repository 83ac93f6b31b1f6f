using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for metamodel packages. List returns the identifiers of packages that are
    /// currently registered, so a packageId taken from an earlier List call can name a package that
    /// has since gone. Get takes one such packageId. Every method takes an optional
    /// CancellationToken that defaults to none.
    /// </summary>
    public interface IVapiMetadataMetamodelPackageApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns metadata information like the files that define the package and
        /// the service implementations defined by the package.
        /// </summary>
        /// <returns>Task of VapiMetadataMetamodelPackageInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataMetamodelPackageInfo> VapiMetadataMetamodelPackageGetAsync(string packageId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns metadata information like the files that define the package and
        /// the service implementations defined by the package.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelPackageInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataMetamodelPackageInfo>> VapiMetadataMetamodelPackageGetWithHttpInfoAsync(string packageId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers of the provider packages that are currently
        /// registered.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelPackageListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers of the provider packages that are currently
        /// registered.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataMetamodelPackageListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
