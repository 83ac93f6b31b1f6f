using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for metamodel components. Fingerprint here is scoped to one component by
    /// componentId, unlike the argument-less command-line fingerprints. Compare a stored value with
    /// a fresh one only for equality: a difference signals a backward incompatible change in that
    /// component. The identifiers from List are the valid componentId values for Get and
    /// Fingerprint. Every method takes an optional CancellationToken that defaults to none. The
    /// WithHttpInfo forms wrap the same body in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataMetamodelComponentApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the fingerprint of various metadata models. Any changes to a
        /// model that may break clients after an upgrade of the server will be
        /// reflected in the fingerprint. This includes changes like modification of
        /// a method signature or deletion of an input parameter, type or service etc.
        /// </summary>
        /// <remarks>
        /// The fingerprint is an opaque string that will change when a
        /// backward incompatible change is made to a data type or method signature.
        /// </remarks>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VapiMetadataMetamodelComponentFingerprintAsync(string componentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the fingerprint of various metadata models. Any changes to a
        /// model that may break clients after an upgrade of the server will be
        /// reflected in the fingerprint. This includes changes like modification of
        /// a method signature or deletion of an input parameter, type or service etc.
        /// </summary>
        /// <remarks>
        /// The fingerprint is an opaque string that will change when a
        /// backward incompatible change is made to a data type or method signature.
        /// </remarks>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VapiMetadataMetamodelComponentFingerprintWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the metadata information (such as the connectors which provide
        /// implementations) for the component whose identifier is
        /// <var class="herelink">component_id</var>.
        /// </summary>
        /// <returns>Task of VapiMetadataMetamodelComponentData</returns>
        System.Threading.Tasks.Task<VapiMetadataMetamodelComponentData> VapiMetadataMetamodelComponentGetAsync(string componentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the metadata information (such as the connectors which provide
        /// implementations) for the component whose identifier is
        /// <var class="herelink">component_id</var>.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelComponentData)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataMetamodelComponentData>> VapiMetadataMetamodelComponentGetWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelComponentListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataMetamodelComponentListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
