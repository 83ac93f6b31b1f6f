using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for command-line namespace metadata, mirroring the asynchronous interface.
    /// Get takes a request object, and List returns identity objects rather than strings. List
    /// takes no filter. Fingerprint takes no argument. Treat its value as opaque and
    /// change-detecting only, never as a version to parse or order. The WithHttpInfo forms wrap the
    /// same body in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataCliNamespaceApiSync : IApiAccessor
    {
        #region Synchronous Operations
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
        /// <returns>string</returns>
        string VapiMetadataCliNamespaceFingerprint();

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
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VapiMetadataCliNamespaceFingerprintWithHttpInfo();

        /// <summary>
        /// Returns the CLI metadata of a namespace given its identity
        /// </summary>
        /// <returns>VapiMetadataCliNamespaceInfo</returns>
        VapiMetadataCliNamespaceInfo VapiMetadataCliNamespaceGet(VapiMetadataCliNamespaceGetRequest vapiMetadataCliNamespaceGetRequest);

        /// <summary>
        /// Returns the CLI metadata of a namespace given its identity
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataCliNamespaceInfo</returns>
        ApiResponse<VapiMetadataCliNamespaceInfo> VapiMetadataCliNamespaceGetWithHttpInfo(VapiMetadataCliNamespaceGetRequest vapiMetadataCliNamespaceGetRequest);

        /// <summary>
        /// Returns the fully qualified identityes for all the namespaces in the system
        /// </summary>
        /// <returns>List&lt;VapiMetadataCliNamespaceIdentity&gt;</returns>
        List<VapiMetadataCliNamespaceIdentity> VapiMetadataCliNamespaceList();

        /// <summary>
        /// Returns the fully qualified identityes for all the namespaces in the system
        /// </summary>
        /// <returns>ApiResponse of List&lt;VapiMetadataCliNamespaceIdentity&gt;</returns>
        ApiResponse<List<VapiMetadataCliNamespaceIdentity>> VapiMetadataCliNamespaceListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
