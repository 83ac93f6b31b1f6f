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
    public interface IPolicyServiceInsertionApi : IPolicyServiceInsertionApiSync, IPolicyServiceInsertionApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyServiceInsertionApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace Service Instance To deploy BYOD Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>ByodPolicyServiceInstance</returns>
        ByodPolicyServiceInstance CreateByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Create or replace Service Instance To deploy BYOD Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
        ApiResponse<ByodPolicyServiceInstance> CreateByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// createOrUpdateRedirectionPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <returns>RedirectionPolicy</returns>
        RedirectionPolicy CreateOrUpdateRedirectionPolicy(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy);

        /// <summary>
        /// createOrUpdateRedirectionPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <returns>ApiResponse of RedirectionPolicy</returns>
        ApiResponse<RedirectionPolicy> CreateOrUpdateRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy);

        /// <summary>
        /// createOrUpdateRedirectionRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <returns>RedirectionRule</returns>
        RedirectionRule CreateOrUpdateRedirectionRule(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule);

        /// <summary>
        /// createOrUpdateRedirectionRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <returns>ApiResponse of RedirectionRule</returns>
        ApiResponse<RedirectionRule> CreateOrUpdateRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule);

        /// <summary>
        /// Create or update the PolicyServiceReference instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">ServiceReference ID</param>
        /// <param name="serviceReference"></param>
        /// <returns>ServiceReference</returns>
        ServiceReference CreateOrUpdateServiceReference(string serviceReferenceId, ServiceReference serviceReference);

        /// <summary>
        /// Returns a generic representation of a service instance list result.  The list result will contain service instance config and realized state attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="enforcementPointPath">The enforcement point path identifies where the resource should be realized. A value of \&quot;default\&quot; can be used to specify the default enforcement point path, otherwise, an absolute path must be given. This parameter is used in a multisite deployment to specify the enforcement point path.  Any Global Manager sites that have been configured  will allow an enforcement point to be specified. For example, when there are Global Manager sites, the value would be \&quot;/global-infra/sites/siteA/enforcement-points/ep1\&quot;. (optional)</param>
        /// <returns>ServiceChainMappingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult ListPolicyServiceChainMappings(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default(string));

        /// <summary>
        /// Returns a generic representation of a service instance list result.  The list result will contain service instance config and realized state attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="enforcementPointPath">The enforcement point path identifies where the resource should be realized. A value of \&quot;default\&quot; can be used to specify the default enforcement point path, otherwise, an absolute path must be given. This parameter is used in a multisite deployment to specify the enforcement point path.  Any Global Manager sites that have been configured  will allow an enforcement point to be specified. For example, when there are Global Manager sites, the value would be \&quot;/global-infra/sites/siteA/enforcement-points/ep1\&quot;. (optional)</param>
        /// <returns>ApiResponse of ServiceChainMappingListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult > ListPolicyServiceChainMappingsWithHttpInfo(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default(string));

        /// <summary>
        /// Returns all available service chains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyServiceChainListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult ListPolicyServiceChains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all available service chains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyServiceChainListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult > ListPolicyServiceChainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns a list result with all service instance endpoints for a locale service service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInstanceEndpointListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult ListPolicyServiceInstanceEndpoints(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns a list result with all service instance endpoints for a locale service service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInstanceEndpointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult > ListPolicyServiceInstanceEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Synchronous shortcut that keeps only the deserialized data. It throws the same
        /// ApiException for a null serviceReferenceId as the WithHttpInfo form it wraps.
        /// </summary>
        PolicyServiceProfileListResult ListPolicyServiceProfiles(string serviceReferenceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">ID of Policy ServiceReference</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyServiceProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyServiceProfileListResult > ListPolicyServiceProfilesWithHttpInfo(string serviceReferenceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of Domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RedirectionPolicyListResult</returns>
        RedirectionPolicyListResult ListRedirectionPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of Domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RedirectionPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< RedirectionPolicyListResult > ListRedirectionPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RedirectionPolicyListResult</returns>
        RedirectionPolicyListResult ListRedirectionPoliciesAcrossAllDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RedirectionPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< RedirectionPolicyListResult > ListRedirectionPoliciesAcrossAllDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List redirection rules in this domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="domainId">Redirection Domain ID</param>
        /// <param name="redirectionPolicyId">Redirection Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RedirectionRuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult ListRedirectionRules(string domainId, string redirectionPolicyId, string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);

        /// <summary>
        /// List redirection rules in this domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="domainId">Redirection Domain ID</param>
        /// <param name="redirectionPolicyId">Redirection Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RedirectionRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult> ListRedirectionRulesWithHttpInfo(string domainId, string redirectionPolicyId, string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);

        /// <summary>
        /// List service definitions for the given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <returns>ServiceInsertionServiceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult ListServiceDefinitions(string enforcementPointId);

        /// <summary>
        /// List service definitions for the given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <returns>ApiResponse of ServiceInsertionServiceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> ListServiceDefinitionsWithHttpInfo(string enforcementPointId);

        /// <summary>
        /// List service references for all enforcement points (including sites)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceReferenceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult ListServiceReferences(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);

        /// <summary>
        /// List service references for all enforcement points (including sites)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceReferenceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult> ListServiceReferencesWithHttpInfo(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);

        /// <summary>
        /// List service instances in the specified locale service of Tier-1 gateway at Realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ByodPolicyServiceInstanceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult ListTier1ByodPolicyServiceInstances(string tier1Id, string localeServiceId, string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of BYOD policy service instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ByodPolicyServiceInstanceListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of policy service's endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceInstanceId">Service instance identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInstanceEndpointListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult ListTier1PolicyServiceInstanceEndpoints(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of policy service's endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceInstanceId">Service instance identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInstanceEndpointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of virtual endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualEndpointListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult ListTier1VirtualEndpoints(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of virtual endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualEndpointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult> ListTier1VirtualEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Return the virtual endpoints in the locale service
        /// </summary>
        /// <remarks>
        /// Return the virtual endpoints in the locale service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualEndpointListResult</returns>
        VirtualEndpointListResult ListVirtualEndpointsForTier0(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Return the virtual endpoints in the locale service
        /// </summary>
        /// <remarks>
        /// Return the virtual endpoints in the locale service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualEndpointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualEndpointListResult> ListVirtualEndpointsForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Partial update BYOD policy service instance
        /// </summary>
        /// <remarks>
        /// Partial update of the specified BYOD policy service instance. If the service instance with the given id does not exist, a new instance is created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceInstanceId">Service instance id</param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns></returns>
        void PatchByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Partial update BYOD policy service instance
        /// </summary>
        /// <remarks>
        /// Partial update of the specified BYOD policy service instance. If the service instance with the given id does not exist, a new instance is created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceInstanceId">Service instance id</param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Partial update service instance
        /// </summary>
        /// <remarks>
        /// Partial update of the specified service instance. If the service instance with the given id does not exist, a new instance is created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceInstanceId">Service instance id</param>
        /// <param name="policyServiceInstance"></param>
        /// <returns></returns>
        void PatchPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Partial update service instance
        /// </summary>
        /// <remarks>
        /// Partial update of the specified service instance. If the service instance with the given id does not exist, a new instance is created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceInstanceId">Service instance id</param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Create or update a Service Profile
        /// </summary>
        /// <remarks>
        /// If a service profile with the service-profile-id is not already present, create a new profile. If it already exists, update it.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference Id</param>
        /// <param name="serviceProfileId">Service Profile Id</param>
        /// <param name="policyServiceProfile">Policy Service Profile</param>
        /// <returns></returns>
        void PatchPolicyServiceProfile(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile);

        /// <summary>
        /// Create or update a Service Profile
        /// </summary>
        /// <remarks>
        /// If a service profile with the service-profile-id is not already present, create a new profile. If it already exists, update it.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference Id</param>
        /// <param name="serviceProfileId">Service Profile Id</param>
        /// <param name="policyServiceProfile">Policy Service Profile</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile);

        /// <summary>
        /// Create or update redirection policy.
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <returns></returns>
        void PatchRedirectionPolicy(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy);

        /// <summary>
        /// Create or update redirection policy.
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <returns></returns>
        ApiResponse<object> PatchRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy);

        /// <summary>
        /// Add or Update redirection rule to Redirection Policy
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <returns></returns>
        void PatchRedirectionRule(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule);

        /// <summary>
        /// Add or Update redirection rule to Redirection Policy
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <returns></returns>
        ApiResponse<object> PatchRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule);

        /// <summary>
        /// Create or update service chain.
        ///</summary>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <returns></returns>
        void PatchServiceChain(string serviceChainId, PolicyServiceChain policyServiceChain);

        /// <summary>
        /// Create or update service chain.
        ///</summary>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <returns></returns>
        ApiResponse<object> PatchServiceChainWithHttpInfo(string serviceChainId, PolicyServiceChain policyServiceChain);

        /// <summary>
        /// Create or update service instance endpoint.
        ///</summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns></returns>
        void PatchServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Create or update service instance endpoint.
        ///</summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns></returns>
        ApiResponse<object> PatchServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Patch Service Reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchServiceReference(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference);

        /// <summary>
        /// Patch Service Reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchServiceReferenceWithHttpInfo(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference);

        /// <summary>
        /// Patch Exclude List.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchSiExcludeList(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList);

        /// <summary>
        /// Patch Exclude List.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchSiExcludeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList);

        /// <summary>
        /// Patch Global Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchSiStatus(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration);

        /// <summary>
        /// Patch Global Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchSiStatusWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration);

        /// <summary>
        /// Patch Tier1 ByodQps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Patch Tier1 ByodQps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Patch Policy Tier1 Service Instance. Create policy service instance for a BYOD service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Patch Tier1 policy Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse< Object > PatchTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Create or Patch Tier1 ByodServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns></returns>
        void PatchTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Create or Patch Tier1 ByodServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse< Object > PatchTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Patch Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>VirtualEndpoint</returns>
        VirtualEndpoint PatchTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Patch Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        ApiResponse< VirtualEndpoint > PatchTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Patch Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>VirtualEndpoint</returns>
        VirtualEndpoint PatchVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Patch Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        ApiResponse< VirtualEndpoint > PatchVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// API to retrieve all service instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyServiceInstanceListResult</returns>
        PolicyServiceInstanceListResult ReadAllPolicyServiceInstancesForTier0(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to retrieve all service instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyServiceInstanceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to retrieve all service instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyServiceInstanceListResult</returns>
        PolicyServiceInstanceListResult ReadAllPolicyServiceInstancesForTier1(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to retrieve all service instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyServiceInstanceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1WithHttpInfo(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to retrieve a service instance of type byod
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ByodPolicyServiceInstance</returns>
        ByodPolicyServiceInstance ReadByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// API to retrieve a service instance of type byod
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Read partner service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName">Service Name</param>
        /// <returns>ServiceDefinition</returns>
        ServiceDefinition ReadPartnerService(string serviceName);

        /// <summary>
        /// Read partner service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName">Service Name</param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        ApiResponse<ServiceDefinition> ReadPartnerServiceWithHttpInfo(string serviceName);

        /// <summary>
        /// Returns the paginated list of partner services. Data returned excludes operational data. Partner services data can be read from the realization API
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInsertionServiceListResult</returns>
        ServiceInsertionServiceListResult ReadPartnerServices(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns the paginated list of partner services. Data returned excludes operational data. Partner services data can be read from the realization API
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInsertionServiceListResult</returns>
        ApiResponse<ServiceInsertionServiceListResult> ReadPartnerServicesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Read Policy service instance data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>PolicyServiceInstance</returns>
        PolicyServiceInstance ReadPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Read Policy service instance data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        ApiResponse<PolicyServiceInstance> ReadPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Read Policy service instance endpoint data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>ServiceInstanceEndpoint</returns>
        ServiceInstanceEndpoint ReadPolicyServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Read Policy service instance endpoint data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
        ApiResponse<ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Create or update a service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="serviceReference">service reference</param>
        /// <returns>ApiResponse of ServiceReference</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference> CreateOrUpdateServiceReferenceWithHttpInfo(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference);

        /// <summary>
        /// Create or update virtual endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <returns>VirtualEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint CreateOrUpdateTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Create or update virtual endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Create or update Virtual Endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <returns>VirtualEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint CreateOrUpdateVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Create or update Virtual Endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> CreateOrUpdateVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Create a policy service instance with the specified service instance ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="policyServiceInstance">Policy Service Instance</param>
        /// <returns>PolicyServiceInstance</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance CreatePolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Create a policy service instance with the specified service instance ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="policyServiceInstance">Policy Service Instance</param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreatePolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Sync read of a service profile. It returns only the body, so the status and headers are
        /// dropped. If ExceptionFactory lets an error response through, the result may be null.
        /// </summary>
        PolicyServiceProfile ReadPolicyServiceProfile(string serviceReferenceId, string serviceProfileId);

        /// <summary>
        /// Sync GET of a service profile under a service reference. Both ids are required and checked
        /// for null only.
        /// </summary>
        ApiResponse<PolicyServiceProfile> ReadPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId);

        /// <summary>
        /// Sync read of a redirection policy, returning only the deserialized body.
        /// </summary>
        RedirectionPolicy ReadRedirectionPolicy(string domainId, string redirectionPolicyId);

        /// <summary>
        /// Sync GET of a redirection policy within a domain. A null id throws ApiException(400)
        /// locally, and no request is made.
        /// </summary>
        ApiResponse<RedirectionPolicy> ReadRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId);

        /// <summary>
        /// Sync read of one rule inside a redirection policy, returning only the body.
        /// </summary>
        RedirectionRule ReadRedirectionRule(string domainId, string redirectionPolicyId, string ruleId);

        /// <summary>
        /// Sync GET of a rule. All three ids are required and are checked in order, so the first null
        /// one is the one reported.
        /// </summary>
        ApiResponse<RedirectionRule> ReadRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId);

        /// <summary>
        /// Sync read of a service chain by id, returning only the body.
        /// </summary>
        PolicyServiceChain ReadServiceChain(string serviceChainId);

        /// <summary>
        /// Sync GET of a service chain. It takes a single id directly under /infra, with no parent ids.
        /// </summary>
        ApiResponse<PolicyServiceChain> ReadServiceChainWithHttpInfo(string serviceChainId);

        /// <summary>
        /// Sync read of a service definition under an enforcement point, returning only the body.
        /// </summary>
        ServiceDefinition ReadServiceDefinition(string enforcementPointId, string serviceDefinitionId);

        /// <summary>
        /// This method checks only for null. An empty string passes through and is substituted into
        /// the path as an empty segment. The 400 ApiException is raised locally before any request
        /// is built, so no network call happens for a null argument.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition> ReadServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId);

        /// <summary>
        /// This returns only Data from the full response. A null enforcementPointPath is forwarded
        /// as is and leaves the query string out.
        /// </summary>
        ServicePathListResult ReadServicePath(string serviceChainId, string enforcementPointPath = null);

        /// <summary>
        /// Read all service paths in boundary defined by service chain (targeted API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">Service Chain ID</param>
        /// <param name="enforcementPointPath">Absolute path of the transport zone. E.g /infra/sites/default/enforcement-points/default/transport-zones/abc (optional)</param>
        /// <returns>ApiResponse of ServicePathListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ServicePathListResult> ReadServicePathWithHttpInfo(string serviceChainId, string enforcementPointPath = null);

        /// <summary>
        /// This is a thin blocking wrapper that returns only the body. The null check and any
        /// exception come from ReadServiceReferenceWithHttpInfo.
        /// </summary>
        ServiceReference ReadServiceReference(string serviceReferenceId);

        /// <summary>
        /// Read service reference by ID (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>ApiResponse of ServiceReference</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceReference> ReadServiceReferenceWithHttpInfo(string serviceReferenceId);

        /// <summary>
        /// All three identifiers are required. A null in any of them raises the 400 ApiException
        /// from the WithHttpInfo method before any request is sent.
        /// </summary>
        ByodPolicyServiceInstance ReadTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// API to read BYOD service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// This differs from ReadTier1ByodPolicyServiceInstance only in the path segment
        /// "service-instances" and in the model type. The arguments and their null rules are the
        /// same.
        /// </summary>
        PolicyServiceInstance ReadTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// API to read MP/Policy service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstance> ReadTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Read Tier1 Service Instance Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="serviceInstanceEndpointId">service_instance_endpoint path parameter</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ReadTier1PolicyServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Read Tier1 Service Instance Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="serviceInstanceEndpointId">service_instance_endpoint path parameter</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Read Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint ReadTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Read Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Read Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint ReadVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Read Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Renew Authentication Tokens For Policy Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <returns></returns>
        void RenewAuthenticationTokensForPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Renew service-vm authentication for a service instance on the Tier-0 Service Router (SR). This operation is part of Security Context propagation feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns></returns>
        ApiResponse<Object> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Refresh service definition With this API we ask NSX-T to refresh the service definition (checking availability of management plane and control plane API). This process is proxied down to the Transport Node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <returns>ServiceDefinition</returns>
        ServiceDefinition UpdateServiceDefinition(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition);

        /// <summary>
        /// Refresh service definition With this API we ask NSX-T to refresh the service definition (checking availability of management plane and control plane API). This process is proxied down to the Transport Node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        ApiResponse<ServiceDefinition> UpdateServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition);

        /// <summary>
        /// Update Service insertion exclude list With this API we update service insertion exclude list for policy enforcement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIExcludeList"></param>
        /// <returns>PolicySIExcludeList</returns>
        PolicySIExcludeList UpdateSiExcludeList(PolicySIExcludeList policySIExcludeList);

        /// <summary>
        /// Update Service insertion exclude list With this API we update service insertion exclude list for policy enforcement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIExcludeList"></param>
        /// <returns>ApiResponse of PolicySIExcludeList</returns>
        ApiResponse<PolicySIExcludeList> UpdateSiExcludeListWithHttpInfo(PolicySIExcludeList policySIExcludeList);

        /// <summary>
        /// Update Policy Service Insertion Configuration With this API we update the status of Service Insertion at policy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIStatusConfiguration"></param>
        /// <returns>PolicySIStatusConfiguration</returns>
        PolicySIStatusConfiguration UpdateSiStatus(PolicySIStatusConfiguration policySIStatusConfiguration);

        /// <summary>
        /// Update Policy Service Insertion Configuration With this API we update the status of Service Insertion at policy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIStatusConfiguration"></param>
        /// <returns>ApiResponse of PolicySIStatusConfiguration</returns>
        ApiResponse<PolicySIStatusConfiguration> UpdateSiStatusWithHttpInfo(PolicySIStatusConfiguration policySIStatusConfiguration);

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a policy-based service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only Service reference identifier </param>
        /// <param name="serviceProfileId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only ID of PolicyServiceProfile </param>
        /// <param name="policyServiceProfile">A reference of PolicyServiceProfile. The new information of a PolicyServiceProfile to be updated or created. </param>
        /// <returns>PolicyServiceProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile CreatePolicyServiceProfile(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile);

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a policy-based service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only Service reference identifier </param>
        /// <param name="serviceProfileId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only ID of PolicyServiceProfile </param>
        /// <param name="policyServiceProfile">A reference of PolicyServiceProfile. The new information of a PolicyServiceProfile to be updated or created. </param>
        /// <returns>ApiResponse of PolicyServiceProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> CreatePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile);

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a service chain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">ID of Service Chain</param>
        /// <param name="policyServiceChain">A reference of PolicyServiceChain. The new information of a PolicyServiceChain to be updated or created. </param>
        /// <returns>PolicyServiceChain</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain CreateServiceChain(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain);

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a service chain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">ID of Service Chain</param>
        /// <param name="policyServiceChain">A reference of PolicyServiceChain. The new information of a PolicyServiceChain to be updated or created. </param>
        /// <returns>ApiResponse of PolicyServiceChain</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> CreateServiceChainWithHttpInfo(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain);

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a ServiceDefinition This API is used to create a service definition, describing a red/partner service. For an external ( red ) service, need to specify nsx_service element describing the service definition and a corresponding nsx service. For a partner service, need to specify the implementation (service as a vNic or Redirection) and a partner service to point to. Please note that ServiceDefinition is site specific. On a multi-site system, the SD has to be created separately on each site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Unique ID of Site.</param>
        /// <param name="serviceDefinition">A reference of ServiceDefinition. The new information of a ServiceDefinition to be updated or created. </param>
        /// <returns>ServiceDefinition</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition CreateServiceDefinition(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition);

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a ServiceDefinition This API is used to create a service definition, describing a red/partner service. For an external ( red ) service, need to specify nsx_service element describing the service definition and a corresponding nsx service. For a partner service, need to specify the implementation (service as a vNic or Redirection) and a partner service to point to. Please note that ServiceDefinition is site specific. On a multi-site system, the SD has to be created separately on each site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Unique ID of Site.</param>
        /// <param name="serviceDefinition">A reference of ServiceDefinition. The new information of a ServiceDefinition to be updated or created. </param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> CreateServiceDefinitionWithHttpInfo(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition);

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a service instance endpoint If a service endpoint with the specified ID does not exist, a new one is created. If such an endpoint exists, it is updated instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <param name="serviceInstanceEndpoint">A reference of ServiceInstanceEndpoint. The new information of a ServiceInstanceEndpoint to be updated or created. </param>
        /// <returns>ServiceInstanceEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint CreateServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a service instance endpoint If a service endpoint with the specified ID does not exist, a new one is created. If such an endpoint exists, it is updated instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <param name="serviceInstanceEndpoint">A reference of ServiceInstanceEndpoint. The new information of a ServiceInstanceEndpoint to be updated or created. </param>
        /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Patch the BYOD managed policy service instance for tier-1 with the specified locale-services-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>ByodPolicyServiceInstance</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance CreateTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Patch the BYOD managed policy service instance for tier-1 with the specified locale-services-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Patch the BPOS for tier-1 with the specified locale-services-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>PolicyServiceInstance</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance CreateTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Patch the BPOS for tier-1 with the specified locale-services-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreateTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Create a service instance endpoint Create the specified service instance endpoint. If you do not provide your own ID during creation, the system generates one for you.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service instance endpoint ID</param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns>ServiceInstanceEndpoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint CreateTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Create a service instance endpoint Create the specified service instance endpoint. If you do not provide your own ID during creation, the system generates one for you.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service instance endpoint ID</param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Delete BYOD service-instance service-instance objects can be either belong to Tier-0 or
        /// Tier-1. With BYOD services, the service-instance is offered from an external management
        /// plane, hence, the corresponding configuration of the service-instance object would not be
        /// available here. Tier-0, Tier-1 and service-instance are uniquely identified by tier-0-id,
        /// tier-1-id and locale-services-id and service-instance-id respectively.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns></returns>
        void DeleteByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Delete BYOD service-instance Delete BYOD service-instance service-instance objects can be
        /// either belong to Tier-0 or Tier-1. With BYOD services, the service-instance is offered from
        /// an external management plane, hence, the corresponding configuration of the
        /// service-instance object would not be available here. Tier-0, Tier-1 and service-instance
        /// are uniquely identified by tier-0-id, tier-1-id and locale-services-id and
        /// service-instance-id respectively.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Deletes a service-chain Deletes the service-chain with the given service-chain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <returns></returns>
        void DeletePolicyServiceChain(string serviceChainId);

        /// <summary>
        /// Deletes a service-chain Deletes the service-chain with the given service-chain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyServiceChainWithHttpInfo(string serviceChainId);

        /// <summary>
        /// Delete service-instance Deletes the service-instance identified by tier-0-id,
        /// locale-service-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns></returns>
        void DeletePolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Delete service-instance Deletes the service-instance identified by tier-0-id,
        /// locale-service-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Delete service-instance-endpoint Delete service-instance-endpoint object that is a part of
        /// BYOD service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns></returns>
        void DeletePolicyServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Delete service-instance-endpoint Delete service-instance-endpoint object that is a part of
        /// BYOD service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Delete service profile If &lt;i&gt;override&lt;/i&gt; is true, this service profile and its related service profiles (such as child service profile and profile for other transport zone)  are deleted. Otherwise, only this service profile and its Service Deployment (if existing) are deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>void</returns>
        void DeletePolicyServiceProfile(string serviceReferenceId, string serviceProfileId);

        /// <summary>
        /// Delete service profile If &lt;i&gt;override&lt;/i&gt; is true, this service profile and its related service profiles (such as child service profile and profile for other transport zone)  are deleted. Otherwise, only this service profile and its Service Deployment (if existing) are deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId);

        /// <summary>
        /// Delete RedirectionPolicy Delete the config policy which is in the distributed firewall section.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>void</returns>
        void DeleteRedirectionPolicy(string domainId, string redirectionPolicyId);

        /// <summary>
        /// Delete RedirectionPolicy Delete the config policy which is in the distributed firewall section.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId);

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>void</returns>
        void DeleteRedirectionRule(string domainId, string redirectionPolicyId, string ruleId);

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId);

        /// <summary>
        /// Delete service definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>void</returns>
        void DeleteServiceDefinition(string enforcementPointId, string serviceDefinitionId);

        /// <summary>
        /// Delete service definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId);

        /// <summary>
        /// Deletes a service reference for a given id with cascading option. This API will be deprecated in the future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="cascade"> (optional, default to false)</param>
        /// <returns>void</returns>
        void DeleteServiceReference(string serviceReferenceId, bool? cascade = default(bool?));

        /// <summary>
        /// Delete Service Reference. Deleting a ServiceReference may result in deletion of associated Solution instances and all their child objects. Setting request param &#39;cascade&#39; as false, avoids deleting associated Solution and referenced services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="cascade">Cascade the delete to child objects (default: true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteServiceReferenceWithHttpInfo(string serviceReferenceId, bool? cascade = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        void DeleteTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        void DeleteTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        void DeleteTier1PolicyServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTier1PolicyServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        void DeleteTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Removes the infra-realm Tier1 Virtual Endpoint Accepts the ID of the Tier1 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier1 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Removes the infra-realm Tier0 Virtual Endpoint Accepts the ID of the Tier0 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier0 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns></returns>
        void DeleteVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Removes the infra-realm Tier0 Virtual Endpoint Accepts the ID of the Tier0 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier0 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Returns all internal services associated with the service insertion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicySIExcludeList</returns>
        PolicySIExcludeList GetInternalSiExcludeList();

        /// <summary>
        /// Returns all internal services associated with the service insertion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicySIExcludeList</returns>
        ApiResponse<PolicySIExcludeList> GetInternalSiExcludeListWithHttpInfo();

        /// <summary>
        /// Returns service instance statistics on specified context identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query Service Instance Statistics. (optional)</param>
        /// <returns>PolicyServiceInstanceStatistics</returns>
        PolicyServiceInstanceStatistics GetPolicyServiceInstanceStatistics(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null);

        /// <summary>
        /// Returns service instance statistics on specified context identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query Service Instance Statistics. (optional)</param>
        /// <returns>ApiResponse of PolicyServiceInstanceStatistics</returns>
        ApiResponse<PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null);

        /// <summary>
        /// Returns policy service profile configuration using service-reference-id and service-profile-id. Group paths will be returned as per request. Path must starts with one of the enforcement stack points(Ex.Default/Infra/VDR/Policy).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="enforcementPointPath">List of group paths from multiple enforcement points(if not specified all group paths will be returned for specified service profile). (optional)</param>
        /// <returns>ServiceProfileGroups</returns>
        ServiceProfileGroups GetPolicyServiceProfileGroups(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null);

        /// <summary>
        /// Returns policy service profile configuration using service-reference-id and service-profile-id. Group paths will be returned as per request. Path must starts with one of the enforcement stack points(Ex.Default/Infra/VDR/Policy).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="enforcementPointPath">List of group paths from multiple enforcement points(if not specified all group paths will be returned for specified service profile). (optional)</param>
        /// <returns>ApiResponse of ServiceProfileGroups</returns>
        ApiResponse<ServiceProfileGroups> GetPolicyServiceProfileGroupsWithHttpInfo(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null);

        /// <summary>
        /// Read Service Insertion exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicySIExcludeList</returns>
        PolicySIExcludeList GetSiExcludeList ();

        /// <summary>
        /// Read Service Insertion exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicySIExcludeList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList> GetSiExcludeListWithHttpInfo ();

        /// <summary>
        /// Read Service Insertion configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicySIStatusConfiguration</returns>
        PolicySIStatusConfiguration GetSiStatus ();

        /// <summary>
        /// Read Service Insertion configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicySIStatusConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration> GetSiStatusWithHttpInfo ();

        /// <param name="enforcementPointPath">Path of the enforcement point.</param>
        /// <remarks>
        /// Get Service Instance Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        PolicyServiceInstanceStatistics GetTier1PolicyServiceInstanceStatistics (string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null);

        /// <param name="enforcementPointPath">Path of the enforcement point.</param>
        /// <remarks>
        /// Get Service Instance Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsWithHttpInfo (string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null);

        /// <summary>
        /// Get list of all BYOD Service Instances for a Tier0
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ByodPolicyServiceInstanceListResult</returns>
        ByodPolicyServiceInstanceListResult ListByodPolicyServiceInstancesForTier0 (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get list of all BYOD Service Instances for a Tier0
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ByodPolicyServiceInstanceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0WithHttpInfo (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyServiceInsertionApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace Service Instance To deploy BYOD Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ByodPolicyServiceInstance</returns>
        System.Threading.Tasks.Task<ByodPolicyServiceInstance> CreateByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Service Instance To deploy BYOD Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<ByodPolicyServiceInstance>> CreateByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// createOrUpdateRedirectionPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionPolicy</returns>
        System.Threading.Tasks.Task<RedirectionPolicy> CreateOrUpdateRedirectionPolicyAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// createOrUpdateRedirectionPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<RedirectionPolicy>> CreateOrUpdateRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// createOrUpdateRedirectionRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionRule</returns>
        System.Threading.Tasks.Task<RedirectionRule> CreateOrUpdateRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// createOrUpdateRedirectionRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<RedirectionRule>> CreateOrUpdateRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns list of all byod service instances for a tier-0's locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstanceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult>> ListByodPolicyServiceInstancesForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a generic representation of a service instance list result.  The list result will contain service instance config and realized state attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="enforcementPointPath">The enforcement point path identifies where the resource should be realized. A value of \&quot;default\&quot; can be used to specify the default enforcement point path, otherwise, an absolute path must be given. This parameter is used in a multisite deployment to specify the enforcement point path.  Any Global Manager sites that have been configured  will allow an enforcement point to be specified. For example, when there are Global Manager sites, the value would be \&quot;/global-infra/sites/siteA/enforcement-points/ep1\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceChainMappingListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult> ListPolicyServiceChainMappingsAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a generic representation of a service instance list result.  The list result will contain service instance config and realized state attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="enforcementPointPath">The enforcement point path identifies where the resource should be realized. A value of \&quot;default\&quot; can be used to specify the default enforcement point path, otherwise, an absolute path must be given. This parameter is used in a multisite deployment to specify the enforcement point path.  Any Global Manager sites that have been configured  will allow an enforcement point to be specified. For example, when there are Global Manager sites, the value would be \&quot;/global-infra/sites/siteA/enforcement-points/ep1\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceChainMappingListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult>> ListPolicyServiceChainMappingsWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all available service chains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceChainListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult> ListPolicyServiceChainsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all available service chains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceChainListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult>> ListPolicyServiceChainsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a list result with all service instance endpoints for a locale service service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when a rest api exception occurs</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpointListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> ListPolicyServiceInstanceEndpointsAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async variant that returns the full response wrapper for the service instance endpoints
        /// under one tier-0, locale service and service instance. All three identifiers are
        /// required. The optional filters are sent only when they are not null.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult>> ListPolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">ID of Policy ServiceReference</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyServiceProfileListResult> ListPolicyServiceProfilesAsync(string serviceReferenceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">ID of Policy ServiceReference</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceProfileListResult>> ListPolicyServiceProfilesWithHttpInfoAsync(string serviceReferenceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of Domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionPolicyListResult</returns>
        System.Threading.Tasks.Task<RedirectionPolicyListResult> ListRedirectionPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of Domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RedirectionPolicyListResult>> ListRedirectionPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include field that represents number of rules associated with the policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionPolicyListResult</returns>
        System.Threading.Tasks.Task<RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <summary>
        /// List redirection policies across all redirection domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include number of rules in the &#x60;result_count&#x60; field of the policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>RedirectionPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicyListResult>> ListRedirectionPoliciesAcrossAllDomainsWithHttpInfoAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List redirection rules in this domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="domainId">Redirection Domain ID</param>
        /// <param name="redirectionPolicyId">Redirection Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionRuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult> ListRedirectionRulesAsync(string domainId, string redirectionPolicyId, string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List redirection rules in this domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="domainId">Redirection Domain ID</param>
        /// <param name="redirectionPolicyId">Redirection Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult>> ListRedirectionRulesWithHttpInfoAsync(string domainId, string redirectionPolicyId, string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List service definitions for the given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInsertionServiceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> ListServiceDefinitionsAsync(string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List service definitions for the given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInsertionServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult>> ListServiceDefinitionsWithHttpInfoAsync(string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List service references for all enforcement points (including sites)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceReferenceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult> ListServiceReferencesAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List service references for all enforcement points (including sites)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or Invalid input</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceReferenceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult>> ListServiceReferencesWithHttpInfoAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of BYOD policy service instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ByodPolicyServiceInstanceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of BYOD policy service instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstanceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult>> ListTier1ByodPolicyServiceInstancesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of policy service's endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceInstanceId">Service instance identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ServiceInstanceEndpointListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of policy service's endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="serviceInstanceId">Service instance identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (ServiceInstanceEndpointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult>> ListTier1PolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of virtual endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of VirtualEndpointListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult> ListTier1VirtualEndpointsAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a GET request to retrieve a paginated list of virtual endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (VirtualEndpointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointListResult>> ListTier1VirtualEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the virtual endpoints in the locale service
        /// </summary>
        /// <remarks>
        /// Return the virtual endpoints in the locale service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of VirtualEndpointListResult</returns>
        System.Threading.Tasks.Task<VirtualEndpointListResult> ListVirtualEndpointsForTier0Async(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the virtual endpoints in the locale service
        /// </summary>
        /// <remarks>
        /// Return the virtual endpoints in the locale service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualEndpointListResult>> ListVirtualEndpointsForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partial update BYOD policy service instance
        /// </summary>
        /// <remarks>
        /// Partial update of the specified BYOD policy service instance. If the service instance with the given id does not exist, a new instance is created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceInstanceId">Service instance id</param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partial update BYOD policy service instance
        /// </summary>
        /// <remarks>
        /// Partial update of the specified BYOD policy service instance. If the service instance with the given id does not exist, a new instance is created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceInstanceId">Service instance id</param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partial update service instance
        /// </summary>
        /// <remarks>
        /// Partial update of the specified service instance. If the service instance with the given id does not exist, a new instance is created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceInstanceId">Service instance id</param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partial update service instance
        /// </summary>
        /// <remarks>
        /// Partial update of the specified service instance. If the service instance with the given id does not exist, a new instance is created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceInstanceId">Service instance id</param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a Service Profile
        /// </summary>
        /// <remarks>
        /// If a service profile with the service-profile-id is not already present, create a new profile. If it already exists, update it.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference Id</param>
        /// <param name="serviceProfileId">Service Profile Id</param>
        /// <param name="policyServiceProfile">Policy Service Profile</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update service profile.
        ///</summary>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update redirection policy.
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchRedirectionPolicyAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update redirection policy.
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or Update redirection rule to Redirection Policy
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or Update redirection rule to Redirection Policy
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update service chain.
        ///</summary>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchServiceChainAsync(string serviceChainId, PolicyServiceChain policyServiceChain, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update service chain.
        ///</summary>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceChainWithHttpInfoAsync(string serviceChainId, PolicyServiceChain policyServiceChain, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update service instance endpoint.
        ///</summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Service Instance Endpoint. Create service instance endpoint for a BYOD service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Service Reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchServiceReferenceAsync(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Service Reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceReferenceWithHttpInfoAsync(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Exclude List.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSiExcludeListAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Exclude List.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchSiExcludeListWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Global Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSiStatusAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Global Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchSiStatusWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Tier1 ByodQps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Tier1 ByodQps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Tier1 policy Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Tier1 policy Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or Patch Tier1 ByodServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or Patch Tier1 ByodServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier1ServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        System.Threading.Tasks.Task<VirtualEndpoint> PatchTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualEndpoint>> PatchTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        System.Threading.Tasks.Task<VirtualEndpoint> PatchVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sets the HTTP PATCH operation on the virtualendpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualEndpoint>> PatchVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to retrieve all service instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstanceListResult</returns>
        System.Threading.Tasks.Task<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier0Async(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to retrieve all service instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstanceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstanceListResult>> ReadAllPolicyServiceInstancesForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to retrieve all service instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstanceListResult</returns>
        System.Threading.Tasks.Task<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1Async(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to retrieve all service instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstanceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstanceListResult>> ReadAllPolicyServiceInstancesForTier1WithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to retrieve a service instance of type byod
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ByodPolicyServiceInstance</returns>
        System.Threading.Tasks.Task<ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve BYOD policy service instance.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<ByodPolicyServiceInstance>> ReadByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read partner service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName">Service Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        System.Threading.Tasks.Task<ServiceDefinition> ReadPartnerServiceAsync(string serviceName, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read partner service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName">Service Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        System.Threading.Tasks.Task<ApiResponse<ServiceDefinition>> ReadPartnerServiceWithHttpInfoAsync(string serviceName, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the paginated list of partner services. Data returned excludes operational data. Partner services data can be read from the realization API
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInsertionServiceListResult</returns>
        System.Threading.Tasks.Task<ServiceInsertionServiceListResult> ReadPartnerServicesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the paginated list of partner services. Data returned excludes operational data. Partner services data can be read from the realization API
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInsertionServiceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ServiceInsertionServiceListResult>> ReadPartnerServicesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Policy service instance data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstance</returns>
        System.Threading.Tasks.Task<PolicyServiceInstance> ReadPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Policy service instance data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyServiceInstance>> ReadPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Policy service instance endpoint data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpoint</returns>
        System.Threading.Tasks.Task<ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="serviceReference">service reference</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceReference</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference> CreateOrUpdateServiceReferenceAsync(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="serviceReference">service reference</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceReference)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference>> CreateOrUpdateServiceReferenceWithHttpInfoAsync(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update virtual endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update virtual endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>> CreateOrUpdateTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update Virtual Endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> CreateOrUpdateVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update Virtual Endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>> CreateOrUpdateVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create a policy service instance with the specified service instance ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="policyServiceInstance">Policy Service Instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstance</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreatePolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async GET of a single service instance endpoint. The four ids fill the four placeholders
        /// of the path template. A null id throws ApiException with code 400 before any request is
        /// built or sent. An empty string passes this check and goes into the path.
        /// </summary>
        Task<ApiResponse<ServiceInstanceEndpoint>> ReadPolicyServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async body-only wrapper. ConfigureAwait(false) keeps the continuation off the caller's
        /// context, so callers that block on the task do not deadlock.
        /// </summary>
        Task<PolicyServiceProfile> ReadPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async twin of ReadPolicyServiceProfileWithHttpInfo. It builds the same headers and path,
        /// and passes the cancellation token through to the client.
        /// </summary>
        Task<ApiResponse<PolicyServiceProfile>> ReadPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async body-only wrapper. The token is forwarded so the caller can cancel the request.
        /// </summary>
        Task<RedirectionPolicy> ReadRedirectionPolicyAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async GET of a redirection policy, with the same checks and headers as the sync version.
        /// </summary>
        Task<ApiResponse<RedirectionPolicy>> ReadRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async body-only wrapper for a rule read.
        /// </summary>
        Task<RedirectionRule> ReadRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async GET of a rule, with the same checks and headers as the sync version.
        /// </summary>
        Task<ApiResponse<RedirectionRule>> ReadRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async body-only wrapper for a service chain read.
        /// </summary>
        Task<PolicyServiceChain> ReadServiceChainAsync(string serviceChainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async GET of a service chain, with the same checks and headers as the sync version.
        /// </summary>
        Task<ApiResponse<PolicyServiceChain>> ReadServiceChainWithHttpInfoAsync(string serviceChainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This returns only the deserialized body. Status code and headers are dropped, so callers
        /// that need them should use ReadServiceDefinitionWithHttpInfoAsync.
        /// </summary>
        System.Threading.Tasks.Task<ServiceDefinition> ReadServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read NSX Service Definition (targeted API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Enforcement Point Identifier</param>
        /// <param name="serviceDefinitionId">Service Definition Identifier</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition>> ReadServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read all service paths in boundary defined by service chain (targeted API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">Service Chain ID</param>
        /// <param name="enforcementPointPath">Absolute path of the transport zone. E.g /infra/sites/default/enforcement-points/default/transport-zones/abc (optional)</param>
        /// <returns>Task of ServicePathListResult</returns>
        System.Threading.Tasks.Task<ServicePathListResult> ReadServicePathAsync(string serviceChainId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read all service paths in boundary defined by service chain (targeted API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">Service Chain ID</param>
        /// <param name="enforcementPointPath">Absolute path of the transport zone. E.g /infra/sites/default/enforcement-points/default/transport-zones/abc (optional)</param>
        /// <returns>Task of ApiResponse (ServicePathListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServicePathListResult>> ReadServicePathWithHttpInfoAsync(string serviceChainId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read service reference by ID (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>Task of ServiceReference</returns>
        System.Threading.Tasks.Task<ServiceReference> ReadServiceReferenceAsync(string serviceReferenceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read service reference by ID (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>Task of ApiResponse (ServiceReference)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceReference>> ReadServiceReferenceWithHttpInfoAsync(string serviceReferenceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read BYOD service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of ByodPolicyServiceInstance</returns>
        System.Threading.Tasks.Task<ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read BYOD service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstance>> ReadTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read MP/Policy service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of PolicyServiceInstance</returns>
        System.Threading.Tasks.Task<PolicyServiceInstance> ReadTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Tier1 Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>> ReadTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Tier1 Service Instance Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="serviceInstanceEndpointId">service_instance_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Tier1 Service Instance Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="serviceInstanceEndpointId">service_instance_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>> ReadTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>> ReadTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>> ReadVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Renew service-vm authentication for a service instance on the Tier-0 Service Router (SR). This operation is part of Security Context propagation feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task RenewAuthenticationTokensForPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Renew service-vm authentication for a service instance on the Tier-0 Service Router (SR). This operation is part of Security Context propagation feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Refresh service definition With this API we ask NSX-T to refresh the service definition (checking availability of management plane and control plane API). This process is proxied down to the Transport Node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        System.Threading.Tasks.Task<ServiceDefinition> UpdateServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Refresh service definition With this API we ask NSX-T to refresh the service definition (checking availability of management plane and control plane API). This process is proxied down to the Transport Node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        System.Threading.Tasks.Task<ApiResponse<ServiceDefinition>> UpdateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Service insertion exclude list With this API we update service insertion exclude list for policy enforcement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIExcludeList"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicySIExcludeList</returns>
        System.Threading.Tasks.Task<PolicySIExcludeList> UpdateSiExcludeListAsync(PolicySIExcludeList policySIExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Service insertion exclude list With this API we update service insertion exclude list for policy enforcement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIExcludeList"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySIExcludeList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicySIExcludeList>> UpdateSiExcludeListWithHttpInfoAsync(PolicySIExcludeList policySIExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Policy Service Insertion Configuration With this API we update the status of Service Insertion at policy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIStatusConfiguration"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicySIStatusConfiguration</returns>
        System.Threading.Tasks.Task<PolicySIStatusConfiguration> UpdateSiStatusAsync(PolicySIStatusConfiguration policySIStatusConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Policy Service Insertion Configuration With this API we update the status of Service Insertion at policy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIStatusConfiguration"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySIStatusConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicySIStatusConfiguration>> UpdateSiStatusWithHttpInfoAsync(PolicySIStatusConfiguration policySIStatusConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a PolicyServiceInstance If a service instance with the specified ID does not exist, a new one is created. If such an instance exists, it is updated instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">A reference of PolicyServiceInstance. The new information of a PolicyServiceInstance to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstance)</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>> CreatePolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a policy-based service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only Service reference identifier </param>
        /// <param name="serviceProfileId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only ID of PolicyServiceProfile </param>
        /// <param name="policyServiceProfile">A reference of PolicyServiceProfile. The new information of a PolicyServiceProfile to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> CreatePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a policy-based service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only Service reference identifier </param>
        /// <param name="serviceProfileId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only ID of PolicyServiceProfile </param>
        /// <param name="policyServiceProfile">A reference of PolicyServiceProfile. The new information of a PolicyServiceProfile to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceProfile)</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile>> CreatePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a service chain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">ID of Service Chain</param>
        /// <param name="policyServiceChain">A reference of PolicyServiceChain. The new information of a PolicyServiceChain to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceChain</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> CreateServiceChainAsync(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a service chain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">ID of Service Chain</param>
        /// <param name="policyServiceChain">A reference of PolicyServiceChain. The new information of a PolicyServiceChain to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceChain)</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain>> CreateServiceChainWithHttpInfoAsync(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a ServiceDefinition This API is used to create a service definition, describing a red/partner service. For an external ( red ) service, need to specify nsx_service element describing the service definition and a corresponding nsx service. For a partner service, need to specify the implementation (service as a vNic or Redirection) and a partner service to point to. Please note that ServiceDefinition is site specific. On a multi-site system, the SD has to be created separately on each site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Unique ID of Site.</param>
        /// <param name="serviceDefinition">A reference of ServiceDefinition. The new information of a ServiceDefinition to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> CreateServiceDefinitionAsync(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a ServiceDefinition This API is used to create a service definition, describing a red/partner service. For an external ( red ) service, need to specify nsx_service element describing the service definition and a corresponding nsx service. For a partner service, need to specify the implementation (service as a vNic or Redirection) and a partner service to point to. Please note that ServiceDefinition is site specific. On a multi-site system, the SD has to be created separately on each site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Unique ID of Site.</param>
        /// <param name="serviceDefinition">A reference of ServiceDefinition. The new information of a ServiceDefinition to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition>> CreateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a service instance endpoint If a service endpoint with the specified ID does not exist, a new one is created. If such an endpoint exists, it is updated instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <param name="serviceInstanceEndpoint">A reference of ServiceInstanceEndpoint. The new information of a ServiceInstanceEndpoint to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a service instance endpoint Create the specified service instance endpoint. If you do not provide your own ID during creation, the system generates one for you.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service instance endpoint ID</param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInstanceEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>> CreateServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the BYOD managed policy service instance for tier-1 with the specified locale-services-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ByodPolicyServiceInstance</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the BYOD managed policy service instance for tier-1 with the specified locale-services-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>> CreateTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the BPOS for tier-1 with the specified locale-services-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstance</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreateTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the BPOS for tier-1 with the specified locale-services-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstance)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>> CreateTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a service instance endpoint Create the specified service instance endpoint. If you do not provide your own ID during creation, the system generates one for you.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale ser ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service instance endpoint ID</param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous Create or replace service-instance-endpoint. This PUT API will create or replace
        /// a service-instance-endpoint object that will be part of a service-chain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInstanceEndpoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>> CreateTier1ServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete BYOD service-instance Delete BYOD service-instance service-instance objects can be
        /// either belong to Tier-0 or Tier-1. With BYOD services, the service-instance is offered from
        /// an external management plane, hence, the corresponding configuration of the
        /// service-instance object would not be available here. Tier-0, Tier-1 and service-instance
        /// are uniquely identified by tier-0-id, tier-1-id and locale-services-id and
        /// service-instance-id respectively.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete BYOD service-instance Delete BYOD service-instance service-instance objects can be
        /// either belong to Tier-0 or Tier-1. With BYOD services, the service-instance is offered from
        /// an external management plane, hence, the corresponding configuration of the
        /// service-instance object would not be available here. Tier-0, Tier-1 and service-instance
        /// are uniquely identified by tier-0-id, tier-1-id and locale-services-id and
        /// service-instance-id respectively.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a service-chain Deletes the service-chain with the given service-chain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyServiceChainAsync(string serviceChainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a service-chain Deletes the service-chain with the given service-chain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyServiceChainWithHttpInfoAsync(string serviceChainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete service-instance Deletes the service-instance identified by tier-0-id,
        /// locale-service-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete service-instance Deletes the service-instance identified by tier-0-id,
        /// locale-service-id and service-instance-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete service-instance-endpoint Delete service-instance-endpoint object that is a part of
        /// BYOD service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete policy service instance endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete service profile If &lt;i&gt;override&lt;/i&gt; is true, this service profile and its related service profiles (such as child service profile and profile for other transport zone)  are deleted. Otherwise, only this service profile and its Service Deployment (if existing) are deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete service profile If &lt;i&gt;override&lt;/i&gt; is true, this service profile and its related service profiles (such as child service profile and profile for other transport zone)  are deleted. Otherwise, only this service profile and its Service Deployment (if existing) are deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete RedirectionPolicy Delete the config policy which is in the distributed firewall section.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRedirectionPolicyAsync(string domainId, string redirectionPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete RedirectionPolicy Delete the config policy which is in the distributed firewall section.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete service definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete service definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Service Reference. Deleting a ServiceReference may result in deletion of associated Solution instances and all their child objects. Setting request param &#39;cascade&#39; as false, avoids deleting associated Solution and referenced services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="cascade">Cascade the delete to child objects (default: true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task DeleteServiceReferenceAsync(string serviceReferenceId, bool? cascade = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Service Reference. Deleting a ServiceReference may result in deletion of associated Solution instances and all their child objects. Setting request param &#39;cascade&#39; as false, avoids deleting associated Solution and referenced services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="cascade">Cascade the delete to child objects (default: true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteServiceReferenceWithHttpInfoAsync(string serviceReferenceId, bool? cascade = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task DeleteTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task DeleteTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task DeleteTier1PolicyServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the infra-realm Tier1 Virtual Endpoint Accepts the ID of the Tier1 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier1 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the infra-realm Tier1 Virtual Endpoint Accepts the ID of the Tier1 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier1 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the infra-realm Tier0 Virtual Endpoint Accepts the ID of the Tier0 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier0 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the infra-realm Tier0 Virtual Endpoint Accepts the ID of the Tier0 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier0 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all internal services associated with the service insertion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicySIExcludeList</returns>
        System.Threading.Tasks.Task<PolicySIExcludeList> GetInternalSiExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all internal services associated with the service insertion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySIExcludeList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicySIExcludeList>> GetInternalSiExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns service instance statistics on specified context identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query Service Instance Statistics. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstanceStatistics</returns>
        System.Threading.Tasks.Task<PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns service instance statistics on specified context identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query Service Instance Statistics. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstanceStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyServiceInstanceStatistics>> GetPolicyServiceInstanceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the service profile group information for a Service.
        /// </summary>
        /// <param name="serviceReferenceId">The ID of the Service.</param>
        /// <param name="serviceProfileId">The ID of the Service Profile.</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. NOTE: If no enforcement point path is provided response has policy paths.</param>
        /// <remarks>
        /// This API is deprecated. Employ the GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations API instead
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<ServiceProfileGroups> GetPolicyServiceProfileGroupsAsync (string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the service profile group information for a Service.
        /// </summary>
        /// <param name="serviceReferenceId">The ID of the Service.</param>
        /// <param name="serviceProfileId">The ID of the Service Profile.</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. NOTE: If no enforcement point path is provided response has policy paths.</param>
        /// <remarks>
        /// This API is deprecated. Employ the GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations API instead
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceProfileGroups>> GetPolicyServiceProfileGroupsWithHttpInfoAsync (string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Service Insertion exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicySIExcludeList</returns>
        System.Threading.Tasks.Task<PolicySIExcludeList> GetSiExcludeListAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Service Insertion exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicySIExcludeList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList>> GetSiExcludeListWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Service Insertion configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicySIStatusConfiguration</returns>
        System.Threading.Tasks.Task<PolicySIStatusConfiguration> GetSiStatusAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Service Insertion configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicySIStatusConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration>> GetSiStatusWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <param name="enforcementPointPath">Path of the enforcement point.</param>
        /// <remarks>
        /// Get Service Instance Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyServiceInstanceStatistics</returns>
        System.Threading.Tasks.Task<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsAsync (string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="enforcementPointPath">Path of the enforcement point.</param>
        /// <remarks>
        /// Get Service Instance Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyServiceInstanceStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstanceStatistics>> GetTier1PolicyServiceInstanceStatisticsWithHttpInfoAsync (string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of all BYOD Service Instances for a Tier0
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ByodPolicyServiceInstanceListResult</returns>
        System.Threading.Tasks.Task<ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0Async (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
