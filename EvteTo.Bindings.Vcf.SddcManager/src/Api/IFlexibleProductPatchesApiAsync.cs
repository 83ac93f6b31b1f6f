using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    public interface IFlexibleProductPatchesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get a list of flexible product custom patches
        /// </summary>
        /// <returns>FlexibleProductPatches</returns>
        /// <param name="domainId"> <para>Unique ID of the domain.</para></param>
        /// <param name="vcfRelease"> <para>EvteTo Cloud Foundation version.</para> (optional)</param>
        /// <param name="productType"> <para>Flexible product name. Allowed values: vxrail</para> (optional)</param>
        System.Threading.Tasks.Task<FlexibleProductPatches> GetCustomPatchesAsync(string domainId, string vcfRelease = null, string productType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get a list of flexible product custom patches
        /// </summary>
        /// <returns>Task of ApiResponse (FlexibleProductPatches)</returns>
        /// <param name="domainId"> <para>Unique ID of the domain.</para></param>
        /// <param name="vcfRelease"> <para>EvteTo Cloud Foundation version.</para> (optional)</param>
        /// <param name="productType"> <para>Flexible product name. Allowed values: vxrail</para> (optional)</param>
        System.Threading.Tasks.Task<ApiResponse<FlexibleProductPatches>> GetCustomPatchesWithHttpInfoAsync(string domainId, string vcfRelease = null, string productType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get the custom patches details found in a given version whithin a release
        /// </summary>
        /// <returns>CustomPatches</returns>
        /// <param name="sku"> <para>Product name. Allowed values: vcf-on-vxrail</para></param>
        /// <param name="releaseVersion"> <para>Release version.</para></param>
        /// <param name="imageType"> <para>Image type.</para> (optional)</param>
        System.Threading.Tasks.Task<CustomPatches> GetCustomPatchesBySkuAsync(string sku, string releaseVersion, string imageType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the custom patches details found in a given version whithin a release
        /// </summary>
        /// <returns>Task of ApiResponse (CustomPatches)</returns>
        /// <param name="sku"> <para>Product name. Allowed values: vcf-on-vxrail</para></param>
        /// <param name="releaseVersion"> <para>Release version.</para></param>
        /// <param name="imageType"> <para>Image type.</para> (optional)</param>
        System.Threading.Tasks.Task<ApiResponse<CustomPatches>> GetCustomPatchesBySkuWithHttpInfoAsync(string sku, string releaseVersion, string imageType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get components of the product associated with the release.
        /// </summary>
        /// <remarks>
        /// Get a list of product components associated with the given release version
        /// </remarks>
        /// <returns>PageOfReleaseComponentDetail</returns>
        /// <param name="sku"> <para>Product name.</para></param>
        /// <param name="releaseVersion"> <para>Release version.</para> (optional)</param>
        /// <param name="imageType"> <para>Image type.</para> (optional)</param>
        /// <param name="automatedInstall"> <para>Component Automated install is true.</para> (optional)</param>
        /// <param name="lifecycleManagedBy"> <para>Lifecycle Management Tool.</para> (optional)</param>
        /// <param name="releaseType"> <para>Release Type suggests automated component(auto),selection based component(optional),or a non-upgradable component(blocking).</para> (optional, default to {&quot;auto&quot;,&quot;optional&quot;,&quot;blocking&quot;})</param>
        /// <param name="matchWithReleaseType"> <para>Exact match of the release type.</para> (optional, default to false)</param>
        System.Threading.Tasks.Task<PageOfReleaseComponentDetail> GetReleaseComponentsBySkuAsync(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, System.Collections.Generic.List<String> releaseType = null, string matchWithReleaseType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get components of the product associated with the release.
        /// </summary>
        /// <remarks>
        /// Get a list of product components associated with the given release version
        /// </remarks>
        /// <returns>Task of ApiResponse (PageOfReleaseComponentDetail)</returns>
        /// <param name="sku"> <para>Product name.</para></param>
        /// <param name="releaseVersion"> <para>Release version.</para> (optional)</param>
        /// <param name="imageType"> <para>Image type.</para> (optional)</param>
        /// <param name="automatedInstall"> <para>Component Automated install is true.</para> (optional)</param>
        /// <param name="lifecycleManagedBy"> <para>Lifecycle Management Tool.</para> (optional)</param>
        /// <param name="releaseType"> <para>Release Type suggests automated component(auto),selection based component(optional),or a non-upgradable component(blocking).</para> (optional, default to {&quot;auto&quot;,&quot;optional&quot;,&quot;blocking&quot;})</param>
        /// <param name="matchWithReleaseType"> <para>Exact match of the release type.</para> (optional, default to false)</param>
        System.Threading.Tasks.Task<ApiResponse<PageOfReleaseComponentDetail>> GetReleaseComponentsBySkuWithHttpInfoAsync(string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, System.Collections.Generic.List<String> releaseType = null, string matchWithReleaseType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
