using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for component privilege metadata, mirroring the asynchronous interface.
    /// Get and Fingerprint both take a componentId from List. Treat the fingerprint as an opaque
    /// value for equality checks only, never as a version to parse or order. The WithHttpInfo forms
    /// return the same body wrapped in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataPrivilegeComponentApiSync : IApiAccessor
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
        string VapiMetadataPrivilegeComponentFingerprint(string componentId);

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
        ApiResponse<string> VapiMetadataPrivilegeComponentFingerprintWithHttpInfo(string componentId);

        /// <summary>
        /// Returns a data structure containing privilege information associated
        /// with a component given its identifier.
        /// </summary>
        /// <returns>VapiMetadataPrivilegeComponentData</returns>
        VapiMetadataPrivilegeComponentData VapiMetadataPrivilegeComponentGet(string componentId);

        /// <summary>
        /// Returns a data structure containing privilege information associated
        /// with a component given its identifier.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataPrivilegeComponentData</returns>
        ApiResponse<VapiMetadataPrivilegeComponentData> VapiMetadataPrivilegeComponentGetWithHttpInfo(string componentId);

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataPrivilegeComponentList();

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataPrivilegeComponentListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
