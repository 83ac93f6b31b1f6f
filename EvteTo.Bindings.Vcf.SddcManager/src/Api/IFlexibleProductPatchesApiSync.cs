using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Blocking half of the flexible product patches client. Its parameter lists and defaults match
    /// the asynchronous interface, less the cancellation token. Optional values left null are not
    /// sent, and the server chooses its defaults. A null releaseType therefore covers every release
    /// type the server defaults to, not an empty set. The String in the releaseType list relies on
    /// the System import. The plain methods return only the deserialized body. The WithHttpInfo
    /// methods wrap it in an ApiResponse, so status and headers can be read. These calls block the
    /// calling thread until the server answers.
    /// </summary>
    public interface IFlexibleProductPatchesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a list of flexible product custom patches
        /// </summary>
        /// <returns>FlexibleProductPatches</returns>
        /// <param name="domainId"> <para>Unique ID of the domain.</para></param>
        /// <param name="vcfRelease"> <para>EvteTo Cloud Foundation version.</para> (optional)</param>
        /// <param name="productType"> <para>Flexible product name. Allowed values: vxrail</para> (optional)</param>
        FlexibleProductPatches GetCustomPatches (string domainId, string vcfRelease = null, string productType = null);

        /// <summary>
        /// Get a list of flexible product custom patches
        /// </summary>
        /// <returns>ApiResponse of FlexibleProductPatches</returns>
        /// <param name="domainId"> <para>Unique ID of the domain.</para></param>
        /// <param name="vcfRelease"> <para>EvteTo Cloud Foundation version.</para> (optional)</param>
        /// <param name="productType"> <para>Flexible product name. Allowed values: vxrail</para> (optional)</param>
        ApiResponse<FlexibleProductPatches> GetCustomPatchesWithHttpInfo (string domainId, string vcfRelease = null, string productType = null);
        /// <summary>
        /// Get the custom patches details found in a given version whithin a release
        /// </summary>
        /// <returns>CustomPatches</returns>
        /// <param name="sku"> <para>Product name. Allowed values: vcf-on-vxrail</para></param>
        /// <param name="releaseVersion"> <para>Release version.</para></param>
        /// <param name="imageType"> <para>Image type.</para> (optional)</param>
        CustomPatches GetCustomPatchesBySku (string sku, string releaseVersion, string imageType = null);

        /// <summary>
        /// Get the custom patches details found in a given version whithin a release
        /// </summary>
        /// <returns>ApiResponse of CustomPatches</returns>
        /// <param name="sku"> <para>Product name. Allowed values: vcf-on-vxrail</para></param>
        /// <param name="releaseVersion"> <para>Release version.</para></param>
        /// <param name="imageType"> <para>Image type.</para> (optional)</param>
        ApiResponse<CustomPatches> GetCustomPatchesBySkuWithHttpInfo (string sku, string releaseVersion, string imageType = null);
        /// <summary>
        /// Get components of the product associated with the release.
        ///  Get a list of product components associated with the given release version
        /// </summary>
        /// <remarks>
        /// For a standard VCF bundle, instances of product components will be returned. Each product component shall contain a list of components with their version and release type.
        /// </remarks>
        /// <returns>PageOfReleaseComponentDetail</returns>
        /// <param name="sku"> <para>Product name.</para></param>
        /// <param name="releaseVersion"> <para>Release version.</para> (optional)</param>
        /// <param name="imageType"> <para>Image type.</para> (optional)</param>
        /// <param name="automatedInstall"> <para>Component Automated install is true.</para> (optional)</param>
        /// <param name="lifecycleManagedBy"> <para>Lifecycle Management Tool.</para> (optional)</param>
        /// <param name="releaseType"> <para>Release Type suggests automated component(auto),selection based component(optional),or a non-upgradable component(blocking).</para> (optional, default to {&quot;auto&quot;,&quot;optional&quot;,&quot;blocking&quot;})</param>
        /// <param name="matchWithReleaseType"> <para>Exact match of the release type.</para> (optional, default to false)</param>
        PageOfReleaseComponentDetail GetReleaseComponentsBySku (string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, System.Collections.Generic.List<String> releaseType = null, string matchWithReleaseType = null);

        /// <summary>
        /// Get components of the product associated with the release.
        ///  Get a list of product components associated with the given release version
        /// </summary>
        /// <remarks>
        /// For a standard VCF bundle, instances of product components will be returned. Each product component shall contain a list of components with their version and release type.
        /// </remarks>
        /// <returns>ApiResponse of PageOfReleaseComponentDetail</returns>
        /// <param name="sku"> <para>Product name.</para></param>
        /// <param name="releaseVersion"> <para>Release version.</para> (optional)</param>
        /// <param name="imageType"> <para>Image type.</para> (optional)</param>
        /// <param name="automatedInstall"> <para>Component Automated install is true.</para> (optional)</param>
        /// <param name="lifecycleManagedBy"> <para>Lifecycle Management Tool.</para> (optional)</param>
        /// <param name="releaseType"> <para>Release Type suggests automated component(auto),selection based component(optional),or a non-upgradable component(blocking).</para> (optional, default to {&quot;auto&quot;,&quot;optional&quot;,&quot;blocking&quot;})</param>
        /// <param name="matchWithReleaseType"> <para>Exact match of the release type.</para> (optional, default to false)</param>
        ApiResponse<PageOfReleaseComponentDetail> GetReleaseComponentsBySkuWithHttpInfo (string sku, string releaseVersion = null, string imageType = null, bool? automatedInstall = null, string lifecycleManagedBy = null, System.Collections.Generic.List<String> releaseType = null, string matchWithReleaseType = null);
        #endregion Synchronous Operations
    }
}
