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
    public interface IPolicyMulticastApi : IPolicyMulticastApiSync, IPolicyMulticastApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMulticastApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>PolicyIgmpProfile</returns>
        PolicyIgmpProfile CreateOrUpdatePolicyIgmpProfile(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// Create or update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>ApiResponse of PolicyIgmpProfile</returns>
        ApiResponse< PolicyIgmpProfile > CreateOrUpdatePolicyIgmpProfileWithHttpInfo(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// Create or update multicast configuration To configure multicast service, enable multicast and configure a pool of candidate rendezvous points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>PolicyMulticastConfig</returns>
        PolicyMulticastConfig CreateOrUpdatePolicyMulticastConfig(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig);

        /// <summary>
        /// Create or update multicast configuration To configure multicast service, enable multicast and configure a pool of candidate rendezvous points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>ApiResponse of PolicyMulticastConfig</returns>
        ApiResponse< PolicyMulticastConfig > CreateOrUpdatePolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig);

        /// <summary>
        /// Create or update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>PolicyPimProfile</returns>
        PolicyPimProfile CreateOrUpdatePolicyPimProfile(string pimProfileId, PolicyPimProfile policyPimProfile);

        /// <summary>
        /// Create or update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        ApiResponse< PolicyPimProfile > CreateOrUpdatePolicyPimProfileWithHttpInfo(string pimProfileId, PolicyPimProfile policyPimProfile);

        /// <summary>
        /// Create or update multicast configuration to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>PolicyTier1MulticastConfig</returns>
        PolicyTier1MulticastConfig CreateOrUpdatePolicyTier1MulticastConfig(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig);

        /// <summary>
        /// Create or update multicast configuration to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        ApiResponse< PolicyTier1MulticastConfig > CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig);

        /// <summary>
        /// Delete IGMP profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <returns></returns>
        void DeletePolicyIgmpProfile(string igmpProfileId);

        /// <summary>
        /// Delete IGMP profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyIgmpProfileWithHttpInfo(string igmpProfileId);

        /// <summary>
        /// Delete PIM profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <returns></returns>
        void DeletePolicyPimProfile(string pimProfileId);

        /// <summary>
        /// Delete PIM profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyPimProfileWithHttpInfo(string pimProfileId);

        /// <summary>
        /// Returns IGMP profile list For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIgmpProfileListResult</returns>
        PolicyIgmpProfileListResult ListPolicyIgmpProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns IGMP profile list For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIgmpProfileListResult</returns>
        ApiResponse< PolicyIgmpProfileListResult > ListPolicyIgmpProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns PIM profile list For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyPimProfileListResult</returns>
        PolicyPimProfileListResult ListPolicyPimProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns PIM profile list For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyPimProfileListResult</returns>
        ApiResponse< PolicyPimProfileListResult > ListPolicyPimProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns></returns>
        void PatchPolicyIgmpProfile(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// Update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyIgmpProfileWithHttpInfo(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// Patch Multicast config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns></returns>
        void PatchPolicyMulticastConfig(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig);

        /// <summary>
        /// Patch Multicast config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig);

        /// <summary>
        /// Update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns></returns>
        void PatchPolicyPimProfile(string pimProfileId, PolicyPimProfile policyPimProfile);

        /// <summary>
        /// Update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyPimProfileWithHttpInfo(string pimProfileId, PolicyPimProfile policyPimProfile);

        /// <summary>
        /// Patch multicast configuration to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns></returns>
        void PatchPolicyTier1MulticastConfig(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig);

        /// <summary>
        /// Patch multicast configuration to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig);

        /// <summary>
        /// Returns IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <returns>PolicyIgmpProfile</returns>
        PolicyIgmpProfile ReadPolicyIgmpProfile(string igmpProfileId);

        /// <summary>
        /// Returns IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <returns>ApiResponse of PolicyIgmpProfile</returns>
        ApiResponse< PolicyIgmpProfile > ReadPolicyIgmpProfileWithHttpInfo(string igmpProfileId);

        /// <summary>
        /// Returns multicast configuration applied to local services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>PolicyMulticastConfig</returns>
        PolicyMulticastConfig ReadPolicyMulticastConfig(string tier0Id, string localeServicesId);

        /// <summary>
        /// Returns multicast configuration applied to local services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of PolicyMulticastConfig</returns>
        ApiResponse< PolicyMulticastConfig > ReadPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId);

        /// <summary>
        /// Returns PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <returns>PolicyPimProfile</returns>
        PolicyPimProfile ReadPolicyPimProfile(string pimProfileId);

        /// <summary>
        /// Returns PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        ApiResponse< PolicyPimProfile > ReadPolicyPimProfileWithHttpInfo(string pimProfileId);

        /// <summary>
        /// Returns multicast configuration applied to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>PolicyTier1MulticastConfig</returns>
        PolicyTier1MulticastConfig ReadPolicyTier1MulticastConfig(string tier1Id, string localeServicesId);

        /// <summary>
        /// Returns multicast configuration applied to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        ApiResponse< PolicyTier1MulticastConfig > ReadPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMulticastApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfile</returns>
        System.Threading.Tasks.Task<PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileAsync(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfile>> CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update multicast configuration To configure multicast service, enable multicast and configure a pool of candidate rendezvous points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastConfig</returns>
        System.Threading.Tasks.Task<PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigAsync(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update multicast configuration To configure multicast service, enable multicast and configure a pool of candidate rendezvous points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyMulticastConfig>> CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfile</returns>
        System.Threading.Tasks.Task<PolicyPimProfile> CreateOrUpdatePolicyPimProfileAsync(string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyPimProfile>> CreateOrUpdatePolicyPimProfileWithHttpInfoAsync(string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update multicast configuration to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        System.Threading.Tasks.Task<PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update multicast configuration to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyTier1MulticastConfig>> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IGMP profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IGMP profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PIM profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PIM profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns IGMP profile list For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyIgmpProfileListResult> ListPolicyIgmpProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns IGMP profile list For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfileListResult>> ListPolicyIgmpProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns PIM profile list For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyPimProfileListResult> ListPolicyPimProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns PIM profile list For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyPimProfileListResult>> ListPolicyPimProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyIgmpProfileAsync(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Multicast config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Multicast config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyPimProfileAsync(string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyPimProfileWithHttpInfoAsync(string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch multicast configuration to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch multicast configuration to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfile</returns>
        System.Threading.Tasks.Task<PolicyIgmpProfile> ReadPolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfile>> ReadPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns multicast configuration applied to local services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastConfig</returns>
        System.Threading.Tasks.Task<PolicyMulticastConfig> ReadPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns multicast configuration applied to local services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyMulticastConfig>> ReadPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfile</returns>
        System.Threading.Tasks.Task<PolicyPimProfile> ReadPolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyPimProfile>> ReadPolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns multicast configuration applied to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        System.Threading.Tasks.Task<PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns multicast configuration applied to tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyTier1MulticastConfig>> ReadPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
