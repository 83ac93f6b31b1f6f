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
    public interface IPolicyTransitGatewayNatApi : IPolicyTransitGatewayNatApiSync, IPolicyTransitGatewayNatApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransitGatewayNatApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace TransitGatewayNatRule Create a NatRule under a Nat or replace the NatRule under a Nat if it already exists when using PUT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <returns>TransitGatewayNatRule</returns>
        TransitGatewayNatRule CreateOrReplaceTransitGatewayNatRule(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule);

        /// <summary>
        /// Create or replace TransitGatewayNatRule Create a NatRule under a Nat or replace the NatRule under a Nat if it already exists when using PUT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <returns>ApiResponse of TransitGatewayNatRule</returns>
        ApiResponse<TransitGatewayNatRule> CreateOrReplaceTransitGatewayNatRuleWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule);

        /// <summary>
        /// Delete TransitGatewayNatRule Deletes Nat Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns></returns>
        void DeleteTransitGatewayNatRule(string orgId, string projectId, string tgwId, string natId, string natRuleId);

        /// <summary>
        /// Delete TransitGatewayNatRule Deletes Nat Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTransitGatewayNatRuleWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string natRuleId);

        /// <summary>
        /// Read TransitGatewayNat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <returns>TransitGatewayNat</returns>
        TransitGatewayNat GetTransitGatewayNat(string orgId, string projectId, string tgwId, string natId);

        /// <summary>
        /// Read TransitGatewayNat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <returns>ApiResponse of TransitGatewayNat</returns>
        ApiResponse<TransitGatewayNat> GetTransitGatewayNatWithHttpInfo(string orgId, string projectId, string tgwId, string natId);

        /// <summary>
        /// Read TransitGatewayNatRule Read a Nat rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>TransitGatewayNatRule</returns>
        TransitGatewayNatRule GetTransitGatewayNatRule(string orgId, string projectId, string tgwId, string natId, string natRuleId);

        /// <summary>
        /// Read TransitGatewayNatRule Read a Nat rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of TransitGatewayNatRule</returns>
        ApiResponse<TransitGatewayNatRule> GetTransitGatewayNatRuleWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string natRuleId);

        /// <summary>
        /// List TransitGatewayNat Paginated list of all TransitGateway Nat instances for specified parent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TransitGatewayNatListResult</returns>
        TransitGatewayNatListResult ListTransitGatewayNat(string orgId, string projectId, string tgwId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List TransitGatewayNat Paginated list of all TransitGateway Nat instances for specified parent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TransitGatewayNatListResult</returns>
        ApiResponse<TransitGatewayNatListResult> ListTransitGatewayNatWithHttpInfo(string orgId, string projectId, string tgwId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List TransitGatewayNatRules Returns paginated list of TransitGatewayNatRules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TransitGatewayNatRuleListResult</returns>
        TransitGatewayNatRuleListResult ListTransitGatewayNatRules(string orgId, string projectId, string tgwId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List TransitGatewayNatRules Returns paginated list of TransitGatewayNatRules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TransitGatewayNatRuleListResult</returns>
        ApiResponse<TransitGatewayNatRuleListResult> ListTransitGatewayNatRulesWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Update TransitGatewayNatRule Updates an existing NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <returns></returns>
        void PatchTransitGatewayNatRule(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule);

        /// <summary>
        /// Update TransitGatewayNatRule Updates an existing NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchTransitGatewayNatRuleWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransitGatewayNatApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace TransitGatewayNatRule Create a NatRule under a Nat or replace the NatRule under a Nat if it already exists when using PUT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNatRule</returns>
        System.Threading.Tasks.Task<TransitGatewayNatRule> CreateOrReplaceTransitGatewayNatRuleAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace TransitGatewayNatRule Create a NatRule under a Nat or replace the NatRule under a Nat if it already exists when using PUT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNatRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayNatRule>> CreateOrReplaceTransitGatewayNatRuleWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete TransitGatewayNatRule Deletes Nat Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTransitGatewayNatRuleAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete TransitGatewayNatRule Deletes Nat Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTransitGatewayNatRuleWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read TransitGatewayNat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNat</returns>
        System.Threading.Tasks.Task<TransitGatewayNat> GetTransitGatewayNatAsync(string orgId, string projectId, string tgwId, string natId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read TransitGatewayNat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNat)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayNat>> GetTransitGatewayNatWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read TransitGatewayNatRule Read a Nat rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNatRule</returns>
        System.Threading.Tasks.Task<TransitGatewayNatRule> GetTransitGatewayNatRuleAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read TransitGatewayNatRule Read a Nat rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNatRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayNatRule>> GetTransitGatewayNatRuleWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List TransitGatewayNat Paginated list of all TransitGateway Nat instances for specified parent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNatListResult</returns>
        System.Threading.Tasks.Task<TransitGatewayNatListResult> ListTransitGatewayNatAsync(string orgId, string projectId, string tgwId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List TransitGatewayNat Paginated list of all TransitGateway Nat instances for specified parent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNatListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayNatListResult>> ListTransitGatewayNatWithHttpInfoAsync(string orgId, string projectId, string tgwId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List TransitGatewayNatRules Returns paginated list of TransitGatewayNatRules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNatRuleListResult</returns>
        System.Threading.Tasks.Task<TransitGatewayNatRuleListResult> ListTransitGatewayNatRulesAsync(string orgId, string projectId, string tgwId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List TransitGatewayNatRules Returns paginated list of TransitGatewayNatRules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNatRuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayNatRuleListResult>> ListTransitGatewayNatRulesWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update TransitGatewayNatRule Updates an existing NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTransitGatewayNatRuleAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update TransitGatewayNatRule Updates an existing NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchTransitGatewayNatRuleWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
