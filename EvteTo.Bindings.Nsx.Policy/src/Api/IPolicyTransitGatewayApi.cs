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
    public interface IPolicyTransitGatewayApi : IPolicyTransitGatewayApiSync, IPolicyTransitGatewayApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransitGatewayApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create centrallized config on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <param name="centralizedConfig">centrallized config to be created</param>
        /// <returns>Task of CentralizedConfig</returns>
        System.Threading.Tasks.Task<CentralizedConfig> CreateOrReplaceCentralizedConfigAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create centrallized config on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <param name="centralizedConfig">centrallized config to be created</param>
        /// <returns>Task of ApiResponse (CentralizedConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig>> CreateOrReplaceCentralizedConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch  connectivity policy on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="connectivityPolicy">connectivity policy</param>
        /// <returns>Task of ConnectivityPolicy</returns>
        System.Threading.Tasks.Task<ConnectivityPolicy> CreateOrReplaceConnectivityPolicyAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch  connectivity policy on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="connectivityPolicy">connectivity policy</param>
        /// <returns>Task of ApiResponse (ConnectivityPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy>> CreateOrReplaceConnectivityPolicyWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create transit gateway static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes">static routes to be created</param>
        /// <returns>Task of StaticRoutes</returns>
        System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceTgwStaticRouteAsync(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace transit gateway static route for troubleshooting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>> CreateOrReplaceTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create Transit Gateway config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="transitGateway"></param>
        /// <returns>Task of TransitGateway</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway> CreateOrReplaceTransitGatewayAsync(string orgId, string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway transitGateway, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create Transit Gateway config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="transitGateway"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGateway)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway>> CreateOrReplaceTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway transitGateway, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create Transit Gateway Attachment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="transitGatewayAttachment"></param>
        /// <returns>Task of TransitGatewayAttachment</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment> CreateOrReplaceTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment transitGatewayAttachment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create Transit Gateway Attachment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="transitGatewayAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayAttachment)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment>> CreateOrReplaceTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment transitGatewayAttachment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Centralized Config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCentralizedConfigAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Centralized Config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteCentralizedConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete connectivity policy for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteConnectivityPolicyAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete connectivity policy for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteConnectivityPolicyWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete static route for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTgwStaticRouteAsync(string orgId, string projectId, string transitGatewayId, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete static route for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete TGW
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTransitGatewayAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete TGW
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns only the deserialized body and discards the status and headers. Use the
        /// WithHttpInfoAsync variant when those are needed.
        /// </summary>
        System.Threading.Tasks.Task<CentralizedConfigListResult> ListCentralizedConfigAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This is the async twin of ListCentralizedConfigWithHttpInfo, with the same validation,
        /// query keys, auth headers and path. A change to one needs the same change in the other.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<CentralizedConfigListResult>> ListCentralizedConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async body-only wrapper. ConfigureAwait(false) avoids resuming on the caller's context,
        /// and the token is passed through.
        /// </summary>
        System.Threading.Tasks.Task<ConnectivityPolicyListResult> ListConnectivityPolicyAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async twin of ListConnectivityPolicyWithHttpInfo, and the two must stay in step. The
        /// token reaches the HTTP call, and validation throws before any await.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ConnectivityPolicyListResult>> ListConnectivityPolicyWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async body-only wrapper. The status and headers of the underlying response are
        /// discarded, and the token is passed to the HTTP call.
        /// </summary>
        System.Threading.Tasks.Task<StaticRoutesListResult> ListTgwStaticRouteAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// &lt;p&gt;&lt;em&gt;Introduced in NSX-T 3.0.0&lt;/em&gt;&lt;/p&gt;&lt;p&gt;List realized TGW static routes.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of StaticRoutesListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult>> ListTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// &lt;p&gt;&lt;em&gt;Introduced in NSX-T 3.0.0&lt;/em&gt;&lt;/p&gt;&lt;p&gt;Paginated list of all TransitGateways represented with their immutable id.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of TransitGatewayListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayListResult> ListTransitGatewayAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// &lt;p&gt;&lt;em&gt;Introduced in NSX-T 3.0.0&lt;/em&gt;&lt;/p&gt;&lt;p&gt;Paginated list of all TransitGateways represented with their immutable id.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse of TransitGatewayListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayListResult>> ListTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// &lt;p&gt;&lt;em&gt;Introduced in NSX-T 3.0.0&lt;/em&gt;&lt;/p&gt;&lt;p&gt;Paginated list of TransitGatewayAttachments for the speicifed TransitGateway, represented with their immutable id.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of TransitGatewayAttachmentListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentListResult> ListTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// &lt;p&gt;&lt;em&gt;Introduced in NSX-T 3.0.0&lt;/em&gt;&lt;/p&gt;&lt;p&gt;Paginated list of TransitGatewayAttachments for the speicifed TransitGateway, represented with their immutable id.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse of TransitGatewayAttachmentListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentListResult>> ListTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchCentralizedConfigAsync (string orgId, string projectId, string transitGatewayId, string centralizedConfigId, EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig centralizedConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchCentralizedConfigWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, string centralizedConfigId, EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig centralizedConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchConnectivityPolicyAsync (string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy connectivityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchConnectivityPolicyWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy connectivityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes>> PatchTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTransitGatewayAsync(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CentralizedConfig</returns>
        System.Threading.Tasks.Task<CentralizedConfig> ReadCentralizedConfigAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CentralizedConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig>> ReadCentralizedConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the specified connectivity policy groups configured on the transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id or name</param>
        /// <param name="projectId">Project id or name</param>
        /// <param name="transitGatewayId">Transit Gateway id or name</param>
        /// <param name="connectivityPolicyId">Connectivity Policy id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConnectivityPolicy</returns>
        System.Threading.Tasks.Task<ConnectivityPolicy> ReadConnectivityPolicyAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the specified connectivity policy groups configured on the transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id or name</param>
        /// <param name="projectId">Project id or name</param>
        /// <param name="transitGatewayId">Transit Gateway id or name</param>
        /// <param name="connectivityPolicyId">Connectivity Policy id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConnectivityPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy>> ReadConnectivityPolicyWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        System.Threading.Tasks.Task<StaticRoutes> ReadTgwStaticRouteAsync(string orgId, string projectId, string transitGatewayId, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes>> ReadTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGateway</returns>
        System.Threading.Tasks.Task<TransitGateway> ReadTransitGatewayAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGateway)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TransitGateway>> ReadTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get Transit Gateway Attachment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="attachmentId">Transit Gateway Attachment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayAttachment</returns>
        System.Threading.Tasks.Task<TransitGatewayAttachment> ReadTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read TransitGatewayAttachment. &lt;br&gt;&lt;b&gt;Summary&lt;/b&gt;: Read TransitGatewayAttachment.
        /// </summary>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit-gateway ID</param>
        /// <param name="attachmentId">Attachment ID</param>
        /// <returns>Task of TransitGatewayAttachment</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayAttachment>> ReadTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
