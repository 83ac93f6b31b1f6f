using System;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking twin of IHostTransportNodeCollectionApiAsync. The same site, enforcement point and
    /// collection path applies to every call, in the same argument order.
    /// </summary>
    public interface IHostTransportNodeCollectionApiSync : IApiAccessor
    {
        /// <summary>
        /// Synchronous operation to  Configure transport node collection for security
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <returns></returns>
        void ConfigureTransportNodeCollectionForSecurity(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection);

        /// <summary>
        /// Synchronous operation to  Configure transport node collection for security
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ConfigureTransportNodeCollectionForSecurityWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection);
        /// <summary>
        /// Synchronous operation to  Creates a new transport node collection.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionsId">Transport Node Collections ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <param name="applyProfile"> (optional)</param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <returns>HostTransportNodeCollection</returns>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection CreateOrUpdateHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = null, bool? overrideNsxOwnership = null);

        /// <summary>
        /// Synchronous operation to  Creates a new transport node collection.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionsId">Transport Node Collections ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <param name="applyProfile"> (optional)</param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <returns>ApiResponse of HostTransportNodeCollection</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = null, bool? overrideNsxOwnership = null);
        /// <summary>
        /// Synchronous operation to  Delete transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns></returns>
        void DeleteHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);

        /// <summary>
        /// Synchronous operation to  Delete transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
        /// <summary>
        /// Synchronous operation to  Read transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns>HostTransportNodeCollection</returns>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection GetHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);

        /// <summary>
        /// Synchronous operation to  Read transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns>ApiResponse of HostTransportNodeCollection</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> GetHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
        /// <summary>
        /// Synchronous operation to  Info state for transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns>TransportNodeCollectionState</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState GetHostTransportNodeCollectionState(string siteId, string enforcementpointId, string transportNodeCollectionId);

        /// <summary>
        /// Synchronous operation to  Info state for transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns>ApiResponse of TransportNodeCollectionState</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState> GetHostTransportNodeCollectionStateWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
        /// <summary>
        /// Synchronous operation to  Read list transport node collections
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="clusterMoid">Compute collection (cluster) MoRef ID (optional)</param>
        /// <param name="computeCollectionId">Compute collection (cluster) external ID (aka externalId) (optional)</param>
        /// <param name="vcInstanceUuid">VC instance uuid (optional)</param>
        /// <returns>HostTransportNodeCollectionListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId, string clusterMoid = null, string computeCollectionId = null, string vcInstanceUuid = null);

        /// <summary>
        /// Synchronous operation to  Read list transport node collections
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="clusterMoid">Compute collection (cluster) MoRef ID (optional)</param>
        /// <param name="computeCollectionId">Compute collection (cluster) external ID (aka externalId) (optional)</param>
        /// <param name="vcInstanceUuid">VC instance uuid (optional)</param>
        /// <returns>ApiResponse of HostTransportNodeCollectionListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsWithHttpInfo(string siteId, string enforcementpointId, string clusterMoid = null, string computeCollectionId = null, string vcInstanceUuid = null);
        /// <summary>
        /// Synchronous operation to  Update transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <returns></returns>
        void PatchHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection);

        /// <summary>
        /// Synchronous operation to  Update transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <param name="hostTransportNodeCollection"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection);
        /// <summary>
        /// Synchronous operation to  Remove NSX configuration from all the transport nodes in the transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns></returns>
        void RemoveNSXOnTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);

        /// <summary>
        /// Synchronous operation to  Remove NSX configuration from all the transport nodes in the transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveNSXOnTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
        /// <summary>
        /// Synchronous operation to  Retry host transport node creation for all the hosts in the transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns></returns>
        void RetryHostTransportNodeCollectionRealization(string siteId, string enforcementpointId, string transportNodeCollectionId);

        /// <summary>
        /// Synchronous operation to  Retry host transport node creation for all the hosts in the transport node collection
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">Enforcementpoint identifier</param>
        /// <param name="transportNodeCollectionId">Fabric TransportNodeCollection ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RetryHostTransportNodeCollectionRealizationWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
    }
}
