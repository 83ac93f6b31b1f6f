namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;


    /// <summary>
    /// Synchronous contract for the base image of a draft's main specification. It is keyed only by
    /// cluster and draft, with no image parameter, so it never touches an alternative image. Get
    /// returns EsxSettingsBaseImageInfo. Set takes EsxSettingsBaseImageSpec and replaces the
    /// draft's base image with it. The two are different types, so a read value cannot be passed
    /// back to Set unchanged. The base image cannot be removed here; it can only be replaced. The
    /// base image also carries components. Removing a component through the components contract's
    /// Delete therefore affects what this base image contributes.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApiSync : IApiAccessor
    {

        /// <summary>
        /// Returns the base image specification for a particular cluster
        /// software specification.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet(string cluster, string draft);
        /// <summary>
        /// Returns the base image specification for a particular cluster
        /// software specification.
        /// </summary>
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Specifies the base image specification for the cluster software
        /// specification.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec);
        /// <summary>
        /// Specifies the base image specification for the cluster software
        /// specification.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSetWithHttpInfo(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec);
    }
    /// <summary>
    /// Asynchronous twin of the draft base-image contract, with the same Info and Spec types and a
    /// CancellationToken that defaults to none and comes last. Cancelling a Set after the request
    /// has been sent does not show whether the base image changed. Read it back with Get before
    /// trying again.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApiAsync : IApiAccessor
    {

        /// <summary>
        /// Returns the base image specification for a particular cluster
        /// software specification.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the base image specification for a particular cluster
        /// software specification.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGetWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Specifies the base image specification for the cluster software
        /// specification.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSetAsync(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Specifies the base image specification for the cluster software
        /// specification.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSetWithHttpInfoAsync(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
