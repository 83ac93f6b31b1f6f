using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous operations of <see cref="FlexibleProductPatchesApi"/>.
    /// </summary>
    public interface IFlexibleProductPatchesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetCustomPatches"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches GetCustomPatches(string domainId, string vcfRelease = null, string productType = null);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetCustomPatchesWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches> GetCustomPatchesWithHttpInfo(string domainId, string vcfRelease = null, string productType = null);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetCustomPatchesBySku"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.Installer.Model.CustomPatches GetCustomPatchesBySku(string sku, string releaseVersion, string imageType = null);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetCustomPatchesBySkuWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches> GetCustomPatchesBySkuWithHttpInfo(string sku, string releaseVersion, string imageType = null);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetReleaseComponentsBySku"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail GetReleaseComponentsBySku(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, List<string> releaseType = null, string matchWithReleaseType = null);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetReleaseComponentsBySkuWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail> GetReleaseComponentsBySkuWithHttpInfo(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, List<string> releaseType = null, string matchWithReleaseType = null);
    }
}
