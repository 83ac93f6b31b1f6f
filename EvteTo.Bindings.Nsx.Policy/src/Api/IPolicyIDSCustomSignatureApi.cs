using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSCustomSignatureApi : IPolicyIDSCustomSignatureApiSync, IPolicyIDSCustomSignatureApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSCustomSignatureApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Push custom IDS signatures Push custom IDS signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void AddCustomSignatures(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures);

        /// <summary>
        /// Push custom IDS signatures Push custom IDS signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddCustomSignaturesWithHttpInfo(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures);

        /// <summary>
        /// Apply custom signatures action Apply custom signatures action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void ApplyCustomSignaturesAction(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload);

        /// <summary>
        /// Apply custom signatures action Apply custom signatures action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplyCustomSignaturesActionWithHttpInfo(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload);

        /// <summary>
        /// Export IDS signatures as text for a given version ID Returns custom signatures in plain text for a given version ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void ExportIdsCustomSignatures(string versionId, string include);

        /// <summary>
        /// Export IDS signatures as text for a given version ID Returns custom signatures in plain text for a given version ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ExportIdsCustomSignaturesWithHttpInfo(string versionId, string include);

        /// <summary>
        /// Returns custom signature for specific signature id This API is used to return custom signature for specific version id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsCustomSignature</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature GetIdsCustomSignature(string versionId, string sigId);

        /// <summary>
        /// Returns custom signature for specific signature id This API is used to return custom signature for specific version id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsCustomSignature</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> GetIdsCustomSignatureWithHttpInfo(string versionId, string sigId);

        /// <summary>
        /// Get IDSCustomSignatureSettings for Version
        /// Read IDSCustomSignatureSettings for a given custom signature version ID. This will provide counter for raw, valid, invalid, recommended and disabled custom signatures.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>IdsCustomSignatureSettings</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings GetIdsCustomSignatureSettings(string versionId);

        /// <summary>
        /// Get IDSCustomSignatureSettings for Version
        /// Read IDSCustomSignatureSettings for a given custom signature version ID. This will provide counter for raw, valid, invalid, recommended and disabled custom signatures.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>ApiResponse of IdsCustomSignatureSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings> GetIdsCustomSignatureSettingsWithHttpInfo(string versionId);

        /// <summary>
        /// Get IDSCustomSignatureVersion
        /// Read IDSCustomSignatureVersion for a given custom signature version ID. This will provide version ID, name, label, description and state.<br>Availalble states are -&lt;br&gt;1. IN_PROGRESS - Signatures in this version are being validated.&lt;br&gt;2. ACTIVATED - Signatures in this version are updated in engine.&lt;br&gt;3. REVERTED - Signatures in this version are updated in engine. Reverted signatures are intentionally preserved OUTSIDE of the signature store, so that if ever needed, it can be imported again.(error)&lt;br&gt;4. UPDATE_FAILED - Atleast some signatures in this version were updated in engine.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>IdsCustomSignatureVersion</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion GetIdsCustomSignatureVersion(string versionId);

        /// <summary>
        /// Get IDSCustomSignatureVersion
        /// Read IDSCustomSignatureVersion for a given custom signature version ID. This will provide version ID, name, label, description and state.<br>Availalble states are -&lt;br&gt;1. IN_PROGRESS - Signatures in this version are being validated.&lt;br&gt;2. ACTIVATED - Signatures in this version are updated in engine.&lt;br&gt;3. REVERTED - Signatures in this version are updated in engine. Reverted signatures are intentionally preserved OUTSIDE of the signature store, so that if ever needed, it can be imported again.(error)&lt;br&gt;4. UPDATE_FAILED - Atleast some signatures in this version were updated in engine.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>ApiResponse of IdsCustomSignatureVersion</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> GetIdsCustomSignatureVersionWithHttpInfo(string versionId);

        /// <summary>
        /// List IDSCustomSignaturesDiff
        /// List custom IDSCustomSignaturesDiff for a given IDS custom signature version. This will give amendment information - signatures which were removed, added and modified. It also provides details of which signatures were not deleted with error and the reason for non deletion.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>IdsCustomSignaturesDiff</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff GetIdsCustomSignaturesDiff(string versionId);

        /// <summary>
        /// List IDSCustomSignaturesDiff
        /// List custom IDSCustomSignaturesDiff for a given IDS custom signature version. This will give amendment information - signatures which were removed, added and modified. It also provides details of which signatures were not deleted with error and the reason for non deletion.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>ApiResponse of IdsCustomSignaturesDiff</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> GetIdsCustomSignaturesDiffWithHttpInfo(string versionId);

        /// <summary>
        /// Add IDSCustomSignatures in bulk
        /// Add IDSCustomSignatures in bulk using raw signature ids in custom signature version. This API can be use to add signatures to existing custom signature version as well as to new version.&lt;br&gt;NOTE - User cannot remove existing signature to add new signature using this API. To achieve the same, one can use update API and pass version ID with signatures which already exist.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="idsRawSignatures"></param>
        /// <returns></returns>
        void GlobalInfraAddCustomSignatures(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures);

        /// <summary>
        /// Add IDSCustomSignatures in bulk
        /// Add IDSCustomSignatures in bulk using raw signature ids in custom signature version. This API can be use to add signatures to existing custom signature version as well as to new version.&lt;br&gt;NOTE - User cannot remove existing signature to add new signature using this API. To achieve the same, one can use update API and pass version ID with signatures which already exist.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="idsRawSignatures"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddCustomSignaturesWithHttpInfo(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures);

        /// <summary>
        /// Apply Action custom signature version
        /// Perform action on the custom signature version. This is an async API and return result as &#39;Accepted&#39;. Action can be - 1. Install 2. Uninstall 3. Compute IDS Custom Signatures diff
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="customSignatureValidationPayload"></param>
        /// <returns></returns>
        void GlobalInfraApplyCustomSignaturesAction(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload);

        /// <summary>
        /// Apply IDS custom signatures in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="action">Action</param>
        /// <param name="customSignatureValidationPayload">Custom signature validation payload</param>
        /// <returns>void</returns>
        ApiResponse<object> GlobalInfraApplyCustomSignaturesActionWithHttpInfo(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload);

        /// <summary>
        /// Export IDS custom signature sest v2.2
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="include">Include properties. You can filter properties to include in the response. Multiple properties can be selected by separating them with commas. </param>
        /// <returns>void</returns>
        void GlobalInfraExportIdsCustomSignatures(string versionId, string include);

        /// <summary>
        /// Export IDS custom signature sest v2.2
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="include">Include properties. You can filter properties to include in the response. Multiple properties can be selected by separating them with commas. </param>
        /// <returns>ApiResponse of object(void)</returns>
        ApiResponse<object> GlobalInfraExportIdsCustomSignaturesWithHttpInfo(string versionId, string include);

        /// <summary>
        /// Read custom signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="sigId">Signature Id</param>
        /// <returns>IdsCustomSignature</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature GlobalInfraGetIdsCustomSignature(string versionId, string sigId);

        /// <summary>
        /// Read custom signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="sigId">Signature Id</param>
        /// <returns>ApiResponse of IdsCustomSignature</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> GlobalInfraGetIdsCustomSignatureWithHttpInfo(string versionId, string sigId);

        /// <summary>
        /// Read IDS custom signature version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <returns>IdsCustomSignatureVersion</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion GlobalInfraGetIdsCustomSignatureVersion(string versionId);

        /// <summary>
        /// Read IDS custom signature version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <returns>ApiResponse of IdsCustomSignatureVersion</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> GlobalInfraGetIdsCustomSignatureVersionWithHttpInfo(string versionId);

        /// <summary>
        /// Read IDS custom signature diff
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">signatureVersion Id</param>
        /// <returns>IdsCustomSignaturesDiff</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff GlobalInfraGetIdsCustomSignaturesDiff(string versionId);

        /// <summary>
        /// Read IDS custom signature diff
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">signatureVersion Id</param>
        /// <returns>ApiResponse of IdsCustomSignaturesDiff</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> GlobalInfraGetIdsCustomSignaturesDiffWithHttpInfo(string versionId);

        /// <summary>
        /// List all the user defined signature versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsCustomSignatureVersionListResult</returns>
        IdsCustomSignatureVersionListResult GlobalInfraListIdsCustomSignatureVersions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all the user defined signature versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IdsCustomSignatureVersionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> GlobalInfraListIdsCustomSignatureVersionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all the user defined signatures for version with corresponding version-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">include specific fields eg. enable, name, source, signature, severity, revision, class_type, action, tag, app_name, product_affected, attack_target, created_time (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsCustomSignatureListResult</returns>
        IdsCustomSignatureListResult GlobalInfraListIdsCustomSignatures(string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all the user defined signatures for version with corresponding version-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">include specific fields eg. enable, name, source, signature, severity, revision, class_type, action, tag, app_name, product_affected, attack_target, created_time (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IdsCustomSignatureListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureListResult> GlobalInfraListIdsCustomSignaturesWithHttpInfo(string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to upload .rules file to version for signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="file"></param>
        /// <param name="versionName"> (optional)</param>
        void GlobalInfraUploadIdsCustomSignatures(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null);

        /// <summary>
        /// API to upload .rules file to version for signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="file"></param>
        /// <param name="versionName"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraUploadIdsCustomSignaturesWithHttpInfo(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null);

        /// <summary>
        /// List all the user defined signature versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsCustomSignatureVersionListResult</returns>
        IdsCustomSignatureVersionListResult ListIdsCustomSignatureVersions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included objects that are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsCustomSignatureVersionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult > ListIdsCustomSignatureVersionsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of the custom signature version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">Include only signature that have matching metadata key=value pair (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included objects that are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsCustomSignatureListResult</returns>
        IdsCustomSignatureListResult ListIdsCustomSignatures(string versionId, string cursor = default(string), string include = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of the custom signature version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">Include only signature that have matching metadata key=value pair (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included objects that are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsCustomSignatureListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureListResult > ListIdsCustomSignaturesWithHttpInfo(string versionId, string cursor = default(string), string include = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifies organization this object belongs to.</param>
        /// <param name="projectId">Project ID identifies project this object belongs to.</param>
        /// <param name="versionId">ID of the custom signature version</param>
        /// <param name="include">Export only selected signature</param>
        void OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignatures(string orgId, string projectId, string versionId, string include);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifies organization this object belongs to.</param>
        /// <param name="projectId">Project ID identifies project this object belongs to.</param>
        /// <param name="versionId">ID of the custom signature version</param>
        /// <param name="include">Export only selected signature</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignaturesWithHttpInfo(string orgId, string projectId, string versionId, string include);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifies organization this object belongs to.</param>
        /// <param name="projectId">Project ID identifies project this object belongs to.</param>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <returns>IdsCustomSignature</returns>
        IdsCustomSignature OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature(string orgId, string projectId, string versionId, string sigId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifies organization this object belongs to.</param>
        /// <param name="projectId">Project ID identifies project this object belongs to.</param>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <returns>ApiResponse of IdsCustomSignature</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature > OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureWithHttpInfo(string orgId, string projectId, string versionId, string sigId);

        /// <summary>
        /// Returns the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <returns>IdsCustomSignatureVersion</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion(string orgId, string projectId, string versionId);

        /// <summary>
        /// Returns the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <returns>ApiResponse of IdsCustomSignatureVersion</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersionWithHttpInfo(string orgId, string projectId, string versionId);

        /// <summary>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <returns>IdsCustomSignaturesDiff</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff(string orgId, string projectId, string versionId);

        /// <summary>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <returns>ApiResponse of IdsCustomSignaturesDiff</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiffWithHttpInfo(string orgId, string projectId, string versionId);

        /// <summary>
        /// Returns a list of all IDSCustomSignatureVersions
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Indicator whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsCustomSignatureVersionListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Returns a list of all IDSCustomSignatureVersions
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Indicator whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsCustomSignatureVersionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersionsWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all Custom Signatures defined in an Custom Signatures Version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsCustomSignatureListResult</returns>
        IdsCustomSignatureListResult OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures(string orgId, string projectId, string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all Custom Signatures defined in an Custom Signatures Version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsCustomSignatureListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureListResult> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignaturesWithHttpInfo(string orgId, string projectId, string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Update ids custom signature version settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="idsCustomSignatureSettings"></param>
        /// <returns>void</returns>
        void PatchIdsCustomSignatureSettings(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings);

        /// <summary>
        /// Update ids custom signature version settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="idsCustomSignatureSettings"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchIdsCustomSignatureSettingsWithHttpInfo(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings);

        /// <summary>
        /// Update ids custom signature version settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="idsCustomSignatureSettings"></param>
        /// <returns>IdsCustomSignatureSettings</returns>
        IdsCustomSignatureSettings UpdateIdsCustomSignatureSettings(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings);

        /// <summary>
        /// Update ids custom signature version settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="idsCustomSignatureSettings"></param>
        /// <returns>ApiResponse of IdsCustomSignatureSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureSettings> UpdateIdsCustomSignatureSettingsWithHttpInfo(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings);

        /// <summary>
        /// uploads a file with content type text/plain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="file"></param>
        /// <param name="versionName"></param>
        /// <returns>void</returns>
        void UploadIdsCustomSignatures(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null);

        /// <summary>
        /// uploads a file with content type text/plain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="file"></param>
        /// <param name="versionName"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> UploadIdsCustomSignaturesWithHttpInfo(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSCustomSignatureApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Push custom IDS signatures Push custom IDS signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddCustomSignaturesAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Push custom IDS signatures Push custom IDS signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> AddCustomSignaturesWithHttpInfoAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply custom signatures action Apply custom signatures action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplyCustomSignaturesActionAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply custom signatures action Apply custom signatures action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplyCustomSignaturesActionWithHttpInfoAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Export IDS signatures as text for a given version ID Returns custom signatures in plain text for a given version ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExportIdsCustomSignaturesAsync(string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Export IDS signatures as text for a given version ID Returns custom signatures in plain text for a given version ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ExportIdsCustomSignaturesWithHttpInfoAsync(string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns custom signature for specific signature id This API is used to return custom signature for specific version id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> GetIdsCustomSignatureAsync(string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IDSCustomSignatures
        /// Read IDSCustomSignature for custom signature version. This will give signature detail - id, bulletin id, is cve, rule id, name, description, message, tag and reference.&lt;br&gt;Note - Repose from this API can be of signatures which were added using - 1. import signatures API or 2. through edit signature API.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="sigId">Signature ID</param>
        /// <returns>Task of ApiResponse (IdsCustomSignature)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>> GetIdsCustomSignatureWithHttpInfoAsync(string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDSCustomSignatureSettings for Version
        /// Read IDSCustomSignatureSettings for a given custom signature version ID. This will provide counter for raw, valid, invalid, recommended and disabled custom signatures.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of IdsCustomSignatureSettings</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings> GetIdsCustomSignatureSettingsAsync(string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDSCustomSignatureSettings for Version
        /// Read IDSCustomSignatureSettings for a given custom signature version ID. This will provide counter for raw, valid, invalid, recommended and disabled custom signatures.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings>> GetIdsCustomSignatureSettingsWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDSCustomSignatureVersion
        /// Read IDSCustomSignatureVersion for a given custom signature version ID. This will provide version ID, name, label, description and state.<br>Availalble states are -&lt;br&gt;1. IN_PROGRESS - Signatures in this version are being validated.&lt;br&gt;2. ACTIVATED - Signatures in this version are updated in engine.&lt;br&gt;3. REVERTED - Signatures in this version are updated in engine. Reverted signatures are intentionally preserved OUTSIDE of the signature store, so that if ever needed, it can be imported again.(error)&lt;br&gt;4. UPDATE_FAILED - Atleast some signatures in this version were updated in engine.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of IdsCustomSignatureVersion</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> GetIdsCustomSignatureVersionAsync(string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDSCustomSignatureVersion
        /// Read IDSCustomSignatureVersion for a given custom signature version ID. This will provide version ID, name, label, description and state.<br>Availalble states are -&lt;br&gt;1. IN_PROGRESS - Signatures in this version are being validated.&lt;br&gt;2. ACTIVATED - Signatures in this version are updated in engine.&lt;br&gt;3. REVERTED - Signatures in this version are updated in engine. Reverted signatures are intentionally preserved OUTSIDE of the signature store, so that if ever needed, it can be imported again.(error)&lt;br&gt;4. UPDATE_FAILED - Atleast some signatures in this version were updated in engine.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersion)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>> GetIdsCustomSignatureVersionWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List IDSCustomSignaturesDiff
        /// List custom IDSCustomSignaturesDiff for a given IDS custom signature version. This will give amendment information - signatures which were removed, added and modified. It also provides details of which signatures were not deleted with error and the reason for non deletion.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of IdsCustomSignaturesDiff</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> GetIdsCustomSignaturesDiffAsync(string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List IDSCustomSignaturesDiff
        /// List custom IDSCustomSignaturesDiff for a given IDS custom signature version. This will give amendment information - signatures which were removed, added and modified. It also provides details of which signatures were not deleted with error and the reason for non deletion.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of ApiResponse (IdsCustomSignaturesDiff)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>> GetIdsCustomSignaturesDiffWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add IDSCustomSignatures in bulk
        /// Add IDSCustomSignatures in bulk using raw signature ids in custom signature version. This API can be use to add signatures to existing custom signature version as well as to new version.&lt;br&gt;NOTE - User cannot remove existing signature to add new signature using this API. To achieve the same, one can use update API and pass version ID with signatures which already exist.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="idsRawSignatures"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraAddCustomSignaturesAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add IDSCustomSignatures in bulk
        /// Add IDSCustomSignatures in bulk using raw signature ids in custom signature version. This API can be use to add signatures to existing custom signature version as well as to new version.&lt;br&gt;NOTE - User cannot remove existing signature to add new signature using this API. To achieve the same, one can use update API and pass version ID with signatures which already exist.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="idsRawSignatures"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddCustomSignaturesWithHttpInfoAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Apply IDS custom signatures in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="action">Action</param>
        /// <param name="customSignatureValidationPayload">Custom signature validation payload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraApplyCustomSignaturesActionAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply IDS custom signatures in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="action">Action</param>
        /// <param name="customSignatureValidationPayload">Custom signature validation payload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraApplyCustomSignaturesActionWithHttpInfoAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Export IDS custom signature sest v2.2
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="include">Include properties. You can filter properties to include in the response. Multiple properties can be selected by separating them with commas. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraExportIdsCustomSignaturesAsync(string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Export IDS custom signature sest v2.2
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="include">Include properties. You can filter properties to include in the response. Multiple properties can be selected by separating them with commas. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraExportIdsCustomSignaturesWithHttpInfoAsync(string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read custom signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="sigId">Signature Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> GlobalInfraGetIdsCustomSignatureAsync(string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read custom signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Version Id</param>
        /// <param name="sigId">Signature Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignature)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>> GlobalInfraGetIdsCustomSignatureWithHttpInfoAsync(string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS custom signature version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureVersion</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> GlobalInfraGetIdsCustomSignatureVersionAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS custom signature version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersion)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>> GlobalInfraGetIdsCustomSignatureVersionWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS custom signature diff
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">signatureVersion Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignaturesDiff</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> GlobalInfraGetIdsCustomSignaturesDiffAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get ids user defined signatures diff for version with corresponding version-id. This will prepare list of added/removed/modified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignaturesDiff</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>> GlobalInfraGetIdsCustomSignaturesDiffWithHttpInfoAsync(string versionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all the user defined signature versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureVersionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> GlobalInfraListIdsCustomSignatureVersionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all the user defined signature versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IdsCustomSignatureVersionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult>> GlobalInfraListIdsCustomSignatureVersionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all the user defined signatures for version with corresponding version-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">include specific fields eg. enable, name, source, signature, severity, revision, class_type, action, tag, app_name, product_affected, attack_target, created_time (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureListResult> GlobalInfraListIdsCustomSignaturesAsync(string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all the user defined signatures for version with corresponding version-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">include specific fields eg. enable, name, source, signature, severity, revision, class_type, action, tag, app_name, product_affected, attack_target, created_time (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IdsCustomSignatureListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureListResult>> GlobalInfraListIdsCustomSignaturesWithHttpInfoAsync(string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to upload .rules file to version for signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="file"></param>
        /// <param name="versionName"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraUploadIdsCustomSignaturesAsync(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to upload .rules file to version for signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="file"></param>
        /// <param name="versionName"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraUploadIdsCustomSignaturesWithHttpInfoAsync(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included objects that are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureVersionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> ListIdsCustomSignatureVersionsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included objects that are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult>> ListIdsCustomSignatureVersionsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of the custom signature version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">Include only signature that have matching metadata key=value pair (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included objects that are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureListResult> ListIdsCustomSignaturesAsync(string versionId, string cursor = default(string), string include = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of the custom signature version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">Include only signature that have matching metadata key=value pair (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included objects that are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureListResult>> ListIdsCustomSignaturesWithHttpInfoAsync(string versionId, string cursor = default(string), string include = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifies organization this object belongs to.</param>
        /// <param name="projectId">Project ID identifies project this object belongs to.</param>
        /// <param name="versionId">ID of the custom signature version</param>
        /// <param name="include">Export only selected signature</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignaturesAsync(string orgId, string projectId, string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifies organization this object belongs to.</param>
        /// <param name="projectId">Project ID identifies project this object belongs to.</param>
        /// <param name="versionId">ID of the custom signature version</param>
        /// <param name="include">Export only selected signature</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignaturesWithHttpInfoAsync(string orgId, string projectId, string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifies organization this object belongs to.</param>
        /// <param name="projectId">Project ID identifies project this object belongs to.</param>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureAsync(string orgId, string projectId, string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the specified IDSCustomSignature
        /// </summary>
        /// <remarks>
        /// Returns properties of the specified IDSCustomSignature
        /// </remarks>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="sigId">csig-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureWithHttpInfoAsync(string orgId, string projectId, string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureVersion</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersionAsync(string orgId, string projectId, string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersion)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersionWithHttpInfoAsync(string orgId, string projectId, string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignaturesDiff</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiffAsync(string orgId, string projectId, string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignaturesDiff)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiffWithHttpInfoAsync(string orgId, string projectId, string versionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of all IDSCustomSignatureVersions
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Indicator whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureVersionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersionsAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of all IDSCustomSignatureVersions
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Indicator whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersionsWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all Custom Signatures defined in an Custom Signatures Version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureListResult</returns>
        System.Threading.Tasks.Task<IdsCustomSignatureListResult> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignaturesAsync(string orgId, string projectId, string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all Custom Signatures defined in an Custom Signatures Version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="include">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignaturesWithHttpInfoAsync(string orgId, string projectId, string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update ids custom signature version settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="idsCustomSignatureSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchIdsCustomSignatureSettingsAsync(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update ids custom signature version settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="idsCustomSignatureSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIdsCustomSignatureSettingsWithHttpInfoAsync(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update ids custom signature version settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="idsCustomSignatureSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureSettings</returns>
        System.Threading.Tasks.Task<IdsCustomSignatureSettings> UpdateIdsCustomSignatureSettingsAsync(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update ids custom signature version settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="idsCustomSignatureSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureSettings>> UpdateIdsCustomSignatureSettingsWithHttpInfoAsync(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// uploads a file with content type text/plain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId"></param>
        /// <param name="file"></param>
        /// <param name="versionName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UploadIdsCustomSignaturesAsync(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
