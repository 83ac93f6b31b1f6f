/*
 * Declares the blocking calls for managing transit gateways and the objects kept under them:
 * centralized configs, connectivity policies, static routes and attachments, plus a query for
 * connected VPCs. Operations come in pairs: a plain method returns the model, or nothing, and its
 * WithHttpInfo twin returns the same result wrapped in ApiResponse<T>, with ApiResponse<object>
 * used where the plain form is void. Every member takes orgId and projectId first. All but the
 * ListTransitGateway pair then take transitGatewayId, and child-level calls add the child's own
 * id, so arguments run from the outermost scope to the innermost.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so code holding this interface can reach whatever that interface
    /// declares as well as the transit gateway calls below; these signatures impose no order of
    /// calls between members.
    /// </summary>
    public interface IPolicyTransitGatewayApiSync : IApiAccessor
    {
        /// <summary>
        /// Create-or-replace calls take the target id as an argument and the full model as the
        /// body, and return a model of the same type, so the caller gets an object back without a
        /// separate read, e.g. CreateOrReplaceCentralizedConfig(org, proj, tgw, "cfg1", config)
        /// yields a CentralizedConfig.
        /// </summary>
        CentralizedConfig CreateOrReplaceCentralizedConfig(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig);
        /// <summary>
        /// The WithHttpInfo form takes identical arguments and carries the same result inside
        /// ApiResponse&lt;CentralizedConfig&gt;, for callers that need more than the bare model.
        /// </summary>
        ApiResponse<CentralizedConfig> CreateOrReplaceCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig);
        ConnectivityPolicy CreateOrReplaceConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy);
        ApiResponse<ConnectivityPolicy> CreateOrReplaceConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy);
        /// <summary>
        /// Static routes are addressed by routeId under the gateway; StaticRoutes is the type of
        /// both the body and the result, and the list call further down returns
        /// StaticRoutesListResult.
        /// </summary>
        StaticRoutes CreateOrReplaceTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes);
        ApiResponse<StaticRoutes> CreateOrReplaceTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes);
        /// <summary>
        /// Gateway-level create-or-replace needs only orgId, projectId and transitGatewayId, one id
        /// fewer than the child-object calls around it.
        /// </summary>
        TransitGateway CreateOrReplaceTransitGateway(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway);
        ApiResponse<TransitGateway> CreateOrReplaceTransitGatewayWithHttpInfo(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway);
        TransitGatewayAttachment CreateOrReplaceTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment);
        ApiResponse<TransitGatewayAttachment> CreateOrReplaceTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment);
        /// <summary>
        /// Delete calls return void, so the plain form reports nothing on completion; the paired
        /// WithHttpInfo form returns ApiResponse&lt;object&gt;, whose payload has no model type to
        /// read.
        /// </summary>
        void DeleteCentralizedConfig(string orgId, string projectId, string transitGatewayId, string centralizedConfigId);
        ApiResponse<object> DeleteCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string centralizedConfigId);
        void DeleteConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId);
        ApiResponse<object> DeleteConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId);
        void DeleteTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string routeId);
        ApiResponse<object> DeleteTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string routeId);
        /// <summary>
        /// Deleting the gateway itself takes three ids, the same scope under which every child call
        /// in this interface is addressed.
        /// </summary>
        void DeleteTransitGateway(string orgId, string projectId, string transitGatewayId);
        ApiResponse<object> DeleteTransitGatewayWithHttpInfo(string orgId, string projectId, string transitGatewayId);
        void DeleteTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId);
        ApiResponse<object> DeleteTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId);
        /// <summary>
        /// List calls need only the scoping ids; the six paging and sorting parameters all default
        /// to null, so a caller can name just the ones it wants, e.g. ListCentralizedConfig(org,
        /// proj, tgw, pageSize: 50, sortAscending: false).
        /// </summary>
        CentralizedConfigListResult ListCentralizedConfig(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// pageSize is ulong?, so a negative page size cannot be expressed at all; null and 0
        /// remain two distinct values a caller can pass.
        /// </summary>
        ApiResponse<CentralizedConfigListResult> ListCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ConnectivityPolicyListResult ListConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<ConnectivityPolicyListResult> ListConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        StaticRoutesListResult ListTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<StaticRoutesListResult> ListTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The only pair that does not take transitGatewayId: it enumerates gateways within the
        /// project, so there is no gateway to scope to.
        /// </summary>
        TransitGatewayListResult ListTransitGateway(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<TransitGatewayListResult> ListTransitGatewayWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        TransitGatewayAttachmentListResult ListTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<TransitGatewayAttachmentListResult> ListTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Unlike the other list calls, this one requires a ConnectedVpcListRequestBody before the
        /// optional arguments and adds a filter string, giving seven optional parameters instead of
        /// six.
        /// </summary>
        ConnectedVpcListResult ListTransitGatewayConnectedVpcs(string orgId, string projectId, string transitGatewayId, ConnectedVpcListRequestBody connectedVpcListRequestBody, string cursor = null, string filter = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<ConnectedVpcListResult> ListTransitGatewayConnectedVpcsWithHttpInfo(string orgId, string projectId, string transitGatewayId, ConnectedVpcListRequestBody connectedVpcListRequestBody, string cursor = null, string filter = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patch calls take the same model type as create-or-replace; this one returns void, so a
        /// caller needing the resulting CentralizedConfig has to follow it with
        /// ReadCentralizedConfig.
        /// </summary>
        void PatchCentralizedConfig(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig);
        ApiResponse<object> PatchCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig);
        void PatchConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy);
        ApiResponse<object> PatchConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy);
        /// <summary>
        /// PatchTgwStaticRoute is the only patch here that returns its model, a StaticRoutes, so
        /// route updates need no follow-up read; the other four patch calls return void.
        /// </summary>
        StaticRoutes PatchTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes);
        ApiResponse<StaticRoutes> PatchTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes);
        /// <summary>
        /// Gateway-level patch, like the gateway-level create, takes three ids and a TransitGateway
        /// body.
        /// </summary>
        void PatchTransitGateway(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway);
        ApiResponse<object> PatchTransitGatewayWithHttpInfo(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway);
        void PatchTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment);
        ApiResponse<object> PatchTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment);
        /// <summary>
        /// Read calls take the full chain of ids down to the object and return its model; the
        /// WithHttpInfo twin wraps that same model type.
        /// </summary>
        CentralizedConfig ReadCentralizedConfig(string orgId, string projectId, string transitGatewayId, string centralizedConfigId);
        ApiResponse<CentralizedConfig> ReadCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string centralizedConfigId);
        ConnectivityPolicy ReadConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId);
        ApiResponse<ConnectivityPolicy> ReadConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId);
        StaticRoutes ReadTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string routeId);
        ApiResponse<StaticRoutes> ReadTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string routeId);
        /// <summary>
        /// Reading a gateway needs three ids, matching the create, patch and delete calls for the
        /// gateway itself.
        /// </summary>
        TransitGateway ReadTransitGateway(string orgId, string projectId, string transitGatewayId);
        ApiResponse<TransitGateway> ReadTransitGatewayWithHttpInfo(string orgId, string projectId, string transitGatewayId);
        TransitGatewayAttachment ReadTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId);
        ApiResponse<TransitGatewayAttachment> ReadTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId);
    }
}
