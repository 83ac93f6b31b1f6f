using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Synchronous calls for command-line command metadata, mirroring the asynchronous interface.
    /// Get takes a VapiMetadataCliCommandGetRequest rather than a string identifier. List returns
    /// VapiMetadataCliCommandIdentity values, not plain strings. Its optional path parameter
    /// defaults to null. The WithHttpInfo forms wrap the same body in an ApiResponse. Fingerprint
    /// takes no argument and is opaque: compare it for equality only, to detect an incompatible
    /// change.
    /// </summary>
    public interface IVapiMetadataCliCommandApiSync : IApiAccessor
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
        string VapiMetadataCliCommandFingerprint();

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
        ApiResponse<string> VapiMetadataCliCommandFingerprintWithHttpInfo();

        /// <summary>
        /// Returns the CLI metadata of a command given its identity
        /// </summary>
        /// <returns>VapiMetadataCliCommandInfo</returns>
        VapiMetadataCliCommandInfo VapiMetadataCliCommandGet(VapiMetadataCliCommandGetRequest vapiMetadataCliCommandGetRequest);

        /// <summary>
        /// Returns the CLI metadata of a command given its identity
        /// </summary>
        /// <returns>ApiResponse of VapiMetadataCliCommandInfo</returns>
        ApiResponse<VapiMetadataCliCommandInfo> VapiMetadataCliCommandGetWithHttpInfo(VapiMetadataCliCommandGetRequest vapiMetadataCliCommandGetRequest);

        /// <summary>
        /// Returns the fully qualified identityes for all the commands in the system
        /// </summary>
        /// <returns>List&lt;VapiMetadataCliCommandIdentity&gt;</returns>
        List<VapiMetadataCliCommandIdentity> VapiMetadataCliCommandList(string path = null);

        /// <summary>
        /// Returns the fully qualified identityes for all the commands in the system
        /// </summary>
        /// <returns>ApiResponse of List&lt;VapiMetadataCliCommandIdentity&gt;</returns>
        ApiResponse<List<VapiMetadataCliCommandIdentity>> VapiMetadataCliCommandListWithHttpInfo(string path = null);
        #endregion Synchronous Operations
    }
}
