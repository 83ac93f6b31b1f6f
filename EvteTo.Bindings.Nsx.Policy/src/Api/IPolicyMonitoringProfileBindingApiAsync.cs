/*
 * Declares the asynchronous contract for reading, writing and removing monitoring profile binding
 * maps attached to groups, infra ports, infra segments, tier-1 ports, tier-1 segments and host
 * transport nodes. The transport-node calls are also offered again under an org and project
 * prefix. Every operation comes as a pair. The plain form yields only the deserialized model, or
 * nothing for delete and patch, while the WithHttpInfo form yields the same outcome wrapped in an
 * ApiResponse. Each object is addressed by a chain of string identifiers from its parent scope
 * down to the binding map id, followed by the body model for writes and by optional query inputs
 * for list and status reads.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteToOpenApiClient = EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMonitoringProfileBindingApiAsync : EvteToOpenApiClient.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates or updates the binding between the profiles and the groups.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupMonitoringProfileBindingMap</returns>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates the binding between the profiles and the groups.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMonitoringProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<GroupMonitoringProfileBindingMap>> UpdateGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates the binding between the profiles and the infra ports.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates the binding between the profiles and the infra ports.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<PortMonitoringProfileBindingMap>> UpdateInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates the binding between the profiles and the infra segments.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates the binding between the profiles and the infra segments.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<SegmentMonitoringProfileBindingMap>> UpdateInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates the binding between the profiles and the ports.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates the binding between the profiles and the ports.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<PortMonitoringProfileBindingMap>> UpdatePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates the binding between the profiles and the segments.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> UpdateSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates the binding between the profiles and the segments.
        /// </summary>
        /// <exception cref="EvteToOpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<SegmentMonitoringProfileBindingMap>> UpdateSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Addresses the map by site, enforcement point and host transport node, then the binding
        /// map id, and resolves to a TransportNodeMonitoringProfileBindingMap. The four ids are all
        /// strings, so swapping two of them still compiles. Named arguments keep a reordering from
        /// going unnoticed.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMap> CreateOrUpdateTransportNodeMonitoringProfileBindingMapAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same inputs as the plain create-or-update call. The
        /// TransportNodeMonitoringProfileBindingMap comes back inside an ApiResponse, for callers
        /// that need more than the body.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<TransportNodeMonitoringProfileBindingMap>> CreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to a non-generic Task, so awaiting it only signals completion or raises the
        /// declared ApiException. There is no returned model to inspect. The group path runs domain
        /// id, then group id, then map id.
        /// </summary>
        System.Threading.Tasks.Task DeleteGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The type argument is object because a delete has no typed body. Callers using this form
        /// read the ApiResponse wrapper rather than a model.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> DeleteGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The infra port path has only two ids above the map, the infra segment and then the infra
        /// port. The tier-1 port form needs three: tier-1, segment and port.
        /// </summary>
        System.Threading.Tasks.Task DeleteInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same three ids in the same order as the plain infra port delete, but returns
        /// ApiResponse&lt;object&gt; instead of a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> DeleteInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The shortest path in the interface: the infra segment id and the map id. No parent scope
        /// id comes before it.
        /// </summary>
        System.Threading.Tasks.Task DeleteInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same two ids as the plain infra segment delete, with the outcome wrapped in
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> DeleteInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The tier-1 port path takes four strings in order: tier-1 id, segment id, port id, then
        /// the map id. Passing the segment id where the port id belongs still compiles.
        /// </summary>
        System.Threading.Tasks.Task DeletePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same four ids as the plain tier-1 port delete, returning
        /// ApiResponse&lt;object&gt; in place of a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> DeletePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The tier-1 segment path is tier-1 id, segment id and map id. It has the same arity and
        /// string types as the group delete, so calls to the two can be mixed up without a compile
        /// error.
        /// </summary>
        System.Threading.Tasks.Task DeleteSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same ids as the plain tier-1 segment delete, wrapped as
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> DeleteSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Uses the same four-id transport node path as create-or-update: site, enforcement point,
        /// host transport node and binding map. There is no body argument.
        /// </summary>
        System.Threading.Tasks.Task DeleteTransportNodeMonitoringProfileBindingMapAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the transport node delete. Its result type is ApiResponse&lt;object&gt;
        /// because no model comes back.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> DeleteTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads one group binding map by the same three ids used for update, patch and delete, and
        /// resolves to the GroupMonitoringProfileBindingMap model.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same ids as the plain group read, with the GroupMonitoringProfileBindingMap
        /// inside an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<GroupMonitoringProfileBindingMap>> GetGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Status read for a single group binding. It returns MirrorStackStatusListResult rather
        /// than the binding model. After the three ids come six optional inputs that default to
        /// null. Their order is cursor, enforcementPointPath, includedFields, pageSize,
        /// sortAscending and sortBy. That order differs from the list methods in the second slot,
        /// so positional calls copied from one to the other can misbind.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same parameters and defaults as the plain group status read, with the result
        /// wrapped in ApiResponse&lt;MirrorStackStatusListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<MirrorStackStatusListResult>> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads one infra port binding map by infra segment id, infra port id and map id. The
        /// result type is PortMonitoringProfileBindingMap, the same model the tier-1 port read
        /// returns.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the infra port read, with the same three ids.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<PortMonitoringProfileBindingMap>> GetInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Status read for an infra port binding. pageSize is a nullable unsigned long, so a
        /// negative size cannot be expressed, while null leaves it unset for the implementation.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same ids and optional inputs as the plain infra port status read, wrapped in
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<MirrorStackStatusListResult>> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads one infra segment binding map by two ids and resolves to
        /// SegmentMonitoringProfileBindingMap, the model shared with the tier-1 segment read.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the infra segment read.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<SegmentMonitoringProfileBindingMap>> GetInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Status read for an infra segment binding, taking two ids followed by the six optional
        /// status inputs. sortAscending is a nullable bool, so null is distinct from false and
        /// leaves the ordering choice to the implementation.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same inputs as the plain infra segment status read, with the list result
        /// wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<MirrorStackStatusListResult>> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads one tier-1 port binding map by tier-1, segment, port and map ids, in that order.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GetPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the tier-1 port read.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<PortMonitoringProfileBindingMap>> GetPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Status read for a tier-1 port binding. Four required ids come before the six optional
        /// inputs, and the CancellationToken is last.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same parameters as the plain tier-1 port status read, wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<MirrorStackStatusListResult>> GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads one tier-1 segment binding map by tier-1 id, segment id and map id.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the tier-1 segment read.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<SegmentMonitoringProfileBindingMap>> GetSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Status read for a tier-1 segment binding. enforcementPointPath is a free string that the
        /// signature does not check.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same parameters as the plain tier-1 segment status read, wrapped in
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<MirrorStackStatusListResult>> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads one transport node binding map by the four-id path. Transport node bindings have
        /// no status read in this interface, unlike the other five binding kinds.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMap> GetTransportNodeMonitoringProfileBindingMapAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the transport node read.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<TransportNodeMonitoringProfileBindingMap>> GetTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists group bindings under one domain and group, so it takes no map id. The optional
        /// inputs follow in this order: cursor, includeMarkForDeleteObjects, includedFields,
        /// pageSize, sortAscending and sortBy. All default to null. The CancellationToken default
        /// is CancellationToken.None, which never cancels.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMapListResult> ListGroupMonitoringBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same parameters as the plain group list, with the
        /// GroupMonitoringProfileBindingMapListResult wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<GroupMonitoringProfileBindingMapListResult>> ListGroupMonitoringBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists infra port bindings under one infra segment and infra port.
        /// includeMarkForDeleteObjects is a nullable bool, so leaving it out passes null, not
        /// false.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMapListResult> ListInfraPortMonitoringBindingsAsync(string infraSegmentId, string infraPortId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the infra port list.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<PortMonitoringProfileBindingMapListResult>> ListInfraPortMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists infra segment bindings under a single infra segment id. It has the fewest required
        /// arguments of any list method.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsAsync(string infraSegmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the infra segment list.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<SegmentMonitoringProfileBindingMapListResult>> ListInfraSegmentMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists tier-1 port bindings under tier-1, segment and port ids. It returns the same
        /// PortMonitoringProfileBindingMapListResult type as the infra port list.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the tier-1 port list.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<PortMonitoringProfileBindingMapListResult>> ListPortMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists tier-1 segment bindings under tier-1 and segment ids.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMapListResult> ListSegmentMonitoringBindingsAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the tier-1 segment list.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<SegmentMonitoringProfileBindingMapListResult>> ListSegmentMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists transport node bindings under site, enforcement point and host transport node,
        /// dropping only the map id from the four-id path.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMapListResult> ListTransportNodeMonitoringProfileBindingMapAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the transport node list.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<TransportNodeMonitoringProfileBindingMapListResult>> ListTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of the transport node create-or-update. orgId and
        /// projectId go in front of the same four ids, giving six consecutive strings before the
        /// body. Only transport node bindings have these scoped variants here.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same six ids and body as the scoped create-or-update, with the returned model
        /// inside an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<TransportNodeMonitoringProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Scoped transport node delete. It resolves to a bare Task with no model.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the scoped delete, typed ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Scoped transport node read, addressing the map by org, project, site, enforcement point,
        /// host transport node and map ids.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the scoped read.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<TransportNodeMonitoringProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Scoped transport node list. It takes the five parent ids and then the same six optional
        /// list inputs as the unscoped list.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the scoped list.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<TransportNodeMonitoringProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Scoped transport node patch. It takes the same arguments as the scoped create-or-update,
        /// but returns a bare Task, so the caller gets no updated model back and must call the
        /// scoped read to see the result.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the scoped patch. The result is ApiResponse&lt;object&gt; because there
        /// is no typed body.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Group patch takes the same ids and body as the group update, but resolves to a bare Task
        /// instead of a GroupMonitoringProfileBindingMap.
        /// </summary>
        System.Threading.Tasks.Task PatchGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the group patch, typed ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> PatchGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Infra port patch. It takes the same arguments as the infra port update but returns no
        /// model.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the infra port patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> PatchInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Infra segment patch. It takes two ids and a SegmentMonitoringProfileBindingMap body, and
        /// returns no model.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the infra segment patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> PatchInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Tier-1 port patch. It takes four ids and a PortMonitoringProfileBindingMap body, and
        /// returns no model.
        /// </summary>
        System.Threading.Tasks.Task PatchPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the tier-1 port patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> PatchPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Tier-1 segment patch. It takes three ids and a SegmentMonitoringProfileBindingMap body,
        /// and returns no model.
        /// </summary>
        System.Threading.Tasks.Task PatchSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the tier-1 segment patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> PatchSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unscoped transport node patch. It has the same arguments as the unscoped
        /// create-or-update, but resolves to a bare Task.
        /// </summary>
        System.Threading.Tasks.Task PatchTransportNodeMonitoringProfileBindingMapAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of the unscoped transport node patch, returning ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteToOpenApiClient.ApiResponse<object>> PatchTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
