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
    /// The asynchronous operations of <see cref="FlexibleProductPatchesApi"/>.
    /// </summary>
    public interface IFlexibleProductPatchesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetCustomPatchesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches> GetCustomPatchesAsync(string domainId, string vcfRelease = null, string productType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetCustomPatchesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.FlexibleProductPatches>> GetCustomPatchesWithHttpInfoAsync(string domainId, string vcfRelease = null, string productType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetCustomPatchesBySkuAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches> GetCustomPatchesBySkuAsync(string sku, string releaseVersion, string imageType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetCustomPatchesBySkuWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.CustomPatches>> GetCustomPatchesBySkuWithHttpInfoAsync(string sku, string releaseVersion, string imageType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetReleaseComponentsBySkuAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail> GetReleaseComponentsBySkuAsync(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, List<string> releaseType = null, string matchWithReleaseType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="FlexibleProductPatchesApi.GetReleaseComponentsBySkuWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfReleaseComponentDetail>> GetReleaseComponentsBySkuWithHttpInfoAsync(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, List<string> releaseType = null, string matchWithReleaseType = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
