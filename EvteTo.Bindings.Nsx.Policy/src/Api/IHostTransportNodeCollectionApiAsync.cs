using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous operations on host transport node collections. Each is addressed by siteId,
    /// then enforcementpointId, then the collection id, all required and in that order.
    /// </summary>
    public interface IHostTransportNodeCollectionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Asynchronous operation to  Configure transport node collection for security
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task ConfigureTransportNodeCollectionForSecurityAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Configure transport node collection for security
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ConfigureTransportNodeCollectionForSecurityWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous operation to  Creates a new transport node collection.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionsId">Transport Node Collections ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <param name="applyProfile"> (optional)</param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of HostTransportNodeCollection</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = null, bool? overrideNsxOwnership = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Creates a new transport node collection.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionsId">Transport Node Collections ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <param name="applyProfile"> (optional)</param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (HostTransportNodeCollection)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>> CreateOrUpdateHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = null, bool? overrideNsxOwnership = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous operation to  Delete transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Delete transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous operation to  Read transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of HostTransportNodeCollection</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> GetHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Read transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (HostTransportNodeCollection)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>> GetHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous operation to  Info state for transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of TransportNodeCollectionState</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState> GetHostTransportNodeCollectionStateAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Info state for transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (TransportNodeCollectionState)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState>> GetHostTransportNodeCollectionStateWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous operation to  Read list transport node collections
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="clusterMoid">Compute collection (cluster) MoRef ID (optional)</param>
        /// <param name="computeCollectionId">Compute collection (cluster) external ID (aka externalId) (optional)</param>
        /// <param name="vcInstanceUuid">VC instance uuid (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of HostTransportNodeCollectionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsAsync(string siteId, string enforcementpointId, string clusterMoid = null, string computeCollectionId = null, string vcInstanceUuid = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Read list transport node collections
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="clusterMoid">Compute collection (cluster) MoRef ID (optional)</param>
        /// <param name="computeCollectionId">Compute collection (cluster) external ID (aka externalId) (optional)</param>
        /// <param name="vcInstanceUuid">VC instance uuid (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (HostTransportNodeCollectionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult>> ListHostTransportNodeCollectionsWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterMoid = null, string computeCollectionId = null, string vcInstanceUuid = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous operation to  Update transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Update transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous operation to  Remove NSX configuration from all the transport nodes in the transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task RemoveNSXOnTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Remove NSX configuration from all the transport nodes in the transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveNSXOnTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous operation to  Retry host transport node creation for all the hosts in the transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task RetryHostTransportNodeCollectionRealizationAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronous operation to  Retry host transport node creation for all the hosts in the transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RetryHostTransportNodeCollectionRealizationWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
