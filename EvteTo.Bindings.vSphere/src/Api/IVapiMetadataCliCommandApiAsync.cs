using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for command-line command metadata. Unlike the other Get calls, Get here
    /// takes a request object (VapiMetadataCliCommandGetRequest) rather than a plain string
    /// identifier. List takes an optional path that defaults to null. If you leave the path null or
    /// pass none, List is called without it. Fingerprint takes no identifier and covers this model
    /// as a whole. Treat it as an opaque value that changes on a backward incompatible change, and
    /// compare it only for equality. Every method takes an optional CancellationToken that defaults
    /// to none.
    /// </summary>
    public interface IVapiMetadataCliCommandApiAsync : IApiAccessor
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
        System.Threading.Tasks.Task<string> VapiMetadataCliCommandFingerprintAsync(System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ApiResponse<string>> VapiMetadataCliCommandFingerprintWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the CLI metadata of a command given its identity
        /// </summary>
        /// <returns>Task of VapiMetadataCliCommandInfo</returns>
        System.Threading.Tasks.Task<VapiMetadataCliCommandInfo> VapiMetadataCliCommandGetAsync(VapiMetadataCliCommandGetRequest vapiMetadataCliCommandGetRequest, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the CLI metadata of a command given its identity
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataCliCommandInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataCliCommandInfo>> VapiMetadataCliCommandGetWithHttpInfoAsync(VapiMetadataCliCommandGetRequest vapiMetadataCliCommandGetRequest, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the fully qualified identityes for all the commands in the system
        /// </summary>
        /// <returns>Task of List&lt;VapiMetadataCliCommandIdentity&gt;</returns>
        System.Threading.Tasks.Task<List<VapiMetadataCliCommandIdentity>> VapiMetadataCliCommandListAsync(string path = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the fully qualified identityes for all the commands in the system
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;VapiMetadataCliCommandIdentity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VapiMetadataCliCommandIdentity>>> VapiMetadataCliCommandListWithHttpInfoAsync(string path = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
