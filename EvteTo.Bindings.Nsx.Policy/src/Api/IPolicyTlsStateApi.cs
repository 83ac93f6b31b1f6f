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
    public interface IPolicyTlsStateApi : IPolicyTlsStateApiSync, IPolicyTlsStateApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsStateApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get NSX Fully Qualified Domain Name (FQDN)TLS Inspection State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <returns>TlsStateObject</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject GetTlsStateFqdn (string tier1Id, string fqdnId);

        /// <summary>
        /// Get NSX Fully Qualified Domain Name (FQDN)TLS Inspection State
        /// </summary>
        ///<remarks>
        /// Retrieve a FQDNTLS Inspection State for the Service Interface. This Tls inspection state object will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Name(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <returns>ApiResponse of TlsStateObject</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> GetTlsStateFqdnWithHttpInfo (string tier1Id, string fqdnId);

        /// <summary>
        /// Get NSX FQDN TLS Inspection State for Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <returns>TlsStateObject</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject GetTlsStateFqdnForTier0 (string tier0Id, string fqdnId);

        /// <summary>
        /// Get NSX FQDN TLS Inspection State for Tier0
        /// </summary>
        ///<remarks>
        /// Retrieve a FQDNTLS Inspection State for the Tier0 Service Interface. This Tls inspection state object will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Name(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <returns>ApiResponse of TlsStateObject</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> GetTlsStateFqdnForTier0WithHttpInfo (string tier0Id, string fqdnId);

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>TlsStateObjectListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult ListTlsState (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy
        /// </summary>
        ///<remarks>
        /// Retrieves paginated list of TLS inspection State results in the TLS Proxy. These TLS inspection state objects will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Names(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>ApiResponse of TlsStateObjectListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateWithHttpInfo (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy for Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>TlsStateObjectListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult ListTlsStateForTier0 (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy for Tier0
        /// </summary>
        ///<remarks>
        /// Retrieves paginated list of TLS inspection State results in the TLS Proxy for Tier0. These TLS inspection state objects will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Names(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>ApiResponse of TlsStateObjectListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateForTier0WithHttpInfo (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)TLS Inspection State within TLS Proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>TlsStateObjectListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult ListTlsStateFqdns (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)TLS Inspection State within TLS Proxy
        /// </summary>
        ///<remarks>
        /// Retrieves paginated list of Fully Qualified Domain Name (FQDN)Tls Inspection State results in the TLS Proxy. These Tls inspection state object will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Names(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>ApiResponse of TlsStateObjectListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateFqdnsWithHttpInfo (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)Tls Inspection State within TLS Proxy or Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>TlsStateObjectListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult ListTlsStateFqdnsForTier0 (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)Tls Inspection State within TLS Proxy or Tier0
        /// </summary>
        ///<remarks>
        /// Retrieves paginated list of Fully Qualified Domain Name (FQDN)Tls Inspection State results in the TLS Proxy for Tier0. These Tls inspection state object will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Names(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>ApiResponse of TlsStateObjectListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateFqdnsForTier0WithHttpInfo (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsStateApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get NSX Fully Qualified Domain Name (FQDN)TLS Inspection State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObject</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> GetTlsStateFqdnAsync (string tier1Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get NSX Fully Qualified Domain Name (FQDN)TLS Inspection State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObject)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject>> GetTlsStateFqdnWithHttpInfoAsync (string tier1Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get NSX FQDN TLS Inspection State for Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObject</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> GetTlsStateFqdnForTier0Async (string tier0Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get NSX FQDN TLS Inspection State for Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObject)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject>> GetTlsStateFqdnForTier0WithHttpInfoAsync (string tier0Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObjectListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateAsync (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObjectListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>> ListTlsStateWithHttpInfoAsync (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy for Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObjectListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateForTier0Async (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy for Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObjectListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>> ListTlsStateForTier0WithHttpInfoAsync (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)TLS Inspection State within TLS Proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObjectListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateFqdnsAsync (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)TLS Inspection State within TLS Proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObjectListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>> ListTlsStateFqdnsWithHttpInfoAsync (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)Tls Inspection State within TLS Proxy or Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObjectListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateFqdnsForTier0Async (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)Tls Inspection State within TLS Proxy or Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObjectListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>> ListTlsStateFqdnsForTier0WithHttpInfoAsync (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
