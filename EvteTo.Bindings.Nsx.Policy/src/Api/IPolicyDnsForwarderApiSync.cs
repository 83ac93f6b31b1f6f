using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Request builders for the PolicyDnsForwarder API.
    /// </summary>
    public interface IPolicyDnsForwarderApiSync : IApiAccessor {
        #region Synchronous Operations
        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <returns>Void</returns>
        void DeletePolicyDnsForwarderOnTier0(string tier0Id);
        
        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> DeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>Void</returns>
        void DeletePolicyDnsForwarderOnTier1(string tier1Id);
        
        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> DeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Delete policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Delete policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>Void</returns>
        void DeletePolicyDnsForwarderZone(string dnsForwarderZoneId);
        
        /// <summary>
        /// Delete policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Delete policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> DeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <returns>Void</returns>
        void GlobalInfraDeletePolicyDnsForwarderOnTier0(string tier0Id);
        
        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>Void</returns>
        void GlobalInfraDeletePolicyDnsForwarderOnTier1(string tier1Id);
        
        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Delete policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Delete policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>Void</returns>
        void GlobalInfraDeletePolicyDnsForwarderZone(string dnsForwarderZoneId);
        
        /// <summary>
        /// Delete policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Delete policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// List Policy DNS Forwarder.
        /// </summary>
        /// <remarks>
        /// List policy DNS forwarder.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        PolicyDnsForwarderZoneListResult GlobalInfraListPolicyDnsForwarderZone(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        
        /// <summary>
        /// List Policy DNS Forwarder.
        /// </summary>
        /// <remarks>
        /// List policy DNS forwarder.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        ApiResponse<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier0 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Unique identifier of the Tier-0.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier0DNSForwarder(string tier0Id, string address = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier0 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Unique identifier of the Tier-0.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier1 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Unique identifier of the Tier-1.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier1DNSForwarder(string tier1Id, string address = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier1 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Unique identifier of the Tier-1.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>Void</returns>
        void GlobalInfraPatchPolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);
        
        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>Void</returns>
        void GlobalInfraPatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);
        
        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or patch policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or patch policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>Void</returns>
        void GlobalInfraPatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);
        
        /// <summary>
        /// Create or patch policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or patch policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Do action on DNS forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Tier0 ID.</param>
        /// <param name="action">Action (optional, default to stop)</param>
        /// <param name="enforcementPointPath">Enforcment point path (optional)</param>
        /// <returns>Void</returns>
        void GlobalInfraPerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath = null);
        
        /// <summary>
        /// Do action on DNS forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Tier0 ID.</param>
        /// <param name="action">Action (optional, default to stop)</param>
        /// <param name="enforcementPointPath">Enforcment point path (optional)</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Do action on DNS forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="action">Action (optional, default to stop)</param>
        /// <param name="enforcementPointPath">Enforcment point path (optional)</param>
        /// <returns>Void</returns>
        void GlobalInfraPerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath = null);
        
        /// <summary>
        /// Do action on DNS forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="action">Action (optional, default to stop)</param>
        /// <param name="enforcementPointPath">Enforcment point path (optional)</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Tier0 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries GlobalInfraReadFailedDnsQueriesOnTier0(string tier0Id, long? count = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Tier0 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        ApiResponse<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier0WithHttpInfo(string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries GlobalInfraReadFailedDnsQueriesOnTier1(string tier1Id, long? count = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        ApiResponse<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier1WithHttpInfo(string tier1Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier0(string tier0Id);
        
        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier1(string tier1Id);
        
        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Read policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Read policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>PolicyDnsForwarderZone</returns>
        PolicyDnsForwarderZone GlobalInfraReadPolicyDnsForwarderZone(string dnsForwarderZoneId);
        
        /// <summary>
        /// Read policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Read policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        ApiResponse<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);
        
        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);
        
        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or update policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or update policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>PolicyDnsForwarderZone</returns>
        PolicyDnsForwarderZone GlobalInfraUpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);
        
        /// <summary>
        /// Create or update policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or update policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        ApiResponse<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// List Policy DNS Forwarder.
        /// </summary>
        /// <remarks>
        /// List policy DNS forwarder.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        PolicyDnsForwarderZoneListResult ListPolicyDnsForwarderZone(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        
        /// <summary>
        /// List Policy DNS Forwarder.
        /// </summary>
        /// <remarks>
        /// List policy DNS forwarder.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        ApiResponse<PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier0 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Unique identifier of the Tier-0.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer LookupAddressViaTier0DNSForwarder(string tier0Id, string address = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier0 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Unique identifier of the Tier-0.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        ApiResponse<AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier1 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Unique identifier of the Tier-1.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer LookupAddressViaTier1DNSForwarder(string tier1Id, string address = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier1 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Unique identifier of the Tier-1.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        ApiResponse<AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id);
        
        /// <summary>
        /// Delete Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Delete Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id);

        /// <summary>
        /// Delete policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Delete policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId);
        
        /// <summary>
        /// Delete policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Delete policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId);

        /// <summary>
        /// List Policy DNS Forwarder.
        /// </summary>
        /// <remarks>
        /// List policy DNS forwarder.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        PolicyDnsForwarderZoneListResult OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        
        /// <summary>
        /// List Policy DNS Forwarder.
        /// </summary>
        /// <remarks>
        /// List policy DNS forwarder.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        ApiResponse<PolicyDnsForwarderZoneListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier1 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Unique identifier of the Tier-1.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        AggregatePolicyDnsAnswer OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder(string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Perform reverse lookup.
        /// </summary>
        /// <remarks>
        /// Perform reverse lookup using the given IP address or range through tier1 zone policy dns forwarder service listeners.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Unique identifier of the Tier-1.</param>
        /// <param name="address">IP Address or range (optional)</param>
        /// <param name="enforcementPointPath">Unique identifier of the enforcement point where DNS forwarder service is running (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        ApiResponse<AggregatePolicyDnsAnswer> OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);
        
        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or patch policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or patch policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);
        
        /// <summary>
        /// Create or patch policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or patch policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Do action on DNS forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="action">Action (optional, default to stop)</param>
        /// <param name="enforcementPointPath">Enforcment point path (optional)</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null);
        
        /// <summary>
        /// Do action on DNS forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="action">Action (optional, default to stop)</param>
        /// <param name="enforcementPointPath">Enforcment point path (optional)</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgId.</param>
        /// <param name="projectId">ProjectId.</param>
        /// <param name="tier0Id">Tier0 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0(string orgId, string projectId, string tier0Id, long? count = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgId.</param>
        /// <param name="projectId">ProjectId.</param>
        /// <param name="tier0Id">Tier0 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        ApiResponse<PolicyDnsFailedQueries> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0WithHttpInfo(string orgId, string projectId, string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgId.</param>
        /// <param name="projectId">ProjectId.</param>
        /// <param name="tier1Id">Tier1 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1(string orgId, string projectId, string tier1Id, long? count = null, string enforcementPointPath = null);
        
        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgId.</param>
        /// <param name="projectId">ProjectId.</param>
        /// <param name="tier1Id">Tier1 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        ApiResponse<PolicyDnsFailedQueries> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id);
        
        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id);

        /// <summary>
        /// Read policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Read policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>PolicyDnsForwarderZone</returns>
        PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId);
        
        /// <summary>
        /// Read policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Read policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        ApiResponse<PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId);

        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);
        
        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or update policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or update policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>PolicyDnsForwarderZone</returns>
        PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);
        
        /// <summary>
        /// Create or update policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or update policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="orgId">OrgID.</param>
        /// <param name="projectId">ProjectID.</param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        ApiResponse<PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>Void</returns>
        void PatchPolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> PatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>Void</returns>
        void PatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or patch Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or patch Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> PatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or patch policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or patch policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>Void</returns>
        void PatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Create or patch policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or patch policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> PatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Do action on DNS forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Tier0 ID.</param>
        /// <param name="action">Action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Void</returns>
        void PerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Do action on DNS forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Tier0 ID.</param>
        /// <param name="action">Action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> PerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Do action on DNS forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="action">Action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Void</returns>
        void PerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Do action on DNS forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Do action on DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="action">Action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Void</returns>
        ApiResponse<Object> PerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Tier0 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries ReadFailedDnsQueriesOnTier0(string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">Tier0 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        ApiResponse<PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier0WithHttpInfo(string tier0Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        PolicyDnsFailedQueries ReadFailedDnsQueriesOnTier1(string tier1Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read failed DNS queries.
        /// </summary>
        /// <remarks>
        /// Get top failed DNS queries
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 id.</param>
        /// <param name="count">The number of top failed queries to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        ApiResponse<PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier1WithHttpInfo(string tier1Id, long? count = null, string enforcementPointPath = null);

        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder ReadPolicyDnsForwarderOnTier0(string tier0Id);

        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder ReadPolicyDnsForwarderOnTier1(string tier1Id);

        /// <summary>
        /// Read Policy DNS forwarder.
        /// </summary>
        /// <remarks>
        /// Read Policy DNS forwarder on Tier1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Read policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Read policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>PolicyDnsForwarderZone</returns>
        PolicyDnsForwarderZone ReadPolicyDnsForwarderZone(string dnsForwarderZoneId);

        /// <summary>
        /// Read policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Read policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        ApiResponse<PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-0.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier0Id">T0 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>PolicyDnsForwarder</returns>
        PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or update Policy DNS Forwarder on Tier-1.
        /// </summary>
        /// <remarks>
        /// Create or update Policy DNS forwarder on Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder information.</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        ApiResponse<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// Create or update policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or update policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>PolicyDnsForwarderZone</returns>
        PolicyDnsForwarderZone UpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Create or update policy dns forwarder zone.
        /// </summary>
        /// <remarks>
        /// Create or update policy DNS forwarder zone by given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>   
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID.</param>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone information.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        ApiResponse<PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);
        #endregion
    }
}
