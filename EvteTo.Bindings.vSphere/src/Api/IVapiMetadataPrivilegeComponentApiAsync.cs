using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous calls for the privilege metadata of components. Fingerprint is scoped by
    /// componentId and is opaque. Compare a stored value with a fresh one only for equality: a
    /// difference signals a backward incompatible change. List takes no arguments and returns the
    /// identifiers that Get and Fingerprint accept. Every method takes an optional
    /// CancellationToken that defaults to none. The WithHttpInfo forms wrap the same body in an
    /// ApiResponse.
    /// </summary>
    public interface IVapiMetadataPrivilegeComponentApiAsync : IApiAccessor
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
        System.Threading.Tasks.Task<string> VapiMetadataPrivilegeComponentFingerprintAsync(string componentId, System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ApiResponse<string>> VapiMetadataPrivilegeComponentFingerprintWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a data structure containing privilege information associated
        /// with a component given its identifier.
        /// </summary>
        /// <returns>Task of VapiMetadataPrivilegeComponentData</returns>
        System.Threading.Tasks.Task<VapiMetadataPrivilegeComponentData> VapiMetadataPrivilegeComponentGetAsync(string componentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a data structure containing privilege information associated
        /// with a component given its identifier.
        /// </summary>
        /// <returns>Task of ApiResponse (VapiMetadataPrivilegeComponentData)</returns>
        System.Threading.Tasks.Task<ApiResponse<VapiMetadataPrivilegeComponentData>> VapiMetadataPrivilegeComponentGetWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> VapiMetadataPrivilegeComponentListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataPrivilegeComponentListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
