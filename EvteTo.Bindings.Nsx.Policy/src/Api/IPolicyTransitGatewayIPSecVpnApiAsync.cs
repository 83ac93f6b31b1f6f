/*
 * Declares the asynchronous calls for IPSec VPN configuration under a transit gateway: VPN
 * services, the local endpoints and sessions kept under a service, and a peer-config text for a
 * session. Ids nest from orgId, projectId and transitGatewayId down to ipsecVpnServiceId, then to
 * localEndpointId or sessionId. Each operation pairs a plain Task method with a WithHttpInfo twin
 * that yields an ApiResponse of the same type, or ApiResponse<Object> when the plain form is a
 * bare Task. Every member ends with an optional CancellationToken; when it is left out, it is
 * default(CancellationToken), which never signals cancellation.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, as the sync transit gateway interface also does; every method here
    /// returns a Task, so callers await results instead of blocking.
    /// </summary>
    public interface IPolicyTransitGatewayIPSecVpnApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each object has two write families: the CreateOrPatch methods complete with a bare Task
        /// and no model, while the CreateOrUpdate methods below return the model. Choose
        /// CreateOrUpdate when the resulting IPSecVpnLocalEndpoint is needed without a further Get.
        /// </summary>
        Task CreateOrPatchTransitGatewayIPSecVpnLocalEndpointAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The WithHttpInfo form of a bare-Task call yields ApiResponse&lt;Object&gt;, so its
        /// payload has no typed model.
        /// </summary>
        Task<ApiResponse<Object>> CreateOrPatchTransitGatewayIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Service-level writes stop at ipsecVpnServiceId and take an IPSecVpnService body;
        /// endpoints and sessions need that service id plus their own.
        /// </summary>
        Task CreateOrPatchTransitGatewayIPSecVpnServiceAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> CreateOrPatchTransitGatewayIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Session writes take sessionId under the service; the same five ids also address the
        /// peer-config read and both session reads further down.
        /// </summary>
        Task CreateOrPatchTransitGatewayIPSecVpnSessionAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> CreateOrPatchTransitGatewayIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// CreateOrUpdate returns a Task of the body's own type, e.g. awaiting
        /// CreateOrUpdateTransitGatewayIPSecVpnLocalEndpointAsync(org, proj, tgw, svc, "ep1",
        /// endpoint) gives an IPSecVpnLocalEndpoint.
        /// </summary>
        Task<IPSecVpnLocalEndpoint> CreateOrUpdateTransitGatewayIPSecVpnLocalEndpointAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTransitGatewayIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));
        Task<IPSecVpnService> CreateOrUpdateTransitGatewayIPSecVpnServiceAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnService>> CreateOrUpdateTransitGatewayIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Session create-or-update mirrors the endpoint form: five ids and a body, then the
        /// optional token, and it returns an IPSecVpnSession.
        /// </summary>
        Task<IPSecVpnSession> CreateOrUpdateTransitGatewayIPSecVpnSessionAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnSession>> CreateOrUpdateTransitGatewayIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes complete with a bare Task, so awaiting it is the only completion signal the
        /// plain form gives; the WithHttpInfo form wraps ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteTransitGatewayIPSecVpnLocalEndpointAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string localEndpointId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> DeleteTransitGatewayIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string localEndpointId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deleting a service needs four ids, one fewer than deleting an endpoint or session under
        /// it.
        /// </summary>
        Task DeleteTransitGatewayIPSecVpnServiceAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> DeleteTransitGatewayIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, CancellationToken cancellationToken = default(CancellationToken));
        Task DeleteTransitGatewayIPSecVpnSessionAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> DeleteTransitGatewayIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get calls follow the same id chains as the write calls and return the same model types
        /// that the CreateOrUpdate calls return.
        /// </summary>
        Task<IPSecVpnLocalEndpoint> GetTransitGatewayIPSecVpnLocalEndpointAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string localEndpointId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnLocalEndpoint>> GetTransitGatewayIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string localEndpointId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The peer config comes back as Task&lt;String&gt;, plain text rather than a model;
        /// enforcementPointPath is the only optional argument in this interface besides the paging
        /// ones and the token, and it defaults to null.
        /// </summary>
        Task<String> GetTransitGatewayIPSecVpnPeerConfigAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<String>> GetTransitGatewayIPSecVpnPeerConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<IPSecVpnService> GetTransitGatewayIPSecVpnServiceAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnService>> GetTransitGatewayIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This read and the sensitive-data read below have identical parameters and the same
        /// IPSecVpnSession return type, so the choice between them is made only by method name,
        /// never by an argument.
        /// </summary>
        Task<IPSecVpnSession> GetTransitGatewayIPSecVpnSessionAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnSession>> GetTransitGatewayIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));
        Task<IPSecVpnSession> GetTransitGatewayIPSecVpnSessionWithSensitiveDataAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnSession>> GetTransitGatewayIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List calls take the scoping ids, then six optional paging and sorting arguments that
        /// default to null, then the token. To pass only the token, name it, e.g.
        /// ListTransitGatewayIPSecVpnLocalEndpointsAsync(org, proj, tgw, svc, cancellationToken:
        /// ct), since a CancellationToken cannot bind to the string cursor in that position.
        /// </summary>
        Task<IPSecVpnLocalEndpointListResult> ListTransitGatewayIPSecVpnLocalEndpointsAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnLocalEndpointListResult>> ListTransitGatewayIPSecVpnLocalEndpointsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Listing services stops at transitGatewayId, with no ipsecVpnServiceId, because services
        /// are the level being enumerated.
        /// </summary>
        Task<IPSecVpnServiceListResult> ListTransitGatewayIPSecVpnServicesAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnServiceListResult>> ListTransitGatewayIPSecVpnServicesWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Sessions are listed per service, so enumerating every session under a gateway means
        /// listing services first and then calling this once for each ipsecVpnServiceId.
        /// </summary>
        Task<IPSecVpnSessionListResult> ListTransitGatewayIPSecVpnSessionsAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<IPSecVpnSessionListResult>> ListTransitGatewayIPSecVpnSessionsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string ipsecVpnServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
