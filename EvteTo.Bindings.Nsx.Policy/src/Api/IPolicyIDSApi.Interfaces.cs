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
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a GlobalIdsSignature. Create a GlobalIdsSignature. A signature can belong to only one type. There is no need to explicitly associate the signature with a file as the system internally manages the signature files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">global ids signature identifier</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>GlobalIdsSignature</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature CreateOrUpdateGlobalIdsSignature(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Create a GlobalIdsSignature. Create a GlobalIdsSignature. A signature can belong to only one type. There is no need to explicitly associate the signature with a file as the system internally manages the signature files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">global ids signature identifier</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Create a Distributed IDS Engine Node status. Create a Distributed IDS Engine Node status. Update flow is not a valid use case. Do a PUT with same data removes the old status object and creates a new one. If used accidentlly the flow would succeed and size value is increased.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">cluster config identifier</param>
        /// <param name="idsClusterConfig"></param>
        /// <returns>IdsClusterConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig CreateOrUpdateIdsClusterConfig(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig);

        /// <summary>
        /// Create a Distributed IDS Engine Node status. Create a Distributed IDS Engine Node status. Update flow is not a valid use case. Do a PUT with same data removes the old status object and creates a new one. If used accidentlly the flow would succeed and size value is increased.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">cluster config identifier</param>
        /// <param name="idsClusterConfig"></param>
        /// <returns>ApiResponse of IdsClusterConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> CreateOrUpdateIdsClusterConfigWithHttpInfo(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig);

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <returns>IdsProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsProfile CreateOrUpdateIdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile);

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of IdsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> CreateOrUpdateIdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile);

        /// <summary>
        /// Create or replace the specified Intrusion Service Rule. Short Description: Intrusion Service Rules control intrusion detection and prevention for hosts.  Detailed Description: Intrusion Service Rules define criteria used to detect intrusions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>IdsRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRule CreateOrUpdateIdsRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule);

        /// <summary>
        /// Create or replace the specified Intrusion Service Rule. Short Description: Intrusion Service Rules control intrusion detection and prevention for hosts.  Detailed Description: Intrusion Service Rules define criteria used to detect intrusions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> CreateOrUpdateIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule);

        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>GlobalIdsSignatureListResult</returns>
        GlobalIdsSignatureListResult GlobalInfraListGlobalIdsSignaturesGM(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of GlobalIdsSignatureListResult</returns>
        ApiResponse<GlobalIdsSignatureListResult> GlobalInfraListGlobalIdsSignaturesGMWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>IdsClusterConfigListResult</returns>
        IdsClusterConfigListResult GlobalInfraListIdsClusterConfigs(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of IdsClusterConfigListResult</returns>
        ApiResponse<IdsClusterConfigListResult> GlobalInfraListIdsClusterConfigsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>IdsPcapFileMetadataListResult</returns>
        IdsPcapFileMetadataListResult GlobalInfraListIdsPcapFiles(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of IdsPcapFileMetadataListResult</returns>
        ApiResponse<IdsPcapFileMetadataListResult> GlobalInfraListIdsPcapFilesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>IdsProfileListResult</returns>
        IdsProfileListResult GlobalInfraListIdsProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API call for querying all global security profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsProfileListResult</returns>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> GlobalInfraListIdsProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API call for querying rules in a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsRuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult GlobalInfraListIdsRules(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API call for querying rules in a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsRuleListResult</returns>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> GlobalInfraListIdsRulesWithHttpInfo(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API call for querying all IDS security policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Whether to include the rule count of this policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSecurityPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult GlobalInfraListIdsSecurityPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API call for querying all IDS security policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Whether to include the rule count of this policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSecurityPolicyListResult</returns>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult> GlobalInfraListIdsSecurityPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API call for querying all Id threshold configs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsThresholdConfigListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfigListResult GlobalInfraListIdsSignatureThresholdConfigs(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// List of signature threshold configurations.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsThresholdConfigListResult</returns>
        ApiResponse<IdsThresholdConfigListResult> GlobalInfraListIdsSignatureThresholdConfigsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of IDPS signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Intrusion service signature version identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSignatureListResult</returns>
        IdsSignatureListResult GlobalInfraListIdsSignatures(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of IDPS signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Intrusion service signature version identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSignatureListResult</returns>
        ApiResponse<IdsSignatureListResult> GlobalInfraListIdsSignaturesWithHttpInfo(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// IDS global settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSettings"></param>
        /// <returns></returns>
        void GlobalInfraPatchGlobalIdsSettings(GlobalIdsSettings globalIdsSettings);

        /// <summary>
        /// IDS global settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSettings"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchGlobalIdsSettingsWithHttpInfo(GlobalIdsSettings globalIdsSettings);

        /// <summary>
        /// Creates an IDS signature with given configuraton in the global signature manager (GSM) if it doesn&#39;t exist. Or updates an IDS signature with given signature id in the global signature manager (GSM). Overwrites modification if revision is set.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Unique identifier for the IDS signature. This ID is specified by associating the &lt;signature-id&gt; and &lt;signature-is-custom-flag&gt; of the signature. The IDs for custom signatures should be 99xxxxx and the IDs for non custom signatures should not start with 99. Example for custom signature id is 990001001.</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns></returns>
        void GlobalInfraPatchGlobalIdsSignatureGM(string signatureId, GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Creates an IDS signature with given configuraton in the global signature manager (GSM) if it doesn&#39;t exist. Or updates an IDS signature with given signature id in the global signature manager (GSM). Overwrites modification if revision is set.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Unique identifier for the IDS signature. This ID is specified by associating the &lt;signature-id&gt; and &lt;signature-is-custom-flag&gt; of the signature. The IDs for custom signatures should be 99xxxxx and the IDs for non custom signatures should not start with 99. Example for custom signature id is 990001001.</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchGlobalIdsSignatureGMWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Create an IDS profile with the given profile&#39;s parameters.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <returns></returns>
        void GlobalInfraPatchIdsProfile(string profileId, IdsProfile idsProfile);

        /// <summary>
        /// patch ids-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="profileId">Intrusion detection and prevention profile ID</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile);

        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns></returns>
        void GlobalInfraPatchIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns></returns>
        void GlobalInfraPatchIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns></returns>
        void GlobalInfraPatchIdsSignatureThresholdConfig(string signatureId, IdsThresholdConfig idsThresholdConfig);

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchIdsSignatureThresholdConfigWithHttpInfo(string signatureId, IdsThresholdConfig idsThresholdConfig);

        /// <summary>
        /// revise ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath"> If the operation is provided with anchor path then references of this object will be updated with  the new path of this object after execution of API</param>
        /// <param name="operation"> Operation Name </param>
        /// <returns>IdsRule</returns>
        IdsRule GlobalInfraReviseIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// List all clusters configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult ListIdsClusterConfigs(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List all clusters configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult> ListIdsClusterConfigsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List PCAPs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult ListIdsPcapFiles(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List PCAPs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult> ListIdsPcapFilesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List all IDS profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult ListIdsProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List all IDS profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> ListIdsProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List all IDS rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult ListIdsRules(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Returns a list of IDS rules in the IDS security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        ApiResponse<IdsRuleListResult> ListIdsRulesWithHttpInfo(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all IDS security policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includeRuleCount">Whether to include number of total rules, deleting rules, drafts, etc. on the result set. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSecurityPolicyListResult</returns>
        IdsSecurityPolicyListResult ListIdsSecurityPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all IDS security policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includeRuleCount">Whether to include number of total rules, deleting rules, drafts, etc. on the result set. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyListResult</returns>
        ApiResponse<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all IDS signature threshold configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsThresholdConfigListResult</returns>
        IdsThresholdConfigListResult ListIdsSignatureThresholdConfigs(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all IDS signature threshold configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsThresholdConfigListResult</returns>
        ApiResponse<IdsThresholdConfigListResult> ListIdsSignatureThresholdConfigsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns a list of all IDS signatures in the IDS signature version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSignatureListResult</returns>
        IdsSignatureListResult ListIdsSignatures(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List the attack signatures that match the set criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId">Unique identifier for IDS Signature version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSignatureListResult</returns>
        ApiResponse<IdsSignatureListResult> ListIdsSignaturesWithHttpInfo(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Make the specified version active
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <returns></returns>
        void MakeVersionAsActive(IdsSignatureVersion idsSignatureVersion);

        /// <summary>
        /// Make the specified version active
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> MakeVersionAsActiveWithHttpInfo(IdsSignatureVersion idsSignatureVersion);

        /// <summary>
        /// Create a new IDS profile or replace the specified IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="profileId">IDS Profile ID</param>
        /// <param name="idsProfile"></param>
        /// <returns>IdsProfile</returns>
        IdsProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile(string orgId, string projectId, string profileId, IdsProfile idsProfile);

        /// <summary>
        /// Create a new IDS profile or replace the specified IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="profileId">IDS Profile ID</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of IdsProfile</returns>
        ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfo(string orgId, string projectId, string profileId, IdsProfile idsProfile);

        /// <summary>
        /// Create a new rule or replace the specified rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion service Policy ID</param>
        /// <param name="ruleId">IDS Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>IdsRule</returns>
        IdsRule OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// Create a new rule or replace the specified rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion service Policy ID</param>
        /// <param name="ruleId">IDS Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// Create or patch IDS Security policy Create an IDS policy under a specified domain. If a policy with the policy id is not already present, it will be created. If it already exists, it will be updated. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>IdsSecurityPolicy</returns>
        IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy (string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// Create or patch IDS Security policy Create an IDS policy under a specified domain. If a policy with the policy id is not already present, it will be created. If it already exists, it will be updated. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfo (string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// Delete IDS Pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile (string orgId, string projectId, string id, string enforcementPointPath = null);

        /// <summary>
        /// Delete IDS Pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfo (string orgId, string projectId, string id, string enforcementPointPath = null);

        /// <summary>
        /// Delete IDS profile The delete operation fails if the profile is referenced by a security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="profileId">intrusion service profile id</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile (string orgId, string projectId, string profileId);

        /// <summary>
        /// Delete IDS profile The delete operation fails if the profile is referenced by a security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="profileId">intrusion service profile id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfo (string orgId, string projectId, string profileId);

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule (string orgId, string projectId, string domainId, string policyId, string ruleId);

        /// <summary>
        /// Delete security policy or rule. API URL with intrusion-service-rules path is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId);

        /// <summary>
        /// Delete security policy or rule. API URL with intrusion-service-policies path is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId);

        /// <summary>
        /// Delete security policy or rule. API URL with intrusion-service-policies path is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId);

        /// <summary>
        /// Download exported PCAP file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile(string orgId, string projectId, string fileName, string enforcementPointPath = null);

        /// <summary>
        /// Download exported PCAP file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFileWithHttpInfo(string orgId, string projectId, string fileName, string enforcementPointPath = null);

        /// <summary>
        /// Export the UserContext data of an IDS event.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile(string orgId, string projectId, IdsPcapExport idsPcapExport, string enforcementPointPath = null);

        /// <summary>
        /// Export the UserContext data of an IDS event.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfo(string orgId, string projectId, IdsPcapExport idsPcapExport, string enforcementPointPath = null);

        /// <summary>
        /// API for GET on specific IDS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="profileId"></param>
        /// <returns>IdsProfile</returns>
        IdsProfile OrgsOrgIdProjectsProjectIdInfraGetIdsProfile(string orgId, string projectId, string profileId);

        /// <summary>
        /// API for GET on specific IDS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="profileId"></param>
        /// <returns>ApiResponse of IdsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfo(string orgId, string projectId, string profileId);

        /// <summary>
        /// API for GET on specific IDS Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>IdsRule</returns>
        IdsRule OrgsOrgIdProjectsProjectIdInfraGetIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId);

        /// <summary>
        /// API for GET on specific IDS Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId);

        /// <summary>
        /// API for GET on specific IDS Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <returns>IdsSecurityPolicy</returns>
        IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId);

        /// <summary>
        /// API for GET on specific IDS Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId);

        /// <summary>
        /// API for GET on IDS Signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <returns>IdsSignature</returns>
        IdsSignature OrgsOrgIdProjectsProjectIdInfraGetIdsSignature(string orgId, string projectId, string versionId, string sigId);

        /// <summary>
        /// Create or update IDS security policy
        /// </summary>
        /// <remarks>
        /// Create or update IDS security policy. The list of rules specified will replace all existing rules on a security policy if there are any.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Security policy domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>IdsSecurityPolicy</returns>
        IdsSecurityPolicy CreateOrUpdateIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// Create or update IDS security policy
        /// </summary>
        /// <remarks>
        /// Create or update IDS security policy. The list of rules specified will replace all existing rules on a security policy if there are any.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Security policy domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        ApiResponse<IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// Create or Update IDS Standalone Host Configuration
        /// </summary>
        /// <remarks>
        /// Create or update transport node collection detail for IDS Standalone Host
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <returns>IdsStandaloneHostConfig</returns>
        IdsStandaloneHostConfig CreateOrUpdateIdsStandaloneHostConfig(IdsStandaloneHostConfig idsStandaloneHostConfig);

        /// <summary>
        /// Create or Update IDS Standalone Host Configuration
        /// </summary>
        /// <remarks>
        /// Create or update transport node collection detail for IDS Standalone Host
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <returns>ApiResponse of IdsStandaloneHostConfig</returns>
        ApiResponse<IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfo(IdsStandaloneHostConfig idsStandaloneHostConfig);

        /// <summary>
        /// Delete IDS Global Signature
        /// </summary>
        /// <remarks>
        /// Delete IDS Global Signature only when it is not present in any IDS profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">GlobalSignature Id</param>
        /// <returns></returns>
        void DeleteGlobalIdsSignature(string signatureId);

        /// <summary>
        /// Delete IDS Global Signature
        /// </summary>
        /// <remarks>
        /// Delete IDS Global Signature only when it is not present in any IDS profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">GlobalSignature Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGlobalIdsSignatureWithHttpInfo(string signatureId);

        /// <summary>
        /// Delete the ids pcap
        /// </summary>
        /// <remarks>
        /// Delete the ids pcap.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">IDS pcap Id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <returns></returns>
        void DeleteIdsPcapFile(string id, string enforcementPointPath = null);

        /// <summary>
        /// Delete the ids pcap
        /// </summary>
        /// <remarks>
        /// Delete the ids pcap.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">IDS pcap Id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIdsPcapFileWithHttpInfo(string id, string enforcementPointPath = null);

        /// <summary>
        /// Delete IDS Security Profile
        /// </summary>
        /// <remarks>
        /// Delete IDS Security Profile only if its not used or referenced in any IDS Security Policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile Id</param>
        /// <returns></returns>
        void DeleteIdsProfile(string profileId);

        /// <summary>
        /// Delete IDS Security Profile
        /// </summary>
        /// <remarks>
        /// Delete IDS Security Profile only if its not used or referenced in any IDS Security Policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIdsProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Read IDS signature file meta data for the given signataure file Id.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="versionId">versionId</param>
        /// <param name="sigId">sigId</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsSignature</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature> OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureWithHttpInfo(string orgId, string projectId, string versionId, string sigId);

        /// <summary>
        /// List IDS packet capture file metadata for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enfocement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List IDS packet capture file metadata for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enfocement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult > OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List IDS signature profile references for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult OrgsOrgIdProjectsProjectIdInfraListIdsProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List IDS signature profile references for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult > OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List IDS signature policy reference rules for the given project and policy.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="policyId">policyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult OrgsOrgIdProjectsProjectIdInfraListIdsRules(string orgId, string projectId, string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns details related to all IDS rules for a rule config type based on the search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">domain-id</param>
        /// <param name="policyId">intrusion-service-policy-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult > OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns details of IDS security policies present at policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">domain-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include the rule count per intrusion service policy in the response (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSecurityPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns details of IDS security policies present at policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">domain-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include the rule count per intrusion service policy in the response (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult > OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfo(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to update the profile for IDS
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="profileId">IDPS profile-id</param>
        /// <param name="idsProfile"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile(string orgId, string projectId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile);

        /// <summary>
        /// API to update the profile for IDS
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="profileId">IDPS profile-id</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfo(string orgId, string projectId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile);

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// Patch intrusion service policy
        /// </summary>
        /// <remarks>
        /// Patch intrusion service policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// Patch intrusion service policy
        /// </summary>
        /// <remarks>
        /// Patch intrusion service policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">The intra-tree ancestor of &#x60;policy_path&#x60; that determines its insertion point. (optional)</param>
        /// <param name="operation">The operation to perform relative to the anchor. The only supported value for IDS policies is \&quot;insert_before\&quot;. (optional)</param>
        /// <returns>IdsRule</returns>
        IdsRule OrgsOrgIdProjectsProjectIdInfraReviseIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">The intra-tree ancestor of &#x60;policy_path&#x60; that determines its insertion point. (optional)</param>
        /// <param name="operation">The operation to perform relative to the anchor. The only supported value for IDS policies is \&quot;insert_before\&quot;. (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Patch intrusion service policy
        /// </summary>
        /// <remarks>
        /// Patch intrusion service policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">The intra-tree ancestor of &#x60;policy_path&#x60; that determines its insertion point. (optional)</param>
        /// <param name="operation">The operation to perform relative to the anchor. The only supported value for IDS policies is \&quot;insert_before\&quot;. (optional)</param>
        /// <returns>IdsSecurityPolicy</returns>
        IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise the specified IDS security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// The org-id of an organization
        /// </param>
        /// <param name="projectId">
        /// The project-id of a project
        /// </param>
        /// <param name="anchorPath">
        /// This is the path of an entity to use as an anchor for revising the order of entries. This entity must exist within the same revisioned list as the revise(add/move) entites in the request body. (optional)
        /// </param>
        /// <param name="operation">
        /// operation is the operation to be applied on the security policy. (optional)
        /// </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IdsSecurityPolicy</returns>
        ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Update the specified global IDS signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Update the specified global IDS signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Update the specified cluster config instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig);

        /// <summary>
        /// Update the specified cluster config instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig);

        /// <summary>
        /// Revise an existing intrusion service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">
        /// Profile id
        /// </param>
        void PatchIdsProfile(string profileId, IdsProfile idsProfile);

        /// <summary>
        /// Revise an existing intrusion service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">
        /// Profile id
        /// </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile);

        /// <summary>
        /// Update an existing IDS rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// Update Default IDS rule for the IDS policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>IdsRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRule ReviseIdsRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Update Default IDS rule for the IDS policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> ReviseIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>IdsSecurityPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy ReviseIdsSecurityPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> ReviseIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Update the node level IDS configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>IdsSettings</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsSettings UpdateIdsSettings(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings);

        /// <summary>
        /// Update the node level IDS configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>ApiResponse of IdsSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> UpdateIdsSettingsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings);

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>IdsThresholdConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig UpdateIdsSignatureThresholdConfig(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig);

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>ApiResponse of IdsThresholdConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> UpdateIdsSignatureThresholdConfigWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig);

        /// <summary>
        /// Update computed fields of the IDS custom signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void UpdateIdsSignatures();

        /// <summary>
        /// Invoke an update of the IDS signatures
        /// </summary>
        /// <remarks>
        /// Update IDS signatures to the latest version available on the local manager.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateIdsSignaturesWithHttpInfo();

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VtisBundleInfo</returns>
        VtisBundleInfo VtisBundleStatus();

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VtisBundleInfo</returns>
        ApiResponse<VtisBundleInfo> VtisBundleStatusWithHttpInfo();

        /// <inheritdoc/>
        void DeleteIdsRule(string domainId, string policyId, string ruleId);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);

        /// <inheritdoc/>
        void DeleteIdsSecurityPolicy(string domainId, string policyId);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);

        /// <inheritdoc/>
        void DeleteIdsSignatureThresholdConfig(string signatureId);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIdsSignatureThresholdConfigWithHttpInfo(string signatureId);

        /// <inheritdoc/>
        void DownloadExportedPcapFile(string fileName, string enforcementPointPath = null);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DownloadExportedPcapFileWithHttpInfo(string fileName, string enforcementPointPath = null);

        /// <inheritdoc/>
        void ExportIdsPcapFile(IdsPcapExport idsPcapExport, string enforcementPointPath = null);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ExportIdsPcapFileWithHttpInfo(IdsPcapExport idsPcapExport, string enforcementPointPath = null);

        /// <summary>
        /// Get global IDS signature for a given ID Returns ID and Modified by field along with other properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Intrusion service signature Id</param>
        /// <returns>GlobalIdsSignature</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GetGlobalIdsSignature(string signatureId);

        /// <summary>
        /// Get global IDS signature for a given ID Returns ID and Modified by field along with other properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Intrusion service signature Id</param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GetGlobalIdsSignatureWithHttpInfo(string signatureId);

        /// <summary>
        /// Read IDS cluster config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">IDS cluster config Id</param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <returns>IdsClusterConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig GetIdsClusterConfig(string clusterConfigId, string enforcementPointPath = default(string));

        /// <summary>
        /// Read IDS cluster config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">IDS cluster config Id</param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <returns>ApiResponse of IdsClusterConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> GetIdsClusterConfigWithHttpInfo(string clusterConfigId, string enforcementPointPath = default(string));

        /// <summary>
        /// Get IDS Profiles which are default and user defined. For a user-defined profile, it returns specific profile details. e.g. Template type i.e. DPI or Reconn offered by the profile. User defined profiles can be added in firewall policy rule&#39;s IDS Profile field.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile Id</param>
        /// <returns>IdsProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsProfile GetIdsProfile(string profileId);

        /// <summary>
        /// Get IDS Profiles which are default and user defined. For a user-defined profile, it returns specific profile details. e.g. Template type i.e. DPI or Reconn offered by the profile. User defined profiles can be added in firewall policy rule&#39;s IDS Profile field.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile Id</param>
        /// <returns>ApiResponse of IdsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> GetIdsProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Get the IDS signatures associated with the profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile Id</param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <returns>IdsProfileSignatures</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures GetIdsProfileSignatures(string profileId, string enforcementPointPath = default(string));

        /// <summary>
        /// Get the IDS signatures associated with the profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile Id</param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <returns>ApiResponse of IdsProfileSignatures</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> GetIdsProfileSignaturesWithHttpInfo(string profileId, string enforcementPointPath = default(string));

        /// <summary>
        /// Get the IDS rule for the given policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="policyId">IDS policy Id</param>
        /// <param name="ruleId">IDS rule Id</param>
        /// <returns>IdsRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRule GetIdsRule(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Get the IDS rule for the given policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="policyId">IDS policy Id</param>
        /// <param name="ruleId">IDS rule Id</param>
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GetIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Read IDS policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>IdsSecurityPolicy</returns>
        IdsSecurityPolicy GetIdsSecurityPolicy(string domainId, string policyId);

        /// <summary>
        /// Read IDS policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> GetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);

        /// <summary>
        /// Read IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsSettings</returns>
        IdsSettings GetIdsSettings();

        /// <summary>
        /// Read IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> GetIdsSettingsWithHttpInfo();

        /// <summary>
        /// Read the status of a single IDS signature on a particular enforcement point. If enforcement_point_path is not provided, the API will read the default enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <returns>IdsSignature</returns>
        IdsSignature GetIdsSignature(string versionId, string sigId);

        /// <summary>
        /// Read the status of a single IDS signature on a particular enforcement point. If enforcement_point_path is not provided, the API will read the default enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <returns>ApiResponse of IdsSignature</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature> GetIdsSignatureWithHttpInfo(string versionId, string sigId);

        /// <summary>
        /// Read the status of all IDS signatures on a particular enforcement point. If enforcement_point_path is not provided, the API will read status of default enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point for status (optional)</param>
        /// <returns>IdsSignatureStatus</returns>
        IdsSignatureStatus GetIdsSignatureStatus(string enforcementPointPath = null);

        /// <summary>
        /// Read the status of all IDS signatures on a particular enforcement point. If enforcement_point_path is not provided, the API will read status of default enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point for status (optional)</param>
        /// <returns>ApiResponse of IdsSignatureStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureStatus> GetIdsSignatureStatusWithHttpInfo(string enforcementPointPath = null);

        /// <summary>
        /// Read the IDS signature threshold config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"></param>
        /// <returns>IdsThresholdConfig</returns>
        IdsThresholdConfig GetIdsSignatureThresholdConfig(string signatureId);

        /// <summary>
        /// Read the IDS signature threshold config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"></param>
        /// <returns>ApiResponse of IdsThresholdConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> GetIdsSignatureThresholdConfigWithHttpInfo(string signatureId);

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <returns>IdsSignatureVersion</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion GetIdsSignatureVersion(string versionId);

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <returns>ApiResponse of IdsSignatureVersion</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion> GetIdsSignatureVersionWithHttpInfo(string versionId);

        /// <summary>
        /// Read all IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSignatureVersionListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Read all IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSignatureVersionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Get IdsStandaloneHostConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsStandaloneHostConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig GetIdsStandaloneHostConfig();

        /// <summary>
        /// Get IdsStandaloneHostConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsStandaloneHostConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo();

        /// <summary>
        /// Create or replace GlobalIdsSignature Create a new GlobalIdsSignature configuration or replace an existing GlobalIdsSignature configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>GlobalIdsSignature</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GlobalInfraCreateOrUpdateGlobalIdsSignatureGM(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Create or replace GlobalIdsSignature Create a new GlobalIdsSignature configuration or replace an existing GlobalIdsSignature configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GlobalInfraCreateOrUpdateGlobalIdsSignatureGMWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Create or replace IdsProfile Create a new IdsProfile configuration or replace an existing IdsProfile configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">profile-id</param>
        /// <param name="idsProfile"></param>
        /// <returns>IdsProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsProfile GlobalInfraCreateOrUpdateIdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile);

        /// <summary>
        /// Delete a profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">ID of Profile.</param>
        /// <returns></returns>
        void GlobalInfraDeleteIdsProfile(string profileId);

        /// <summary>
        /// Delete a profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">ID of Profile.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Delete IDS policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteIdsRule(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Delete IDS policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Delete intrusion service policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteIdsSecurityPolicy(string domainId, string policyId);

        /// <summary>
        /// Delete intrusion service policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);

        /// <summary>
        /// Clear overridden threshold parameters to default values for the given signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Global Signature ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteIdsSignatureThresholdConfig(string signatureId);

        /// <summary>
        /// Clear overridden threshold parameters to default values for the given signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Global Signature ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsSignatureThresholdConfigWithHttpInfo(string signatureId);

        /// <summary>
        /// Delete version with signatures.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of Version</param>
        /// <returns></returns>
        void GlobalInfraDeleteVersionWithSignatures(string versionId);

        /// <summary>
        /// Delete version with signatures.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of Version</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteVersionWithSignaturesWithHttpInfo(string versionId);

        /// <summary>
        /// Download exported pcap file Download exported pcap file APIs can be used to\\nsave the exported pcap file to system file path relevant to the client browser.\\nThe APIs can download only one pcap file.\\nIf the user tries to download more than one pcap file, an error is returned stating that only one pcap file can be downloaded.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns></returns>
        void GlobalInfraDownloadExportedPcapFile(string fileName, string enforcementPointPath = null);

        /// <summary>
        /// Download exported pcap file Download exported pcap file APIs can be used to\\nsave the exported pcap file to system file path relevant to the client browser.\\nThe APIs can download only one pcap file.\\nIf the user tries to download more than one pcap file, an error is returned stating that only one pcap file can be downloaded.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDownloadExportedPcapFileWithHttpInfo(string fileName, string enforcementPointPath = null);

        /// <summary>
        /// Export IDS pcap file Export IPS / Malware file that stores the packets associated\\nwith a new IPS / Malware event that is generated. By default, the packets stored in the \\nPCAP file are the packets before and faulty packet and do not\\ninclude the faulty packets.  IDS PCAP file name is auto created.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns></returns>
        void GlobalInfraExportIdsPcapFile(IdsPcapExport idsPcapExport, string enforcementPointPath = null);

        /// <summary>
        /// Export IDS pcap file Export IPS / Malware file that stores the packets associated\\nwith a new IPS / Malware event that is generated. By default, the packets stored in the \\nPCAP file are the packets before and faulty packet and do not\\ninclude the faulty packets.  IDS PCAP file name is auto created.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraExportIdsPcapFileWithHttpInfo(IdsPcapExport idsPcapExport, string enforcementPointPath = null);

        /// <summary>
        /// Get auto-update error details for airgapped sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AutoUpdateErrorsOnAirgappedSitesListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites();

        /// <summary>
        /// Get auto-update error details for airgapped sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AutoUpdateErrorsOnAirgappedSitesListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult> GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesWithHttpInfo();

        /// <summary>
        /// Get Global IDS Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalIdsSettings</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings GlobalInfraGetGlobalIdsSettings();

        /// <summary>
        /// Get Global IDS Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GlobalIdsSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings> GlobalInfraGetGlobalIdsSettingsWithHttpInfo();

        /// <summary>
        /// Get IDs Global Signature by ID \\n  Get IDS Global Signature by ID.  Signature can be identified by either signature_id or signature_id_ver.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"> Provide either signatureID or signatureID_Ver in the format signatures Id e.g. 1000031,1000031_3 Too many requests per second may result in API errors.</param>
        /// <returns>GlobalIdsSignature</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GlobalInfraGetGlobalIdsSignatureGM(string signatureId);

        /// <summary>
        /// Get IDs Global Signature by ID \\n  Get IDS Global Signature by ID.  Signature can be identified by either signature_id or signature_id_ver.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"> Provide either signatureID or signatureID_Ver in the format signatures Id e.g. 1000031,1000031_3 Too many requests per second may result in API errors.</param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GlobalInfraGetGlobalIdsSignatureGMWithHttpInfo(string signatureId);

        /// <summary>
        /// Get a policy cluster config for intrusion services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">id of the cluster config which can hold multiple profile overrides</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <returns>IdsClusterConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig GlobalInfraGetIdsClusterConfig(string clusterConfigId, string enforcementPointPath = null);

        /// <summary>
        /// Get a policy cluster config for intrusion services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">id of the cluster config which can hold multiple profile overrides</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <returns>ApiResponse of IdsClusterConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> GlobalInfraGetIdsClusterConfigWithHttpInfo(string clusterConfigId, string enforcementPointPath = null);

        /// <summary>
        /// Get intrusion services profile info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <returns>IdsProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsProfile GlobalInfraGetIdsProfile(string profileId);

        /// <summary>
        /// Get intrusion services profile info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <returns>ApiResponse of IdsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> GlobalInfraGetIdsProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Return the Effective IPS Signatures resolved from the profile. Signatures could be given by name, variety (CVE or MSB), product name and or severity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <returns>IdsProfileSignatures</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures GlobalInfraGetIdsProfileSignatures(string profileId, string enforcementPointPath = null);

        /// <summary>
        /// Return the Effective IPS Signatures resolved from the profile. Signatures could be given by name, variety (CVE or MSB), product name and or severity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <returns>ApiResponse of IdsProfileSignatures</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> GlobalInfraGetIdsProfileSignaturesWithHttpInfo(string profileId, string enforcementPointPath = null);

        /// <summary>
        /// Read a intrusion service rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <returns>IdsRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraGetIdsRule(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Read a intrusion service rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraGetIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Read a intrusion services policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <returns>IdsSecurityPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy GlobalInfraGetIdsSecurityPolicy(string domainId, string policyId);

        /// <summary>
        /// Read a intrusion services policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> GlobalInfraGetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);
        #endregion Synchronous Operations
    }
}
