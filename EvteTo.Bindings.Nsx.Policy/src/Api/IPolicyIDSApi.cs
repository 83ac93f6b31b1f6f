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
    public interface IPolicyIDSApi : IPolicyIDSApiSync, IPolicyIDSApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a GlobalIdsSignature. Create a GlobalIdsSignature. A signature can belong to only one type. There is no need to explicitly associate the signature with a file as the system internally manages the signature files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">global ids signature identifier</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a GlobalIdsSignature. Create a GlobalIdsSignature. A signature can belong to only one type. There is no need to explicitly associate the signature with a file as the system internally manages the signature files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">global ids signature identifier</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>> CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a Distributed IDS Engine Node status. Create a Distributed IDS Engine Node status. Update flow is not a valid use case. Do a PUT with same data removes the old status object and creates a new one. If used accidentlly the flow would succeed and size value is increased.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">cluster config identifier</param>
        /// <param name="idsClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsClusterConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> CreateOrUpdateIdsClusterConfigAsync(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a Distributed IDS Engine Node status. Create a Distributed IDS Engine Node status. Update flow is not a valid use case. Do a PUT with same data removes the old status object and creates a new one. If used accidentlly the flow would succeed and size value is increased.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">cluster config identifier</param>
        /// <param name="idsClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsClusterConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>> CreateOrUpdateIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> CreateOrUpdateIdsProfileAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>> CreateOrUpdateIdsProfileWithHttpInfoAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace the specified Intrusion Service Rule. Short Description: Intrusion Service Rules control intrusion detection and prevention for hosts.  Detailed Description: Intrusion Service Rules define criteria used to detect intrusions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> CreateOrUpdateIdsRuleAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSignatureVersionListResult</returns>
        System.Threading.Tasks.Task<IdsSignatureVersionListResult> GlobalInfraGetIdsSignatureVersionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IdsSignatureVersionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersionListResult>> GlobalInfraGetIdsSignatureVersionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>GlobalIdsSignatureListResult</returns>
        System.Threading.Tasks.Task<GlobalIdsSignatureListResult> GlobalInfraListGlobalIdsSignaturesGMAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignatureListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdsSignatureListResult>> GlobalInfraListGlobalIdsSignaturesGMWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsClusterConfigListResult</returns>
        System.Threading.Tasks.Task<IdsClusterConfigListResult> GlobalInfraListIdsClusterConfigsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IdsClusterConfigListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsClusterConfigListResult>> GlobalInfraListIdsClusterConfigsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsPcapFileMetadataListResult</returns>
        System.Threading.Tasks.Task<IdsPcapFileMetadataListResult> GlobalInfraListIdsPcapFilesAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IdsPcapFileMetadataListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsPcapFileMetadataListResult>> GlobalInfraListIdsPcapFilesWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> GlobalInfraListIdsProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult>> GlobalInfraListIdsProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> GlobalInfraListIdsRulesAsync(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult>> GlobalInfraListIdsRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult> GlobalInfraListIdsSecurityPoliciesAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult>> GlobalInfraListIdsSecurityPoliciesWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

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
        /// <returns>Task of IdsThresholdConfigListResult</returns>
        System.Threading.Tasks.Task<IdsThresholdConfigListResult> GlobalInfraListIdsSignatureThresholdConfigsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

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
        /// <returns>Task of ApiResponse (IdsThresholdConfigListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsThresholdConfigListResult>> GlobalInfraListIdsSignatureThresholdConfigsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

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
        /// <returns>Task of IdsSignatureListResult</returns>
        System.Threading.Tasks.Task<IdsSignatureListResult> GlobalInfraListIdsSignaturesAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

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
        /// <returns>Task of ApiResponse (IdsSignatureListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSignatureListResult>> GlobalInfraListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// IDS global settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGlobalIdsSettingsAsync(GlobalIdsSettings globalIdsSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// IDS global settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGlobalIdsSettingsWithHttpInfoAsync(GlobalIdsSettings globalIdsSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates an IDS signature with given configuraton in the global signature manager (GSM) if it doesn&#39;t exist. Or updates an IDS signature with given signature id in the global signature manager (GSM). Overwrites modification if revision is set.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Unique identifier for the IDS signature. This ID is specified by associating the &lt;signature-id&gt; and &lt;signature-is-custom-flag&gt; of the signature. The IDs for custom signatures should be 99xxxxx and the IDs for non custom signatures should not start with 99. Example for custom signature id is 990001001.</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGlobalIdsSignatureGMAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates an IDS signature with given configuraton in the global signature manager (GSM) if it doesn&#39;t exist. Or updates an IDS signature with given signature id in the global signature manager (GSM). Overwrites modification if revision is set.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Unique identifier for the IDS signature. This ID is specified by associating the &lt;signature-id&gt; and &lt;signature-is-custom-flag&gt; of the signature. The IDs for custom signatures should be 99xxxxx and the IDs for non custom signatures should not start with 99. Example for custom signature id is 990001001.</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGlobalIdsSignatureGMWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// patch ids-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="profileId">Intrusion detection and prevention profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchIdsProfileAsync(string profileId, IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// patch ids-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="profileId">Intrusion detection and prevention profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchIdsSignatureThresholdConfigAsync(string signatureId, IdsThresholdConfig idsThresholdConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, IdsThresholdConfig idsThresholdConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List global IDS signatures.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignatureListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesGMWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult> ListIdsClusterConfigsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult>> ListIdsClusterConfigsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult> ListIdsPcapFilesAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult>> ListIdsPcapFilesWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> ListIdsProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult>> ListIdsProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleListResult</returns>
        System.Threading.Tasks.Task<IdsRuleListResult> ListIdsRulesAsync(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRuleListResult>> ListIdsRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicyListResult>> ListIdsSecurityPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsThresholdConfigListResult</returns>
        System.Threading.Tasks.Task<IdsThresholdConfigListResult> ListIdsSignatureThresholdConfigsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsThresholdConfigListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsThresholdConfigListResult>> ListIdsSignatureThresholdConfigsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureListResult</returns>
        System.Threading.Tasks.Task<IdsSignatureListResult> ListIdsSignaturesAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSignatureListResult>> ListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Make the specified version active
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MakeVersionAsActiveAsync(IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Make the specified version active
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> MakeVersionAsActiveWithHttpInfoAsync(IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new IDS profile or replace the specified IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="profileId">IDS Profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        System.Threading.Tasks.Task<IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new IDS profile or replace the specified IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="profileId">IDS Profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfoAsync (string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch IDS Security policy Create an IDS policy under a specified domain. If a policy with the policy id is not already present, it will be created. If it already exists, it will be updated. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyAsync (string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch IDS Security policy Create an IDS policy under a specified domain. If a policy with the policy id is not already present, it will be created. If it already exists, it will be updated. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync (string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS Pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileAsync (string orgId, string projectId, string id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS Pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfoAsync (string orgId, string projectId, string id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS profile The delete operation fails if the profile is referenced by a security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="profileId">intrusion service profile id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileAsync (string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS profile The delete operation fails if the profile is referenced by a security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="profileId">intrusion service profile id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfoAsync (string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete security policy or rule. API URL with intrusion-service-rules path is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete security policy or rule. API URL with intrusion-service-rules path is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete security policy or rule. API URL with intrusion-service-policies path is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete security policy or rule. API URL with intrusion-service-policies path is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Download exported PCAP file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFileAsync(string orgId, string projectId, string fileName, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Download exported PCAP file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFileWithHttpInfoAsync(string orgId, string projectId, string fileName, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Export the UserContext data of an IDS event.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileAsync(string orgId, string projectId, IdsPcapExport idsPcapExport, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Exports PCAP file for an IDS session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="idsPcapExport">Ids pcap export</param>
        /// <param name="enforcementPointPath">Enforcement point path where the session is located. Optional for Global Manager. Not applicable for other NSX managers. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfoAsync(string orgId, string projectId, IdsPcapExport idsPcapExport, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API for GET on specific IDS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        System.Threading.Tasks.Task<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileAsync(string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API for GET on specific IDS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsProfile>> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API for GET on specific IDS Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API for GET on specific IDS Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API for GET on specific IDS Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API for GET on specific IDS Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update IDS rule
        /// </summary>
        /// <remarks>
        /// Create or update IDS rule in IDS Rule List
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="idsRule"></param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> CreateOrUpdateIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <returns>Task of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> CreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update IDS Standalone Host Configuration
        /// </summary>
        /// <remarks>
        /// Create or update transport node collection detail for IDS Standalone Host
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <returns>Task of IdsStandaloneHostConfig</returns>
        System.Threading.Tasks.Task<IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update IDS Standalone Host Configuration
        /// </summary>
        /// <remarks>
        /// Create or update transport node collection detail for IDS Standalone Host
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <returns>Task of ApiResponse (IdsStandaloneHostConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsStandaloneHostConfig>> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfoAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IDS Global Signature
        /// </summary>
        /// <remarks>
        /// Delete IDS Global Signature only when it is not present in any IDS profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">GlobalSignature Id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGlobalIdsSignatureAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IDS Global Signature
        /// </summary>
        /// <remarks>
        /// Delete IDS Global Signature only when it is not present in any IDS profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">GlobalSignature Id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGlobalIdsSignatureWithHttpInfoAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete the ids pcap
        /// </summary>
        /// <remarks>
        /// Delete the ids pcap.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">IDS pcap Id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIdsPcapFileAsync(string id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete the ids pcap
        /// </summary>
        /// <remarks>
        /// Delete the ids pcap.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">IDS pcap Id</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteIdsPcapFileWithHttpInfoAsync(string id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IDS Security Profile
        /// </summary>
        /// <remarks>
        /// Delete IDS Security Profile only if its not used or referenced in any IDS Security Policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile Id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIdsProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature> OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureAsync(string orgId, string projectId, string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsSignature)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature>> OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureWithHttpInfoAsync(string orgId, string projectId, string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesAsync(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> OrgsOrgIdProjectsProjectIdInfraListIdsRulesAsync(string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesAsync(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to update the profile for IDS
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="profileId">IDPS profile-id</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileAsync(string orgId, string projectId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to update the profile for IDS
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="profileId">IDPS profile-id</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the specified global IDS signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the specified global IDS signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the specified cluster config instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the specified cluster config instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise an existing intrusion service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">
        /// Profile id
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchIdsProfileAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise an existing intrusion service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">
        /// Profile id
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken));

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
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> ReviseIdsRuleAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> ReviseIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> ReviseIdsSecurityPolicyAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>> ReviseIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the node level IDS configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>Task of IdsSettings</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> UpdateIdsSettingsAsync(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the node level IDS configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>Task of ApiResponse (IdsSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings>> UpdateIdsSettingsWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>Task of IdsThresholdConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> UpdateIdsSignatureThresholdConfigAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>Task of ApiResponse (IdsThresholdConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig>> UpdateIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Invoke an update of the IDS signatures
        /// </summary>
        /// <remarks>
        /// Update IDS signatures to the latest version available on the local manager.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task UpdateIdsSignaturesAsync(global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Invoke an update of the IDS signatures
        /// </summary>
        /// <remarks>
        /// Update IDS signatures to the latest version available on the local manager.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateIdsSignaturesWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VtisBundleInfo</returns>
        System.Threading.Tasks.Task<VtisBundleInfo> VtisBundleStatusAsync(global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VtisBundleInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VtisBundleInfo>> VtisBundleStatusWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes one intrusion-detection profile without blocking. Only a null profileId is
        /// rejected here, before any request is built; an empty string passes this check and
        /// reaches the path template.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task DeleteIdsRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task DeleteIdsSecurityPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task DeleteIdsSignatureThresholdConfigAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task DownloadExportedPcapFileAsync(string fileName, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DownloadExportedPcapFileWithHttpInfoAsync(string fileName, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task ExportIdsPcapFileAsync(IdsPcapExport idsPcapExport, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Export ids PCAP file containing time ranges or events. User can specify either time ranges or events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ExportIdsPcapFileWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.IdsPcapExport idsPcapExport, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get global IDS signature for a given ID Returns ID and Modified by field along with other properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Intrusion service signature Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GetGlobalIdsSignatureAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get global IDS signature for a given ID Returns ID and Modified by field along with other properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Intrusion service signature Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>> GetGlobalIdsSignatureWithHttpInfoAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IDS cluster config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">IDS cluster config Id</param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsClusterConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> GetIdsClusterConfigAsync(string clusterConfigId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IDS cluster config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">IDS cluster config Id</param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsClusterConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>> GetIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDS Profiles which are default and user defined. For a user-defined profile, it returns specific profile details. e.g. Template type i.e. DPI or Reconn offered by the profile. User defined profiles can be added in firewall policy rule&#39;s IDS Profile field.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> GetIdsProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDS Profiles which are default and user defined. For a user-defined profile, it returns specific profile details. e.g. Template type i.e. DPI or Reconn offered by the profile. User defined profiles can be added in firewall policy rule&#39;s IDS Profile field.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>> GetIdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the IDS signatures associated with the profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile Id</param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsProfileSignatures</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> GetIdsProfileSignaturesAsync(string profileId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the IDS signatures associated with the profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile Id</param>
        /// <param name="enforcementPointPath">The path of the enforcement point to which this request is to be forwarded. It is usually defined for an object associated with multiple enforcement points. Some example are logical router or service instance or transport node. If this parameter is not specified, the request is handled by the local enforcement point. Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfileSignatures)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures>> GetIdsProfileSignaturesWithHttpInfoAsync(string profileId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the IDS rule for the given policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="policyId">IDS policy Id</param>
        /// <param name="ruleId">IDS rule Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GetIdsRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronous form of the single-rule read. A null domainId, policyId or ruleId throws
        /// ApiException with code 400 before any request is built or sent. Empty strings pass the
        /// checks and are substituted into the path as they are.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> GetIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> GetIdsSecurityPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>> GetIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSettings</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> GetIdsSettingsAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings>> GetIdsSettingsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the status of a single IDS signature on a particular enforcement point. If enforcement_point_path is not provided, the API will read the default enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature> GetIdsSignatureAsync(string versionId, string sigId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the status of a single IDS signature on a particular enforcement point. If enforcement_point_path is not provided, the API will read the default enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignature)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature>> GetIdsSignatureWithHttpInfoAsync(string versionId, string sigId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the status of all IDS signatures on a particular enforcement point. If enforcement_point_path is not provided, the API will read status of default enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point for status (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureStatus> GetIdsSignatureStatusAsync(string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the status of all IDS signatures on a particular enforcement point. If enforcement_point_path is not provided, the API will read status of default enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point for status (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureStatus>> GetIdsSignatureStatusWithHttpInfoAsync(string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the IDS signature threshold config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsThresholdConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> GetIdsSignatureThresholdConfigAsync(string signatureId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IdsSignatureThresholdConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsThresholdConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig>> GetIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureVersion</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion> GetIdsSignatureVersionAsync(string versionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureVersion)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion>> GetIdsSignatureVersionWithHttpInfoAsync(string versionId, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureVersionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult> GetIdsSignatureVersionsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureVersionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult>> GetIdsSignatureVersionsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IdsStandaloneHostConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsStandaloneHostConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig> GetIdsStandaloneHostConfigAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IdsStandaloneHostConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsStandaloneHostConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig>> GetIdsStandaloneHostConfigWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace GlobalIdsSignature Create a new GlobalIdsSignature configuration or replace an existing GlobalIdsSignature configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GlobalInfraCreateOrUpdateGlobalIdsSignatureGMAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace GlobalIdsSignature Create a new GlobalIdsSignature configuration or replace an existing GlobalIdsSignature configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>> GlobalInfraCreateOrUpdateGlobalIdsSignatureGMWithHttpInfoAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes/unstages a pcap file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of Pcap File that needs to be unstaged</param>
        /// <param name="enforcementPointPath">Path of the stack that the pcap file was uploaded on. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsPcapFileWithHttpInfoAsync(string id, string enforcementPointPath = default(string), CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">ID of Profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteIdsProfileAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">ID of Profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteIdsRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete intrusion service policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteIdsSecurityPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete intrusion service policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Clear overridden threshold parameters to default values for the given signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Global Signature ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteIdsSignatureThresholdConfigAsync(string signatureId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Clear overridden threshold parameters to default values for the given signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Global Signature ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete version with signatures.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of Version</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteVersionWithSignaturesAsync(string versionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the asynchronous call that removes a signature version with its signatures by
        /// issuing DELETE on the version path. It returns the raw ApiResponse so callers can
        /// inspect status and headers. A null versionId is rejected on the client with a 400
        /// ApiException before any network traffic, while an empty string is not rejected here and
        /// is sent as an empty path segment.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteVersionWithSignaturesWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Download exported pcap file Download exported pcap file APIs can be used to\\nsave the exported pcap file to system file path relevant to the client browser.\\nThe APIs can download only one pcap file.\\nIf the user tries to download more than one pcap file, an error is returned stating that only one pcap file can be downloaded.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDownloadExportedPcapFileAsync(string fileName, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Download exported pcap file Download exported pcap file APIs can be used to\\nsave the exported pcap file to system file path relevant to the client browser.\\nThe APIs can download only one pcap file.\\nIf the user tries to download more than one pcap file, an error is returned stating that only one pcap file can be downloaded.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDownloadExportedPcapFileWithHttpInfoAsync(string fileName, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Export IDS pcap file Export IPS / Malware file that stores the packets associated\\nwith a new IPS / Malware event that is generated. By default, the packets stored in the \\nPCAP file are the packets before and faulty packet and do not\\ninclude the faulty packets.  IDS PCAP file name is auto created.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraExportIdsPcapFileAsync(IdsPcapExport idsPcapExport, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Export IDS pcap file Export IPS / Malware file that stores the packets associated\\nwith a new IPS / Malware event that is generated. By default, the packets stored in the \\nPCAP file are the packets before and faulty packet and do not\\ninclude the faulty packets.  IDS PCAP file name is auto created.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraExportIdsPcapFileWithHttpInfoAsync(IdsPcapExport idsPcapExport, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get auto-update error details for airgapped sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AutoUpdateErrorsOnAirgappedSitesListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult> GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get auto-update error details for airgapped sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AutoUpdateErrorsOnAirgappedSitesListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult>> GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Global IDS Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSettings</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings> GlobalInfraGetGlobalIdsSettingsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Global IDS Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings>> GlobalInfraGetGlobalIdsSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get IDs Global Signature by ID \\n  Get IDS Global Signature by ID.  Signature can be identified by either signature_id or signature_id_ver.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"> Provide either signatureID or signatureID_Ver in the format signatures Id e.g. 1000031,1000031_3 Too many requests per second may result in API errors.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignature</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GlobalInfraGetGlobalIdsSignatureGMAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get IDs Global Signature by ID \\n  Get IDS Global Signature by ID.  Signature can be identified by either signature_id or signature_id_ver.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"> Provide either signatureID or signatureID_Ver in the format signatures Id e.g. 1000031,1000031_3 Too many requests per second may result in API errors.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>> GlobalInfraGetGlobalIdsSignatureGMWithHttpInfoAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get a policy cluster config for intrusion services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">id of the cluster config which can hold multiple profile overrides</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsClusterConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> GlobalInfraGetIdsClusterConfigAsync(string clusterConfigId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get a policy cluster config for intrusion services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">id of the cluster config which can hold multiple profile overrides</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsClusterConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>> GlobalInfraGetIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get intrusion services profile info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> GlobalInfraGetIdsProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get intrusion services profile info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>> GlobalInfraGetIdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Return the Effective IPS Signatures resolved from the profile. Signatures could be given by name, variety (CVE or MSB), product name and or severity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsProfileSignatures</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> GlobalInfraGetIdsProfileSignaturesAsync(string profileId, string enforcementPointPath = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Return the Effective IPS Signatures resolved from the profile. Signatures could be given by name, variety (CVE or MSB), product name and or severity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfileSignatures)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures>> GlobalInfraGetIdsProfileSignaturesWithHttpInfoAsync(string profileId, string enforcementPointPath = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read a intrusion service rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraGetIdsRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read a intrusion service rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> GlobalInfraGetIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read a intrusion services policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> GlobalInfraGetIdsSecurityPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
