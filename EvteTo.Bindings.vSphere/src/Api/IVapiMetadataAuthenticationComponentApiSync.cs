using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls that read authentication metadata per component. Each operation comes in
    /// two forms: one returns only the decoded body, and the WithHttpInfo form returns the same
    /// body inside an ApiResponse. Keep the two forms in step when you change a signature. The
    /// fingerprint is opaque and is meant to change on a backward incompatible change. Compare a
    /// cached value with the current one only for equality; never parse it or order it. List takes
    /// no arguments. Its identifiers are the values that Get and Fingerprint accept as componentId.
    /// </summary>
    public interface IVapiMetadataAuthenticationComponentApiSync : IApiAccessor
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
        string VapiMetadataAuthenticationComponentFingerprint(string componentId);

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
        ApiResponse<string> VapiMetadataAuthenticationComponentFingerprintWithHttpInfo(string componentId);

        /// <summary>
        /// Returns the authentication information defined for the component
        /// identified by <code>component_id</code>.
        /// </summary>
        /// <returns>VapiMetadataAuthenticationComponentData</returns>
        VapiMetadataAuthenticationComponentData VapiMetadataAuthenticationComponentGet(string componentId);

        /// <summary>
        /// Returns the authentication information defined for the component
        /// identified by <code>component_id</code>.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataAuthenticationComponentData</returns>
        ApiResponse<VapiMetadataAuthenticationComponentData> VapiMetadataAuthenticationComponentGetWithHttpInfo(string componentId);

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataAuthenticationComponentList();

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataAuthenticationComponentListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
