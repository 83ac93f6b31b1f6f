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
    public interface IPolicyL2VpnApi : IPolicyL2VpnApiSync, IPolicyL2VpnApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL2VpnApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Patch L2 VPN :  Patch properties in L2 VPN configuration. Any services % if service.name == &#39;l2vpn-context&#39; and operation.verb != &#39;GET&#39; have to be created under this resource via %&gt;child-api:/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}&lt;%endif % %endfor%
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="l2Vpn">
        /// L2 VPN properties
        /// </param>
        void CreateOrPatchL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn);

        /// <summary>
        /// Patch L2 VPN :  Patch properties in L2 VPN configuration. Any services % if service.name == &#39;l2vpn-context&#39; and operation.verb != &#39;GET&#39; have to be created under this resource via %&gt;child-api:/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}&lt;%endif % %endfor%
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="l2Vpn">
        /// L2 VPN properties
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn);

        /// <summary>
        /// Create or update L2 VPN :  Creates or replaces the L2 VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="l2Vpn">
        /// L2 VPN properties
        /// </param>
        /// <returns>L2Vpn</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2Vpn CreateOrReplaceL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn);

        /// <summary>
        /// Create or update L2 VPN :  Creates or replaces the L2 VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="l2Vpn">
        /// L2 VPN properties
        /// </param>
        /// <returns>ApiResponse of L2Vpn</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> CreateOrReplaceL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn);

        /// <summary>
        /// Delete L2 VPN :  Delete L2 VPN.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        void DeleteL2Vpn(string tier0Id, string localeServiceId, string l2vpnId);

        /// <summary>
        /// Delete L2 VPN :  Delete L2 VPN.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId);

        /// <summary>
        /// List L2 VPNs :  Returns list of all L2 VPN sessions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VpnListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult ListL2Vpns(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List L2 VPNs :  Returns list of all L2 VPN sessions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VpnListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult> ListL2VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Read L2 VPN :  Read L2 VPN configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <returns>L2Vpn</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2Vpn ReadL2Vpn(string tier0Id, string localeServiceId, string l2vpnId);

        /// <summary>
        /// Read L2 VPN :  Read L2 VPN configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <returns>ApiResponse of L2Vpn</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> ReadL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId);

        /// <summary>
        /// Read L2VpnContext :  Read L2 VPN context configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>L2VpnContext</returns>
        EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext ReadL2VpnContext(string tier0Id, string localeServiceId);

        /// <summary>
        /// Read L2VpnContext :  Read L2 VPN context configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>ApiResponse of L2VpnContext</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext> ReadL2VpnContextWithHttpInfo(string tier0Id, string localeServiceId);

        /// <summary>
        /// L2 VPN peer config :  Read L2 VPN peer config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <returns>AggregateL2VpnPeerConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig ReadL2VpnPeerConfig(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string));

        /// <summary>
        /// L2 VPN peer config :  Read L2 VPN peer config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <returns>ApiResponse of AggregateL2VpnPeerConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig> ReadL2VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL2VpnApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Patch L2 VPN :  Patch properties in L2 VPN configuration. Any services % if service.name == &#39;l2vpn-context&#39; and operation.verb != &#39;GET&#39; have to be created under this resource via %&gt;child-api:/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}&lt;%endif % %endfor%
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="l2Vpn">
        /// L2 VPN properties
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L2 VPN :  Patch properties in L2 VPN configuration. Any services % if service.name == &#39;l2vpn-context&#39; and operation.verb != &#39;GET&#39; have to be created under this resource via %&gt;child-api:/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}&lt;%endif % %endfor%
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="l2Vpn">
        /// L2 VPN properties
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update L2 VPN :  Creates or replaces the L2 VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="l2Vpn">
        /// L2 VPN properties
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2Vpn</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> CreateOrReplaceL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update L2 VPN :  Creates or replaces the L2 VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="l2Vpn">
        /// L2 VPN properties
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2Vpn)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn>> CreateOrReplaceL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L2 VPN :  Delete L2 VPN.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L2 VPN :  Delete L2 VPN.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L2 VPNs :  Returns list of all L2 VPN sessions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VpnListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult> ListL2VpnsAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L2 VPNs :  Returns list of all L2 VPN sessions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VpnListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult>> ListL2VpnsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2 VPN :  Read L2 VPN configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2Vpn</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> ReadL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2 VPN :  Read L2 VPN configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2Vpn)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn>> ReadL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2VpnContext :  Read L2 VPN context configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VpnContext</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext> ReadL2VpnContextAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L2VpnContext :  Read L2 VPN context configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VpnContext)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext>> ReadL2VpnContextWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// L2 VPN peer config :  Read L2 VPN peer config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VpnPeerConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig> ReadL2VpnPeerConfigAsync(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// L2 VPN peer config :  Read L2 VPN peer config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnPeerConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig>> ReadL2VpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
