namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;


    /// <summary>
    /// Synchronous contract for the hardware support manager of one alternative image in a draft.
    /// Set takes an EsxSettingsHardwareSupportSpec and replaces whatever manager the draft holds
    /// for that image. Delete clears it. Neither takes a component key, because each image has a
    /// single hardware support setting rather than a collection. Get returns
    /// EsxSettingsHardwareSupportInfo, which is a different type from the spec that Set accepts.
    /// Reading a value and writing it back therefore needs a conversion rather than passing the
    /// object straight through. Delete and Set return nothing in the plain form and ApiResponse of
    /// object in the WithHttpInfo form. Like the other draft edits, these changes reach hosts only
    /// through stage or remediate. Running validate or impact first shows their effect.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApiSync : IApiAccessor
    {

        /// <summary>
        /// Remove the hardware support manager from the draft software specification
        /// for the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete(string cluster, string draft, string image);
        /// <summary>
        /// Remove the hardware support manager from the draft software specification
        /// for the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDeleteWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Return the hardware support manager in the draft software specification for
        /// the given alternative image.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet(string cluster, string draft, string image);
        /// <summary>
        /// Return the hardware support manager in the draft software specification for
        /// the given alternative image.
        /// </summary>
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Set the hardware support manager in the draft software specification for
        /// the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec);
        /// <summary>
        /// Set the hardware support manager in the draft software specification for
        /// the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSetWithHttpInfo(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec);
    }
    /// <summary>
    /// Asynchronous twin of the alternative-image hardware support contract. It has the same three
    /// operations, each with a CancellationToken that defaults to none and comes after the spec.
    /// Get still yields an Info type, while Set takes a Spec type. Cancelling Set or Delete after
    /// the request has been sent does not show whether the draft changed. Read the value back with
    /// Get before trying again.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApiAsync : IApiAccessor
    {

        /// <summary>
        /// Remove the hardware support manager from the draft software specification
        /// for the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDeleteAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Remove the hardware support manager from the draft software specification
        /// for the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDeleteWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the hardware support manager in the draft software specification for
        /// the given alternative image.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGetAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the hardware support manager in the draft software specification for
        /// the given alternative image.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Set the hardware support manager in the draft software specification for
        /// the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSetAsync(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Set the hardware support manager in the draft software specification for
        /// the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSetWithHttpInfoAsync(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
