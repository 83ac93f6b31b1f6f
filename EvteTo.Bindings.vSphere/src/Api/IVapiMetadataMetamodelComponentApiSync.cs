using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for metamodel components, mirroring the asynchronous interface.
    /// Fingerprint and Get both take a componentId. The fingerprint is opaque and changes only to
    /// signal a backward incompatible change, so compare it for equality only. List takes no
    /// arguments and returns the identifiers that Get and Fingerprint accept. The WithHttpInfo
    /// forms return the same body wrapped in an ApiResponse.
    /// </summary>
    public interface IVapiMetadataMetamodelComponentApiSync : IApiAccessor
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
        string VapiMetadataMetamodelComponentFingerprint(string componentId);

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
        ApiResponse<string> VapiMetadataMetamodelComponentFingerprintWithHttpInfo(string componentId);

        /// <summary>
        /// Returns the metadata information (such as the connectors which provide
        /// implementations) for the component whose identifier is
        /// <var class="herelink">component_id</var>.
        /// </summary>
        /// <returns>VapiMetadataMetamodelComponentData</returns>
        VapiMetadataMetamodelComponentData VapiMetadataMetamodelComponentGet(string componentId);

        /// <summary>
        /// Returns the metadata information (such as the connectors which provide
        /// implementations) for the component whose identifier is
        /// <var class="herelink">component_id</var>.
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataMetamodelComponentData</returns>
        ApiResponse<VapiMetadataMetamodelComponentData> VapiMetadataMetamodelComponentGetWithHttpInfo(string componentId);

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>List&lt;string&gt;</returns>
        List<string> VapiMetadataMetamodelComponentList();

        /// <summary>
        /// Returns the identifiers for all the components in the system. Some of
        /// these components define a package and some of them define a service
        /// endpoint.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> VapiMetadataMetamodelComponentListWithHttpInfo();
        #endregion Synchronous Operations
    }
}
