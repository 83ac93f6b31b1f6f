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
    public interface IPolicyDnsForwarderApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeletePolicyDnsForwarderOnTier0(string tier0Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeletePolicyDnsForwarderOnTier1(string tier1Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Delete Policy DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeletePolicyDnsForwarderZone(string dnsForwarderZoneId);

        /// <summary>
        /// Delete Policy DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeletePolicyDnsForwarderOnTier0(string tier0Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeletePolicyDnsForwarderOnTier1(string tier1Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Builds and sends the GET for recent failed lookups on one Tier-1 gateway and returns the
        /// whole response with status, headers and body. The null check and the ExceptionFactory
        /// hook both run here, so the plain and async wrappers rely on this method for validation
        /// and error mapping.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier1WithHttpInfo(string tier1Id, long? count = default, string enforcementPointPath = default);

        /// <summary>
        /// Read Tier-0  DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder ReadPolicyDnsForwarderOnTier0(string tier0Id);

        /// <summary>
        /// Read Tier-0  DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Read Tier-1  DNS Forwarder Instance. Read Tier-1 DNS Forwarder instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder ReadPolicyDnsForwarderOnTier1(string tier1Id);

        /// <summary>
        /// Read Tier-1  DNS Forwarder Instance. Read Tier-1 DNS Forwarder instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone ReadPolicyDnsForwarderZone(string dnsForwarderZoneId);

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Update Tier-0 DNS Forwarder. This API is deprecated and should not be used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Update Tier-0 DNS Forwarder. This API is deprecated and should not be used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>Model.PolicyDnsForwarder</returns>
        Model.PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier1(string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>Model.PolicyDnsForwarder</returns>
        ApiResponse<Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>Model.PolicyDnsForwarderZone</returns>
        Model.PolicyDnsForwarderZone UpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>Model.PolicyDnsForwarderZone</returns>
        ApiResponse<Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Delete Policy DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>void</returns>
        void GlobalInfraDeletePolicyDnsForwarderZone(string dnsForwarderZoneId);

        /// <summary>
        /// Delete Policy DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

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
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        PolicyDnsForwarderZoneListResult GlobalInfraListPolicyDnsForwarderZone(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lookup an address via Tier0 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier0DNSForwarder(string tier0Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Lookup an address via Tier0 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Lookup an address via Tier1 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier1DNSForwarder(string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Lookup an address via Tier1 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Lists down all the failed queries for given tier-0.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries GlobalInfraReadFailedDnsQueriesOnTier0(string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Lists down all the failed queries for given tier-0.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier0WithHttpInfo(string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Lists down all the failed queries for given tier-1.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries GlobalInfraReadFailedDnsQueriesOnTier1(string tier1Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Lists down all the failed queries for given tier-1.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier1WithHttpInfo(string tier1Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier0(string tier0Id);

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier1(string tier1Id);

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Retrieves the DNS forwarder zone configuration.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>PolicyDnsForwarderZone</returns>
        PolicyDnsForwarderZone GlobalInfraReadPolicyDnsForwarderZone(string dnsForwarderZoneId);

        /// <summary>
        /// Read Policy DNS Forwarder Zone configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        ApiResponse<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo (string dnsForwarderZoneId);

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier0 (string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo (string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier1 (string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo (string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or Update Policy DNS Forwarder Zone configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>PolicyDnsForwarderZone</returns>
        PolicyDnsForwarderZone GlobalInfraUpdatePolicyDnsForwarderZone (string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Create or Update Policy DNS Forwarder Zone configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        ApiResponse<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo (string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// List Policy DNS Forwarder Zone configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set to true if objects marked for deletion should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        PolicyDnsForwarderZoneListResult ListPolicyDnsForwarderZone (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// This lists DNS forwarder zones under "/infra/dns-forwarder-zones" and returns the full
        /// response, with status and headers, instead of only the body. To get further pages, pass
        /// the cursor returned in one page's result into the next call.
        /// </summary>
        ApiResponse<PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to resolve hostname on given Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="address">Hostname to be resolved (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point over which query will be propagated. It can be left blank if enforcement point is not relevant for the topology within the service/tenant. (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer LookupAddressViaTier0DNSForwarder(string tier0Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// API to resolve hostname on given Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="address">Hostname to be resolved (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point over which query will be propagated. It can be left blank if enforcement point is not relevant for the topology within the service/tenant. (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        ApiResponse< AggregatePolicyDnsAnswer > LookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// API to resolve hostname on given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="address">Hostname to be resolved (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point over which query will be propagated. It can be left blank if enforcement point is not relevant for the topology within the service/tenant. (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer LookupAddressViaTier1DNSForwarder(string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// API to resolve hostname on given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="address">Hostname to be resolved (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point over which query will be propagated. It can be left blank if enforcement point is not relevant for the topology within the service/tenant. (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        ApiResponse< AggregatePolicyDnsAnswer > LookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id);

        /// <summary>
        /// Delete Policy DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId);

        /// <summary>
        /// Deletes both stats and information about dns forwarder zone for a given org, given project, and given dnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfo (string orgId, string projectId, string dnsForwarderZoneId);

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
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        PolicyDnsForwarderZoneListResult OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        ApiResponse< PolicyDnsForwarderZoneListResult > OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfo (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Query the NSLOOKUP information for the dns_forwarder_name resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="address">Query DNS for this address or FQDN to find the appropriate name server IP Address (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which the query is triggered (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder (string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Query the NSLOOKUP information for the dns_forwarder_name resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="address">Query DNS for this address or FQDN to find the appropriate name server IP Address (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which the query is triggered (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        ApiResponse< AggregatePolicyDnsAnswer > OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfo (string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Patch DNS forwarder under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Patch DNS Forwarder For Tier-1. Update DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Patch DNS Forwarder Zone. If this API is invoked multiple times with same DNS forwarder zone configuration; then existing configuration is overwritten to same values each time. Note: Before patch/put of DNS Forwarder Zone object, relevant tier-1/project path is required to be patched/put.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Patch DNS Forwarder Zone. If this API is invoked multiple times with same DNS forwarder zone configuration; then existing configuration is overwritten to same values each time. Note: Before patch/put of DNS Forwarder Zone object, relevant tier-1/project path is required to be patched/put.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Perform DNS Forwarder Require Action on Tier-1. Single POST API for triggerring \&quot;purge_cache\&quot; and \&quot;restart\&quot; action on DNS Forwarder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="action">Required action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Perform DNS Forwarder Require Action on Tier-1. Single POST API for triggerring \&quot;purge_cache\&quot; and \&quot;restart\&quot; action on DNS Forwarder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="action">Required action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries sent to NSX DNS service from last 64 seconds by DNS Forwarder at Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="count">Maximum number of records to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0(string orgId, string projectId, string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries sent to NSX DNS service from last 64 seconds by DNS Forwarder at Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="count">Maximum number of records to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        ApiResponse< PolicyDnsFailedQueries > OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0WithHttpInfo(string orgId, string projectId, string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// This synchronous wrapper blocks for the whole request and keeps only the body. Its Data
        /// may be null, as with the asynchronous form.
        /// </summary>
        PolicyDnsFailedQueries OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1(string orgId, string projectId, string tier1Id, long? count = default, string enforcementPointPath = default);

        /// <summary>
        /// Provide list of failed DNS queries for a Tier-1 Unified Logical Router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="count">Maximum number of domains requested (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path where the configuration must be realized (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyDnsFailedQueries</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, long? count = default, string enforcementPointPath = default);

        /// <summary>
        /// This reads the forwarder configuration itself, not its failed queries. It takes no count
        /// or enforcement point parameter.
        /// </summary>
        PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id);

        /// <summary>
        /// Read DNS Forwarder Config on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyDnsForwarder</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id);

        /// <summary>
        /// Forwarder zones sit directly under the project infra, not under a tier-1, so no router
        /// identifier is needed.
        /// </summary>
        PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId);

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyDnsForwarderZone</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId);

        /// <summary>
        /// The forwarder body is passed through to WithHttpInfo as given. The result is whatever
        /// configuration the service sends back, not the object that was passed in.
        /// </summary>
        PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns></returns>
        void PatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns></returns>
        void PerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action">Allowed values are enable,disable, reallocate</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns></returns>
        void PerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action">Allowed values are enable,disable, reallocate</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries ReadFailedDnsQueriesOnTier0(string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier0WithHttpInfo(string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries ReadFailedDnsQueriesOnTier1(string tier1Id, long? count = null, string enforcementPointPath = null);
        #endregion Synchronous Operations
    }
}
