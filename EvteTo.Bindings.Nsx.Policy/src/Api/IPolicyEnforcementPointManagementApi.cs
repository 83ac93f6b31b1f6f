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
    public interface IPolicyEnforcementPointManagementApi : IPolicyEnforcementPointManagementApiSync, IPolicyEnforcementPointManagementApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEnforcementPointManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update the DomainDeploymentMap The datamodel allows to specify up to 6 domain groups per endoint. These are the domain groups applicable to this deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap CreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// Create or update the DomainDeploymentMap The datamodel allows to specify up to 6 domain groups per endoint. These are the domain groups applicable to this deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap > CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// [deprecated] Create or update the enforcement-point for the deployment-zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone Id</param>
        /// <param name="enforcementpointId">Enforcement Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint CreateOrUpdateEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// [deprecated] Create or update the enforcement-point for the deployment-zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone Id</param>
        /// <param name="enforcementpointId">Enforcement Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint > CreateOrUpdateEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// Create or update the enforcement-point for the site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">Enforcement Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint CreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// Create or update the enforcement-point for the site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">Enforcement Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint > CreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// Create or update the Tier0DeploymentMap The datamodel allows to specify up to 6 domain groups per endoint. These are the domain groups applicable to this deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId">Locale Id</param>
        /// <param name="tier0DeploymentMapId">Tier0 Deployment Map Id</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap CreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// Marked obsolete, so every caller gets a compiler warning. Apart from the path and its
        /// parameter, the request matches the site and site-list calls. It blocks on Client.Get and
        /// returns the whole ApiResponse rather than only its Data.
        /// </summary>
        ApiResponse<EnforcementPointListResult> ListEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List EnforcementPoints for Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EnforcementPointListResult</returns>
        EnforcementPointListResult ListEnforcementPointForSite(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List EnforcementPoints for Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EnforcementPointListResult</returns>
        ApiResponse<EnforcementPointListResult> ListEnforcementPointForSiteWithHttpInfo(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SiteListResult</returns>
        SiteListResult ListSites(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SiteListResult</returns>
        ApiResponse<SiteListResult> ListSitesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Tier0DeploymentMaps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0DeploymentMapListResult</returns>
        Tier0DeploymentMapListResult ListTier0DeploymentMaps(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Tier0DeploymentMaps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0DeploymentMapListResult</returns>
        ApiResponse<Tier0DeploymentMapListResult> ListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Create or update domain deployment map Create or update domain deployment map.
        ///                          This can be used to add a bridge endpoint, removing a bridge
        /// endpoint or changing attributes of the domain deployment map.
        ///                          For bridge endpoints deployment, we need NSX bridge node in
        /// both the left and right sides of the map (domain).
        ///                          Bridge node deployment will be decided based on the
        /// availabililty of the resources during realization.
        ///                          For bridge endpoints removal, pass the empty list of bridge
        /// node paths in PATCH API.
        ///                          Use same parameters as prior PATCH call with updated list of
        /// bridge node paths.
        ///                          To delete domain deployment map, pass deleted_locales = true
        /// in the PATCH API.
        ///                          Subnet of logical network needs to be 169.254.1.0/24.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// The void form discards the response entirely. A failed call reaches the caller only as
        /// an exception, thrown either by the client or by ExceptionFactory. With no factory set, a
        /// rejected PATCH can return here without any sign of failure.
        /// </summary>
        void PatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// Create or update an enforcement point for infra
        /// (This API is deprecated. Use PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id} instead.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">ID of the DeploymentZone </param>
        /// <param name="enforcementpointId">ID of the EnforcementPoint </param>
        /// <param name="enforcementPoint"></param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// The wrappers carry Obsolete as well. Callers therefore get a compiler warning whichever
        /// form of this deprecated operation they use.
        /// </summary>
        void PatchEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// Create or update an enforcement point for site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">ID of the Site </param>
        /// <param name="enforcementpointId">ID of the EnforcementPoint </param>
        /// <param name="enforcementPoint"></param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// Returns nothing. As with the other void wrappers, errors appear only as exceptions.
        /// </summary>
        void PatchEnforcementPointForSite(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 </param>
        /// <param name="localeServiceId">ID of the LocaleService </param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>Tier0DeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap PatchTier0DeploymentMap (string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 </param>
        /// <param name="localeServiceId">ID of the LocaleService </param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> PatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// Read DeploymentZone from infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <returns>DeploymentZone</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone ReadDeploymentZoneInfra(string deploymentZoneId);

        /// <summary>
        /// Read DeploymentZone from infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <returns>ApiResponse of DeploymentZone</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone> ReadDeploymentZoneInfraWithHttpInfo(string deploymentZoneId);

        /// <summary>
        /// Read DomainDeploymentMap for given domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map ID</param>
        /// <returns>DomainDeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap ReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Read DomainDeploymentMap for given domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map ID</param>
        /// <returns>ApiResponse of DomainDeploymentMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> ReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Read Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <returns>PolicyEdgeCluster</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster ReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Read Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <returns>ApiResponse of PolicyEdgeCluster</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Read Edge Node of a given Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="edgeNodeId">Edge Node ID</param>
        /// <returns>PolicyEdgeNode</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        /// <summary>
        /// Read Edge Node of a given Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="edgeNodeId">Edge Node ID</param>
        /// <returns>ApiResponse of PolicyEdgeNode</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        /// <summary>
        /// Read the enforcement point for a given deployment zone ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">deployment zone ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        /// <returns>EnforcementPoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint ReadEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId);

        /// <summary>
        /// Read the enforcement point for a given deployment zone ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">deployment zone ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId);

        /// <summary>
        /// Read the enforcement point for a given site ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        /// <returns>EnforcementPoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint ReadEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// Read the enforcement point for a given site ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Read site instance details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>Site</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Site ReadSite(string siteId);

        /// <summary>
        /// Read site instance details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> ReadSiteWithHttpInfo(string siteId);

        /// <summary>
        /// Read tier-0 deployment map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier-0 deployment map ID</param>
        /// <returns>Tier0DeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap ReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// Read tier-0 deployment map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier-0 deployment map ID</param>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// to discover available quickstart on a given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        /// <returns>EnforcementPoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint ReloadEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// Only null ids are rejected; empty strings are sent as they are.
        /// </summary>
        ApiResponse<EnforcementPoint> ReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Performs a full sync of the enforcement point specified with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <returns></returns>
        void FullSyncEnforcementPointForSite(string siteId, string enforcementPointId);

        /// <summary>
        /// Performs a full sync of the enforcement point specified with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> FullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId);

        /// <summary>
        /// Creates or updates a DomainDeploymentMap object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>DomainDeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// Creates or updates a DomainDeploymentMap object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>ApiResponse of DomainDeploymentMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// Add an enforcement point under a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint ID</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>EnforcementPoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint GlobalInfraCreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// Add an enforcement point under a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint ID</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// Create an individual Tier0DeploymentMap object (create a child Enforcement Point under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-O gateway Id</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap Id (This will be the id of child Enforcement Point)</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>Tier0DeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraCreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// Create an individual Tier0DeploymentMap object (create a child Enforcement Point under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-O gateway Id</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap Id (This will be the id of child Enforcement Point)</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        void GlobalInfraDeleteEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Delete Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        void GlobalInfraDeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// Delete Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// Method to full sync the EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement point Id</param>
        void GlobalInfraFullSyncEnforcementPointForSite(string siteId, string enforcementPointId);

        /// <summary>
        /// Method to full sync the EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement point Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId);

        /// <summary>
        /// Returns domain deployment maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DomainDeploymentMapListResult</returns>
        DomainDeploymentMapListResult GlobalInfraListDomainDeploymentMapsForInfra(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns domain deployment maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DomainDeploymentMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DomainDeploymentMapListResult> GlobalInfraListDomainDeploymentMapsForInfraWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns Policy Edgeclusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterListResult</returns>
        PolicyEdgeClusterListResult GlobalInfraListEdgeClustersForEnforcementPoint(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns Policy Edgeclusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeClusterListResult> GlobalInfraListEdgeClustersForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns Policy Edgenodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeNodeListResult</returns>
        PolicyEdgeNodeListResult GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns Policy Edgenodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeNodeListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeNodeListResult> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Lists all EnforcementPoints under a Site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>EnforcementPointListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult GlobalInfraListEnforcementPointForSite(string siteId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Lists all EnforcementPoints under a Site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EnforcementPointListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult> GlobalInfraListEnforcementPointForSiteWithHttpInfo(string siteId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Get list of Site objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>SiteListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SiteListResult GlobalInfraListSites(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Get list of Site objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SiteListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteListResult> GlobalInfraListSitesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated List of Tier0 Deployment Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Tier0DeploymentMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult GlobalInfraListTier0DeploymentMaps(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated List of Tier0 Deployment Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0DeploymentMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult> GlobalInfraListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// The declared configuration of a discovered DomainDeploymentMap object is
        /// patched by the corresponding DomainDeploymentMap object configuration in
        /// Policy Manager. Each discovered DomainDeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular DomainDeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// DomainDeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonDomainDeploymentMap model and
        /// updates the realized state in NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns></returns>
        void GlobalInfraPatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// The declared configuration of a discovered DomainDeploymentMap object is
        /// patched by the corresponding DomainDeploymentMap object configuration in
        /// Policy Manager. Each discovered DomainDeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular DomainDeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// DomainDeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonDomainDeploymentMap model and
        /// updates the realized state in NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// The declared configuration of a discovered EnforcementPoint object is
        /// patched by the corresponding EnforcementPoint object configuration in
        /// Policy Manager. Each discovered EnforcementPoint object that is present
        /// in NSX can only be uniquely mapped to a particular EnforcementPoint object
        /// created through Global Policy Manager API. When a discovered
        /// EnforcementPoint object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonNsxUi model while ensuring
        /// that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="siteId">SITE ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="enforcementPoint"></param>
        /// <returns></returns>
        void GlobalInfraPatchEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// The declared configuration of a discovered EnforcementPoint object is
        /// patched by the corresponding EnforcementPoint object configuration in
        /// Policy Manager. Each discovered EnforcementPoint object that is present
        /// in NSX can only be uniquely mapped to a particular EnforcementPoint object
        /// created through Global Policy Manager API. When a discovered
        /// EnforcementPoint object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonNsxUi model while ensuring
        /// that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="siteId">SITE ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// The declared configuration of a discovered Tier0DeploymentMap object is
        /// patched by the corresponding Tier0DeploymentMap object configuration in
        /// Policy Manager. Each discovered Tier0DeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular Tier0DeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// Tier0DeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the MA_Tier0DeploymentMapTarget model
        /// while ensuring that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="tier0DeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>Tier0DeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraPatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// The declared configuration of a discovered Tier0DeploymentMap object is
        /// patched by the corresponding Tier0DeploymentMap object configuration in
        /// Policy Manager. Each discovered Tier0DeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular Tier0DeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// Tier0DeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the MA_Tier0DeploymentMapTarget model
        /// while ensuring that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="tier0DeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// Returns the declaratively configured DomainDeploymentMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <returns>DomainDeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Read existing domain deployment map under infra domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <returns>ApiResponse of DomainDeploymentMap</returns>
        ApiResponse<DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Read existing edge cluster for enforcement point. This API validates if given path variables (site-id, enforcementpoint-id and edge-cluster-id) are correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <returns>PolicyEdgeCluster</returns>
        PolicyEdgeCluster GlobalInfraReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Read existing edge cluster for enforcement point. This API validates if given path variables (site-id, enforcementpoint-id and edge-cluster-id) are correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <returns>ApiResponse of PolicyEdgeCluster</returns>
        ApiResponse<PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Returns edge node under edge cluster for enforcement point under the site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="edgeNodeId">edge-node-id</param>
        /// <returns>PolicyEdgeNode</returns>
        PolicyEdgeNode GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        /// <summary>
        /// Returns edge node under edge cluster for enforcement point under the site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="edgeNodeId">edge-node-id</param>
        /// <returns>ApiResponse of PolicyEdgeNode</returns>
        ApiResponse<PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        /// <summary>
        /// Read existing enforcement point for site. This API validates if given path variables (site-id and enforcementpoint-id) are correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <returns>EnforcementPoint</returns>
        EnforcementPoint GlobalInfraReadEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// Read existing enforcement point for site. This API validates if given path variables (site-id and enforcementpoint-id) are correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        ApiResponse<EnforcementPoint> GlobalInfraReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Read existing site object. This API validates if given path variable (site-id) is correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <returns>Site</returns>
        Site GlobalInfraReadSite(string siteId);

        /// <summary>
        /// Read the Site with a particular id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <returns>ApiResponse of Site</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> GlobalInfraReadSiteWithHttpInfo(string siteId);

        /// <summary>
        /// Read deployment map for a Tier0 router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 router id</param>
        /// <param name="localeServiceId">Associated locale service id</param>
        /// <param name="tier0DeploymentMapId">Tier0 deployment map id</param>
        /// <returns>Tier0DeploymentMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// Read deployment map for a Tier0 router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 router id</param>
        /// <param name="localeServiceId">Associated locale service id</param>
        /// <param name="tier0DeploymentMapId">Tier0 deployment map id</param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// Reload EnforcementPoint EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">enforcementpoint Id</param>
        /// <returns>EnforcementPoint</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint GlobalInfraReloadEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// Reload EnforcementPoint EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">enforcementpoint Id</param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Returns information about the paginated results of all deployment zones. A deployment zone is an abstraction of the underlying hardware (physical locations at NSXT terms) that defines how the system is deployed. Deployment zones can be used to assign Nodes to Domains and Enforcement Points to Sites.This zone type is the top hierarchy zone that is set per global-manager and read only.
        ///  **Deprecated**: This operation returns all objects in a single response\\. The client may request paginated results by including 'page_size' and 'cursor' in a subsequent request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DeploymentZoneListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult ListDeploymentZonesForInfra(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Returns information about the paginated results of all deployment zones. A deployment zone is an abstraction of the underlying hardware (physical locations at NSXT terms) that defines how the system is deployed. Deployment zones can be used to assign Nodes to Domains and Enforcement Points to Sites.This zone type is the top hierarchy zone that is set per global-manager and read only.
        ///  **Deprecated**: This operation returns all objects in a single response\\. The client may request paginated results by including 'page_size' and 'cursor' in a subsequent request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DeploymentZoneListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult> ListDeploymentZonesForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Returns information about the paginated results of all domain deployment map. A deployment map is an association between a collection of Transport/Uplink Nodes to a Enforcement Point. This is used to deploy logical router across the entity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DomainDeploymentMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult ListDomainDeploymentMapsForInfra(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Read Domain Deployment Maps for Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DomainDeploymentMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Edge Clusters for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult ListEdgeClustersForEnforcementPoint(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Edge Clusters for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Edge Nodes under Edge Cluster for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeNodeListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult ListEdgeNodesUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Edge Nodes under Edge Cluster for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeNodeListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult> ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read EnforcementPoints for Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EnforcementPointListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult ListEnforcementPointForInfra(string deploymentZoneId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEnforcementPointManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update the DomainDeploymentMap The datamodel allows to specify up to 6 domain groups per endoint. These are the domain groups applicable to this deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> CreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update the DomainDeploymentMap The datamodel allows to specify up to 6 domain groups per endoint. These are the domain groups applicable to this deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>> CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// [deprecated] Create or update the enforcement-point for the deployment-zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone Id</param>
        /// <param name="enforcementpointId">Enforcement Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// [deprecated] Create or update the enforcement-point for the deployment-zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone Id</param>
        /// <param name="enforcementpointId">Enforcement Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> CreateOrUpdateEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update the enforcement-point for the site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">Enforcement Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update the enforcement-point for the site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">Enforcement Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> CreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List EnforcementPoints for DeploymentZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPointListResult</returns>
        System.Threading.Tasks.Task<EnforcementPointListResult> ListEnforcementPointForInfraAsync(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List EnforcementPoints for DeploymentZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EnforcementPointListResult>> ListEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List EnforcementPoints for Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPointListResult</returns>
        System.Threading.Tasks.Task<EnforcementPointListResult> ListEnforcementPointForSiteAsync(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List EnforcementPoints for Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EnforcementPointListResult>> ListEnforcementPointForSiteWithHttpInfoAsync(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List Sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteListResult</returns>
        System.Threading.Tasks.Task<SiteListResult> ListSitesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List Sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SiteListResult>> ListSitesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List Tier0DeploymentMaps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMapListResult</returns>
        System.Threading.Tasks.Task<Tier0DeploymentMapListResult> ListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List Tier0DeploymentMap Return paginated list of Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 </param>
        /// <param name="localeServiceId">ID of the LocaleService </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
        /// <returns>System.Threading.Tasks.Task of Tier0DeploymentMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult>> ListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update domain deployment map Create or update domain deployment map.
        ///                          This can be used to add a bridge endpoint, removing a bridge
        /// endpoint or changing attributes of the domain deployment map.
        ///                          For bridge endpoints deployment, we need NSX bridge node in
        /// both the left and right sides of the map (domain).
        ///                          Bridge node deployment will be decided based on the
        /// availabililty of the resources during realization.
        ///                          For bridge endpoints removal, pass the empty list of bridge
        /// node paths in PATCH API.
        ///                          Use same parameters as prior PATCH call with updated list of
        /// bridge node paths.
        ///                          To delete domain deployment map, pass deleted_locales = true
        /// in the PATCH API.
        ///                          Subnet of logical network needs to be 169.254.1.0/24.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
        /// <returns>System.Threading.Tasks.Task of Object</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update an enforcement point for infra
        /// (This API is deprecated. Use PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id} instead.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">ID of the DeploymentZone </param>
        /// <param name="enforcementpointId">ID of the EnforcementPoint </param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
        /// <returns>System.Threading.Tasks.Task of Object</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The awaitable wrapper is marked Obsolete too, so moving only the blocking calls to the
        /// site route still leaves warnings for the remaining awaitable ones.
        /// </summary>
        System.Threading.Tasks.Task PatchEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update an enforcement point for site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">ID of the Site </param>
        /// <param name="enforcementpointId">ID of the EnforcementPoint </param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
        /// <returns>System.Threading.Tasks.Task of Object</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Awaits the HttpInfo form and drops its response. Cancellation is passed through, so a
        /// cancelled token ends the request instead of leaving it running in the background.
        /// </summary>
        System.Threading.Tasks.Task PatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 </param>
        /// <param name="localeServiceId">ID of the LocaleService </param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
        /// <returns>System.Threading.Tasks.Task of Tier0DeploymentMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> PatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the properties of DeploymentMap on a Tier0 instance for a given locale-service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> PatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read DeploymentZone from infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone> ReadDeploymentZoneInfraAsync(string deploymentZoneId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read DeploymentZone from infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentZone)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone>> ReadDeploymentZoneInfraWithHttpInfoAsync(string deploymentZoneId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read DomainDeploymentMap for given domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> ReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read DomainDeploymentMap for given domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>> ReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeCluster</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeCluster)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster>> ReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Edge Node of a given Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="edgeNodeId">Edge Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNode</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the information for a given NSX Edge node under the corresponding Edge Cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="edgeNodeId">Edge node Id</param>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode>> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the enforcement point for a given deployment zone ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">deployment zone ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        /// <returns>Task of EnforcementPoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the enforcement point for a given deployment zone ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">deployment zone ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> ReadEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the enforcement point for a given site ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        /// <returns>Task of EnforcementPoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the enforcement point for a given site ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint Id</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> ReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read site instance details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>Task of Site</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Site> ReadSiteAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read site instance details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <returns>Task of ApiResponse (Site)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site>> ReadSiteWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read tier-0 deployment map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier-0 deployment map ID</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read tier-0 deployment map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier-0 deployment map ID</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> ReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns only the deserialized body; status and headers are dropped. Validation errors
        /// from the inner call surface when the task is awaited.
        /// </summary>
        Task<EnforcementPoint> ReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Same steps as the blocking variant. Keep both in step when changing headers, auth or the
        /// path.
        /// </summary>
        Task<ApiResponse<EnforcementPoint>> ReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes an existing Tier0DeploymentMap object (deletes a collection of individual Enforcement Points under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0DeploymentMapWithHttpInfoAsync (string tier0Id, string localeServiceId, string tier0DeploymentMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Performs a full sync of the enforcement point specified with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Performs a full sync of the enforcement point specified with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> FullSyncEnforcementPointForSiteWithHttpInfoAsync (string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a DomainDeploymentMap object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a DomainDeploymentMap object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync (string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add an enforcement point under a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint ID</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add an enforcement point under a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint ID</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync (string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create an individual Tier0DeploymentMap object (create a child Enforcement Point under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-O gateway Id</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap Id (This will be the id of child Enforcement Point)</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraCreateOrUpdateTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or Update Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        /// <param name="tier0DeploymentMap">Locale-Service Specific Tier0 deployment map</param>
        /// <returns>A Task containing ApiResponse&lt;Tier0DeploymentMap&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<Tier0DeploymentMap>> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>A Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteDomainDeploymentMapAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>A Task containing ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDomainDeploymentMapWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        /// <returns>A Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        /// <returns>A Task containing ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        /// <returns>A Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        /// <returns>A Task containing ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Method to full sync the EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement point Id</param>
        /// <returns>A Task</returns>
        System.Threading.Tasks.Task GlobalInfraFullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Method to full sync the EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement point Id</param>
        /// <returns>A Task containing ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns domain deployment maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMapListResult</returns>
        System.Threading.Tasks.Task<DomainDeploymentMapListResult> GlobalInfraListDomainDeploymentMapsForInfraAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns domain deployment maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DomainDeploymentMapListResult>> GlobalInfraListDomainDeploymentMapsForInfraWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Policy Edgeclusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterListResult</returns>
        System.Threading.Tasks.Task<PolicyEdgeClusterListResult> GlobalInfraListEdgeClustersForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Policy Edgeclusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeClusterListResult>> GlobalInfraListEdgeClustersForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Policy Edgenodes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeListResult</returns>
        System.Threading.Tasks.Task<PolicyEdgeNodeListResult> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the EdgeNodes under given EdgeCluster for the EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeNodeListResult>> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all EnforcementPoints under a Site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPointListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult> GlobalInfraListEnforcementPointForSiteAsync(string siteId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all EnforcementPoints under a Site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPointListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult>> GlobalInfraListEnforcementPointForSiteWithHttpInfoAsync(string siteId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get list of Site objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteListResult> GlobalInfraListSitesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get list of Site objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteListResult>> GlobalInfraListSitesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated List of Tier0 Deployment Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult> GlobalInfraListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists Tier0 deployment maps for an infra. Due to scaling concerns, this API is
        /// only available in asynchronous mode. For this API, please set header
        /// &#39;X-Allow-Async-Response&#39; or query param &#39;async&#39;. Synchronous
        /// APIs list their results in a single page. For APIs that return a lot of
        /// data, though, this uses large amounts of memory and might cause a problem
        /// for the browser. The number of results in a page can be set through the
        /// query string. A new page is then returned. Paginated APIs are
        /// asynchronous and split their results into pages, when the number of
        /// entries is large enough. Some paginated APIs might need to always be
        /// asynchronous. For more information on paginated APIs please refer to [Policy APIs For Handling Large Result Sets](./common/Pagination.md).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional.)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional.)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional.)</param>
        /// <param name="sortBy">Field by which records are sorted (optional.)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tier0DeploymentMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult>> GlobalInfraListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The declared configuration of a discovered DomainDeploymentMap object is
        /// patched by the corresponding DomainDeploymentMap object configuration in
        /// Policy Manager. Each discovered DomainDeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular DomainDeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// DomainDeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonDomainDeploymentMap model and
        /// updates the realized state in NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The declared configuration of a discovered DomainDeploymentMap object is
        /// patched by the corresponding DomainDeploymentMap object configuration in
        /// Policy Manager. Each discovered DomainDeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular DomainDeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// DomainDeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonDomainDeploymentMap model and
        /// updates the realized state in NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse ()</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The declared configuration of a discovered EnforcementPoint object is
        /// patched by the corresponding EnforcementPoint object configuration in
        /// Policy Manager. Each discovered EnforcementPoint object that is present
        /// in NSX can only be uniquely mapped to a particular EnforcementPoint object
        /// created through Global Policy Manager API. When a discovered
        /// EnforcementPoint object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonNsxUi model while ensuring
        /// that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="siteId">SITE ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The declared configuration of a discovered EnforcementPoint object is
        /// patched by the corresponding EnforcementPoint object configuration in
        /// Policy Manager. Each discovered EnforcementPoint object that is present
        /// in NSX can only be uniquely mapped to a particular EnforcementPoint object
        /// created through Global Policy Manager API. When a discovered
        /// EnforcementPoint object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonNsxUi model while ensuring
        /// that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="siteId">SITE ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse ()</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The declared configuration of a discovered Tier0DeploymentMap object is
        /// patched by the corresponding Tier0DeploymentMap object configuration in
        /// Policy Manager. Each discovered Tier0DeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular Tier0DeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// Tier0DeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the MA_Tier0DeploymentMapTarget model
        /// while ensuring that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="tier0DeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The declared configuration of a discovered Tier0DeploymentMap object is
        /// patched by the corresponding Tier0DeploymentMap object configuration in
        /// Policy Manager. Each discovered Tier0DeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular Tier0DeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// Tier0DeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the MA_Tier0DeploymentMapTarget model
        /// while ensuring that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="tier0DeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> GlobalInfraPatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read existing domain deployment map under infra domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMap</returns>
        System.Threading.Tasks.Task<DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read existing domain deployment map under infra domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<DomainDeploymentMap>> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read existing edge cluster for enforcement point. This API validates if given path variables (site-id, enforcementpoint-id and edge-cluster-id) are correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyEdgeCluster</returns>
        System.Threading.Tasks.Task<PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read existing edge cluster for enforcement point. This API validates if given path variables (site-id, enforcementpoint-id and edge-cluster-id) are correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeCluster>> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns edge node under edge cluster for enforcement point under the site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="edgeNodeId">edge-node-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNode</returns>
        System.Threading.Tasks.Task<PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns edge node under edge cluster for enforcement point under the site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="edgeNodeId">edge-node-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNode)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNode>> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read existing enforcement point for site. This API validates if given path variables (site-id and enforcementpoint-id) are correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        System.Threading.Tasks.Task<EnforcementPoint> GlobalInfraReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read existing enforcement point for site. This API validates if given path variables (site-id and enforcementpoint-id) are correct.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<EnforcementPoint>> GlobalInfraReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read the Site with a particular id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Site</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Site> GlobalInfraReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the Site with a particular id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Site)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site>> GlobalInfraReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read deployment map for a Tier0 router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 router id</param>
        /// <param name="localeServiceId">Associated locale service id</param>
        /// <param name="tier0DeploymentMapId">Tier0 deployment map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read deployment map for a Tier0 router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 router id</param>
        /// <param name="localeServiceId">Associated locale service id</param>
        /// <param name="tier0DeploymentMapId">Tier0 deployment map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> GlobalInfraReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reload EnforcementPoint EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">enforcementpoint Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reload EnforcementPoint EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">enforcementpoint Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the paginated results of all deployment zones. A deployment zone is an abstraction of the underlying hardware (physical locations at NSXT terms) that defines how the system is deployed. Deployment zones can be used to assign Nodes to Domains and Enforcement Points to Sites.This zone type is the top hierarchy zone that is set per global-manager and read only.
        ///  **Deprecated**: This operation returns all objects in a single response\\. The client may request paginated results by including 'page_size' and 'cursor' in a subsequent request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentZoneListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult> ListDeploymentZonesForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the paginated results of all deployment zones. A deployment zone is an abstraction of the underlying hardware (physical locations at NSXT terms) that defines how the system is deployed. Deployment zones can be used to assign Nodes to Domains and Enforcement Points to Sites.This zone type is the top hierarchy zone that is set per global-manager and read only.
        ///  **Deprecated**: This operation returns all objects in a single response\\. The client may request paginated results by including 'page_size' and 'cursor' in a subsequent request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentZoneListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult>> ListDeploymentZonesForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Domain Deployment Maps for Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMapListResult</returns>
        System.Threading.Tasks.Task<DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Domain Deployment Maps for Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult>> ListDomainDeploymentMapsForInfraWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Edge Clusters for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterListResult</returns>
        System.Threading.Tasks.Task<PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Edge Clusters for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult>> ListEdgeClustersForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Edge Nodes under Edge Cluster for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeListResult</returns>
        System.Threading.Tasks.Task<PolicyEdgeNodeListResult> ListEdgeNodesUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Edge Nodes under Edge Cluster for Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult>> ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
