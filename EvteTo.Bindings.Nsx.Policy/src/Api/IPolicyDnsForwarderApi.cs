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
    public interface IPolicyDnsForwarderApi : IPolicyDnsForwarderApiSync, IPolicyDnsForwarderApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDnsForwarderApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Tier-1 DNS Forwarder failed dns queries. Get failed dns queries registered with DNS Forwarder on given Tier-1 gateway. The parameter &#x60;count&#x60; can be used to specify how many queries should be returned. If not specified it will return the top 10. The maximum number of records that can be requested is 10000. The parameter &#x60;enforcement_point_path&#x60; specifies which edge cluster is to be consulted to retrieve failed DNS queries. Example: &#x60;/infra/sites/default/enforcement-points/edge1&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Count of failed queries to retrieve (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point to query (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier1Async(string tier1Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Tier-1 DNS Forwarder failed dns queries. Get failed dns queries registered with DNS Forwarder on given Tier-1 gateway. The parameter &#x60;count&#x60; can be used to specify how many queries should be returned. If not specified it will return the top 10. The maximum number of records that can be requested is 10000. The parameter &#x60;enforcement_point_path&#x60; specifies which edge cluster is to be consulted to retrieve failed DNS queries. Example: &#x60;/infra/sites/default/enforcement-points/edge1&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Count of failed queries to retrieve (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point to query (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries>> ReadFailedDnsQueriesOnTier1WithHttpInfoAsync(string tier1Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Tier-0  DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Tier-0  DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Tier-1  DNS Forwarder Instance. Read Tier-1 DNS Forwarder instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Tier-1  DNS Forwarder Instance. Read Tier-1 DNS Forwarder instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>> ReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Tier-0 DNS Forwarder. This API is deprecated and should not be used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronous PUT of a DNS forwarder to one tier-0 gateway, returning the full response
        /// with status and headers. Only null arguments are rejected here, each with an
        /// ApiException carrying 400, before any request is built. An empty tier0Id passes this
        /// check and is substituted into the path as is.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Model.PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1Async(string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.PolicyDnsForwarderZone>> UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Policy Dns Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List all DNS Forwarder Zone on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List all DNS Forwarder Zone on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZoneListResult>> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lookup an address via Tier0 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lookup an address via Tier0 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lookup an address via Tier1 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lookup an address via Tier1 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the forwarders status for specified tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists down all the failed queries for given tier-0.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsFailedQueries</returns>
        System.Threading.Tasks.Task<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier0Async(string tier0Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists down all the failed queries for given tier-0.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsFailedQueries)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> GlobalInfraReadFailedDnsQueriesOnTier0WithHttpInfoAsync(string tier0Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists down all the failed queries for given tier-1.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsFailedQueries</returns>
        System.Threading.Tasks.Task<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier1Async(string tier1Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists down all the failed queries for given tier-1.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsFailedQueries)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> GlobalInfraReadFailedDnsQueriesOnTier1WithHttpInfoAsync(string tier1Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Policy DNS Forwarder Zone configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneAsync (string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Policy DNS Forwarder Zone configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync (string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0Async (string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync (string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1Async (string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync (string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update Policy DNS Forwarder Zone configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneAsync (string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update Policy DNS Forwarder Zone configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync (string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API endpoint to get Policy DNS Forwarder Zones
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Used for pagination.Pass Opaque value fetched from Policy DNS forwarder listing and click next to next set of results. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API endpoint to get Policy DNS Forwarder Zones
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Used for pagination.Pass Opaque value fetched from Policy DNS forwarder listing and click next to next set of results. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZoneListResult>> ListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to resolve hostname on given Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="address">Hostname to be resolved (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point over which query will be propagated. It can be left blank if enforcement point is not relevant for the topology within the service/tenant. (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to resolve hostname on given Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="address">Hostname to be resolved (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point over which query will be propagated. It can be left blank if enforcement point is not relevant for the topology within the service/tenant. (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to resolve hostname on given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="address">Hostname to be resolved (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point over which query will be propagated. It can be left blank if enforcement point is not relevant for the topology within the service/tenant. (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to resolve hostname on given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="address">Hostname to be resolved (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point over which query will be propagated. It can be left blank if enforcement point is not relevant for the topology within the service/tenant. (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes both stats and information about dns forwarder zone for a given org, given project, and given dnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneAsync (string orgId, string projectId, string dnsForwarderZoneId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes both stats and information about dns forwarder zone for a given org, given project, and given dnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync (string orgId, string projectId, string dnsForwarderZoneId, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Policy Dns Forwarder Zone List Result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicator whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Policy Dns Forwarder Zone List Result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicator whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZoneListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfoAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Query the NSLOOKUP information for the dns_forwarder_name resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="address">Query DNS for this address or FQDN to find the appropriate name server IP Address (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which the query is triggered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderAsync (string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Query the NSLOOKUP information for the dns_forwarder_name resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="address">Query DNS for this address or FQDN to find the appropriate name server IP Address (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which the query is triggered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch DNS Forwarder For Tier-1. Update DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch DNS Forwarder For Tier-1. Update DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch DNS Forwarder Zone. If this API is invoked multiple times with same DNS forwarder zone configuration; then existing configuration is overwritten to same values each time. Note: Before patch/put of DNS Forwarder Zone object, relevant tier-1/project path is required to be patched/put.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch DNS Forwarder Zone. If this API is invoked multiple times with same DNS forwarder zone configuration; then existing configuration is overwritten to same values each time. Note: Before patch/put of DNS Forwarder Zone object, relevant tier-1/project path is required to be patched/put.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Perform DNS Forwarder Require Action on Tier-1. Single POST API for triggerring \&quot;purge_cache\&quot; and \&quot;restart\&quot; action on DNS Forwarder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="action">Required action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1Async(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Perform DNS Forwarder Require Action on Tier-1. Single POST API for triggerring \&quot;purge_cache\&quot; and \&quot;restart\&quot; action on DNS Forwarder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="action">Required action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This returns only the deserialized body and drops the status code and headers. Call the
        /// WithHttpInfo variant when those are needed.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDnsFailedQueries> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0Async(string orgId, string projectId, string tier0Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the asynchronous counterpart of the tier-1 failed-query read below. It differs
        /// only in the tier-0 path segment and its path parameter name.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0WithHttpInfoAsync(string orgId, string projectId, string tier0Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Provide list of failed DNS queries for a Tier-1 Unified Logical Router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="count">Maximum number of domains requested (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path where the configuration must be realized (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsFailedQueries</returns>
        System.Threading.Tasks.Task<PolicyDnsFailedQueries> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1Async(string orgId, string projectId, string tier1Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Provide list of failed DNS queries for a Tier-1 Unified Logical Router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="count">Maximum number of domains requested (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path where the configuration must be realized (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyDnsFailedQueries)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read DNS Forwarder Config on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read DNS Forwarder Config on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder>> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone>> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Tier-1 dns forwarder configuration. A successful call has no response body.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS Forwarder configuration under Tier-1, when set, overrides the DNS Forwarder configuration defined under Tier-0. <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action">Allowed values are enable,disable, reallocate</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action">Allowed values are enable,disable, reallocate</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsFailedQueries</returns>
        System.Threading.Tasks.Task<PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier0Async(string tier0Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsFailedQueries)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> ReadFailedDnsQueriesOnTier0WithHttpInfoAsync(string tier0Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
