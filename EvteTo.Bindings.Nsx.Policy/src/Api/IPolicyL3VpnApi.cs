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
    public interface IPolicyL3VpnApi : IPolicyL3VpnApiSync, IPolicyL3VpnApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL3VpnApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or patch L3VPN configuration. If only the display_name field is provided, the rest of the L3VPN configuration will be unchanged.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn"></param>
        /// <returns></returns>
        void CreateOrPatchL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);

        /// <summary>
        /// Create or patch L3VPN configuration. If only the display_name field is provided, the rest of the L3VPN configuration will be unchanged.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateOrPatchL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);

        /// <summary>
        /// Create or replace L3VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn"></param>
        /// <returns>L3Vpn</returns>
        L3Vpn CreateOrReplaceL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);

        /// <summary>
        /// Create or replace L3VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn"></param>
        /// <returns>ApiResponse of L3Vpn</returns>
        ApiResponse< L3Vpn > CreateOrReplaceL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);

        /// <summary>
        /// Delete L3VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <returns></returns>
        void DeleteL3Vpn(string tier0Id, string localeServiceId, string l3vpnId);

        /// <summary>
        /// Delete L3VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);

        /// <summary>
        /// Returns paginated list of L3 VPN configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="l3vpnSession">Found the L3VPN Sessions for a given tier-0 </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L3VpnListResult</returns>
        L3VpnListResult ListL3Vpns(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns paginated list of L3 VPN configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="l3vpnSession">Found the L3VPN Sessions for a given tier-0 </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L3VpnListResult</returns>
        ApiResponse< L3VpnListResult > ListL3VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns information about a configured L3VPN.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <returns>L3Vpn</returns>
        L3Vpn ReadL3Vpn(string tier0Id, string localeServiceId, string l3vpnId);

        /// <summary>
        /// Returns information about a configured L3VPN.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <returns>ApiResponse of L3Vpn</returns>
        ApiResponse< L3Vpn > ReadL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);

        /// <summary>
        /// Returns L3VPN Context for a Tier-0 Locale Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <returns>L3VpnContext</returns>
        L3VpnContext ReadL3VpnContext(string tier0Id, string localeServiceId);

        /// <summary>
        /// Returns L3VPN Context for a Tier-0 Locale Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <returns>ApiResponse of L3VpnContext</returns>
        ApiResponse< L3VpnContext > ReadL3VpnContextWithHttpInfo(string tier0Id, string localeServiceId);

        /// <summary>
        /// Returns information about a configured L3VPN PeerConfig as a string in PeerConfig file format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="enforcementPointPath">Path of an enforcment-point (optional)</param>
        /// <returns>string</returns>
        string ReadL3VpnPeerConfig(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null);

        /// <summary>
        /// Returns information about a configured L3VPN PeerConfig as a string in PeerConfig file format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="enforcementPointPath">Path of an enforcment-point (optional)</param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse< string > ReadL3VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null);

        /// <summary>
        /// Returns information about a configured L3VPN with sensitive data (i.e. preshared keys).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <returns>L3Vpn</returns>
        L3Vpn ReadL3VpnWithSensitiveData(string tier0Id, string localeServiceId, string l3vpnId);

        /// <summary>
        /// Returns information about a configured L3VPN with sensitive data (i.e. preshared keys).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <returns>ApiResponse of L3Vpn</returns>
        ApiResponse< L3Vpn > ReadL3VpnWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL3VpnApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or patch L3VPN configuration. If only the display_name field is provided, the rest of the L3VPN configuration will be unchanged.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or patch L3VPN configuration. If only the display_name field is provided, the rest of the L3VPN configuration will be unchanged.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L3VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L3Vpn</returns>
        System.Threading.Tasks.Task<L3Vpn> CreateOrReplaceL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L3VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L3Vpn)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> CreateOrReplaceL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L3VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L3VPN configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of L3 VPN configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="l3vpnSession">Found the L3VPN Sessions for a given tier-0 </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L3VpnListResult</returns>
        System.Threading.Tasks.Task<L3VpnListResult> ListL3VpnsAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of L3 VPN configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="l3vpnSession">Found the L3VPN Sessions for a given tier-0 </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L3VpnListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnListResult>> ListL3VpnsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a configured L3VPN.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L3Vpn</returns>
        System.Threading.Tasks.Task<L3Vpn> ReadL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a configured L3VPN.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L3Vpn)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> ReadL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns L3VPN Context for a Tier-0 Locale Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L3VpnContext</returns>
        System.Threading.Tasks.Task<L3VpnContext> ReadL3VpnContextAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns L3VPN Context for a Tier-0 Locale Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L3VpnContext)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnContext>> ReadL3VpnContextWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a configured L3VPN PeerConfig as a string in PeerConfig file format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="enforcementPointPath">Path of an enforcment-point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ReadL3VpnPeerConfigAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a configured L3VPN PeerConfig as a string in PeerConfig file format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="enforcementPointPath">Path of an enforcment-point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ReadL3VpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a configured L3VPN with sensitive data (i.e. preshared keys).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L3Vpn</returns>
        System.Threading.Tasks.Task<L3Vpn> ReadL3VpnWithSensitiveDataAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a configured L3VPN with sensitive data (i.e. preshared keys).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service Id for Tier0</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L3Vpn)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> ReadL3VpnWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
