using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for command-line namespace metadata. Get takes a
    /// VapiMetadataCliNamespaceGetRequest object rather than a string identifier. List has no path
    /// filter, unlike the command List, and always returns every VapiMetadataCliNamespaceIdentity.
    /// Fingerprint takes no argument and covers the namespace model as a whole. Compare it only for
    /// equality and never parse it. Every method takes an optional CancellationToken that defaults
    /// to none.
    /// </summary>
    public interface IVapiMetadataCliNamespaceApiAsync : IApiAccessor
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
        System.Threading.Tasks.Task<string> VapiMetadataCliNamespaceFingerprintAsync(System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ApiResponse<string>> VapiMetadataCliNamespaceFingerprintWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the CLI metadata of a namespace given its identity
        /// </summary>
        /// <returns>Task of VapiMetadataCliNamespaceInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataCliNamespaceInfo> VapiMetadataCliNamespaceGetAsync(VapiMetadataCliNamespaceGetRequest vapiMetadataCliNamespaceGetRequest, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the CLI metadata of a namespace given its identity
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataCliNamespaceInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataCliNamespaceInfo>> VapiMetadataCliNamespaceGetWithHttpInfoAsync(VapiMetadataCliNamespaceGetRequest vapiMetadataCliNamespaceGetRequest, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the fully qualified identityes for all the namespaces in the system
        /// </summary>
        /// <returns>Task of List&lt;VapiMetadataCliNamespaceIdentity&gt;</returns>
        System.Threading.Tasks.Task<List<VapiMetadataCliNamespaceIdentity>> VapiMetadataCliNamespaceListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the fully qualified identityes for all the namespaces in the system
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;VapiMetadataCliNamespaceIdentity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VapiMetadataCliNamespaceIdentity>>> VapiMetadataCliNamespaceListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
