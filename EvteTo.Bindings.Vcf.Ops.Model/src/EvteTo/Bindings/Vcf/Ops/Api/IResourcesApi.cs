using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourcesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a custom datacenter resource based on hardware attributes. The CPU speed it is terms of pCPU speed, per pCPU in the datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customDatacenter">Custom datacenter configuration for creation.</param>
        /// <returns>A response object with an .Data property representing the response.</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter> CreateCustomDatacenterWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter customDatacenter);

        /// <summary>
        /// Create a custom group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customGroup"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.CustomGroup</returns>
        EvteTo.Bindings.Vcf.Ops.Model.CustomGroup CreateCustomGroup(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup customGroup);

        /// <summary>
        /// Create a custom group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customGroup"></param>
        /// <returns>A response object with an .Data property representing the response.</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomGroup> CreateCustomGroupWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup customGroup);

        /// <summary>
        /// Create a custom profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customProfile"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.CustomProfile</returns>
        EvteTo.Bindings.Vcf.Ops.Model.CustomProfile CreateCustomProfile(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile customProfile);

        /// <summary>
        /// Create a custom profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customProfile"></param>
        /// <returns>A response object with an .Data property representing the response.</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> CreateCustomProfileWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile customProfile);

        /// <summary>
        /// Create a resource instance of given adapter instance with resource identifiers(name, kindKey) and optional time properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterInstanceId"></param>
        /// <param name="resource"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.Resource</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Resource CreateResourceUsingAdapterInstance(Guid adapterInstanceId, EvteTo.Bindings.Vcf.Ops.Model.Resource resource);

        /// <summary>
        /// Create a resource instance of given adapter instance with resource identifiers(name, kindKey) and optional time properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterInstanceId"></param>
        /// <param name="resource"></param>
        /// <returns>A response object with an .Data property representing the response.</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Resource> CreateResourceUsingAdapterInstanceWithHttpInfo(Guid adapterInstanceId, EvteTo.Bindings.Vcf.Ops.Model.Resource resource);

        /// <summary>
        /// Create a resource instance of given adapter kind with resource identifiers(name, kindKey) and optional time properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resource"></param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.Resource</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Resource CreateResourceUsingAdapterKind(string adapterKindKey, EvteTo.Bindings.Vcf.Ops.Model.Resource resource);

        /// <summary>
        /// Create a resource instance of given adapter kind with resource identifiers(name, kindKey) and optional time properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resource"></param>
        /// <returns>A response object with an .Data property representing the response.</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Resource> CreateResourceUsingAdapterKindWithHttpInfo(string adapterKindKey, EvteTo.Bindings.Vcf.Ops.Model.Resource resource);

        /// <summary>
        /// Delete custom datacenters based on custom datacenter resource ids. The custon datacenter association to the vcenters are also removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of custom datacenter resource IDs to be deleted. The association between the vCenters removed.</param>
        /// <returns></returns>
        void DeleteCustomDatacenters(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues);

        /// <summary>
        /// Delete custom datacenters based on custom datacenter resource ids. The custon datacenter association to the vcenters are also removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of custom datacenter resource IDs to be deleted. The association between the vCenters removed.</param>
        /// <returns>A response object with an .Data property representing the response.</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCustomDatacentersWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues);

        /// <summary>
        /// Delete a custom group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId"></param>
        /// <returns></returns>
        void DeleteCustomGroup(Guid groupId);

        /// <summary>
        /// Delete a custom group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId"></param>
        /// <returns>A response object with an .Data property representing the response.</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCustomGroupWithHttpInfo(Guid groupId);

        /// <summary>
        /// Deletes a custom profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile identifier</param>
        /// <returns>void</returns>
        void DeleteCustomProfile(Guid profileId);

        /// <summary>
        /// Deletes a custom profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCustomProfileWithHttpInfo(Guid profileId);

        /// <summary>
        /// Delete a group type by key  Example: &lt;code&gt;     DELETE https://{ops-fqdn}/suite-api/api/resources/groups/types/MY_CUSTOM_DATACENTER &lt;/code&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the group type key</param>
        /// <returns>void</returns>
        void DeleteGroupType(string key);

        /// <summary>
        /// Delete a group type by key  Example: &lt;code&gt;     DELETE https://{ops-fqdn}/suite-api/api/resources/groups/types/MY_CUSTOM_DATACENTER &lt;/code&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the group type key</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteGroupTypeWithHttpInfo(string key);

        /// <summary>
        /// Deletes selected resources and the member-of relationship, and termination occurs in the next Analytics cycle.  Once you delete a resource, the resource can no longer be monitored. Actions that run on deleted resources will fail.  The summary API adapter types are not supported for this request.  You can delete 100 resource instances simultaneously. If you need to delete more resources, break the payload into batches of no more than 100 resources each.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of resource identifiers corresponding to 100 resources or fewer.</param>
        /// <returns>void</returns>
        void DeleteResources(UuidValues uuidValues);

        /// <summary>
        /// Deletes selected resources and the member-of relationship, and termination occurs in the next Analytics cycle.  Once you delete a resource, the resource can no longer be monitored. Actions that run on deleted resources will fail.  The summary API adapter types are not supported for this request.  You can delete 100 resource instances simultaneously. If you need to delete more resources, break the payload into batches of no more than 100 resources each.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of resource identifiers corresponding to 100 resources or fewer.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteResourcesWithHttpInfo(UuidValues uuidValues);

        /// <summary>
        /// Get custom datacenter with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Datacenter identifier</param>
        /// <returns>CustomDatacenter</returns>
        CustomDatacenter GetCustomDatacenter(Guid id);

        /// <summary>
        /// Get custom datacenter with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Datacenter identifier</param>
        /// <returns>ApiResponse of CustomDatacenter</returns>
        ApiResponse<CustomDatacenter> GetCustomDatacenterWithHttpInfo(Guid id);

        /// <summary>
        /// Get all custom datacenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The (optional) page number returned in the results. (optional)</param>
        /// <param name="pageSize">The (optional) number of results. (optional)</param>
        /// <returns>CustomDatacenters</returns>
        CustomDatacenters GetCustomDatacenters(int? page = default, int? pageSize = default);

        /// <summary>
        /// Get all custom datacenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The (optional) page number returned in the results. (optional)</param>
        /// <param name="pageSize">The (optional) number of results. (optional)</param>
        /// <returns>ApiResponse of CustomDatacenters</returns>
        ApiResponse<CustomDatacenters> GetCustomDatacentersWithHttpInfo(int? page = default, int? pageSize = default);

        /// <summary>
        /// Returns the details of the custom group with given groupId param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <returns>CustomGroup</returns>
        CustomGroup GetCustomGroup(Guid groupId, bool? includePolicy = default);

        /// <summary>
        /// Returns the details of the custom group with given groupId param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <returns>ApiResponse of CustomGroup</returns>
        ApiResponse<CustomGroup> GetCustomGroupWithHttpInfo(Guid groupId, bool? includePolicy = default);

        /// <summary>
        /// Get all members of a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">identifier</param>
        /// <returns>Resources</returns>
        Resources GetCustomGroupMembers(Guid groupId);

        /// <summary>
        /// Get all members of a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">identifier</param>
        /// <returns>ApiResponse of Resources</returns>
        ApiResponse<Resources> GetCustomGroupMembersWithHttpInfo(Guid groupId);

        /// <summary>
        /// Get all custom groups based on group IDs with option to include policy details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifers</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <returns>Cgroups</returns>
        Cgroups GetCustomGroups(List<Guid> groupId = default, bool? includePolicy = default);

        /// <summary>
        /// Retrieves all Custom Groups created on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The ID of a group.  (optional)</param>
        /// <param name="includePolicy">Determines whether or not to include the policy in the resource request. (optional)</param>
        /// <returns>ApiResponse of Cgroups</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Cgroups > GetCustomGroupsWithHttpInfo(List<Guid> groupId = null, bool? includePolicy = default(bool?));

        /// <summary>
        /// Retrieves information about a custom profile. Custom Profiles (UI gadgets) are views (tabs) in the vRealize Operations user interface.  The details of the Custom Profile are returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">The ID of the profile.</param>
        /// <returns>CustomProfile</returns>
        EvteTo.Bindings.Vcf.Ops.Model.CustomProfile GetCustomProfile(Guid profileId);

        /// <summary>
        /// Retrieves information about a custom profile. Custom Profiles (UI gadgets) are views (tabs) in the vRealize Operations user interface.  The details of the Custom Profile are returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">The ID of the profile.</param>
        /// <returns>ApiResponse of CustomProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomProfile > GetCustomProfileWithHttpInfo(Guid profileId);

        /// <summary>
        /// Retrieves customs profiles available on this vRealize Operations instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CustomProfiles</returns>
        EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles GetCustomProfiles();

        /// <summary>
        /// Retrieves customs profiles available on this vRealize Operations instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CustomProfiles</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles > GetCustomProfilesWithHttpInfo();

        /// <summary>
        /// Queries group types.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GroupTypes</returns>
        EvteTo.Bindings.Vcf.Ops.Model.GroupTypes GetGroupTypes();

        /// <summary>
        /// Queries group types.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GroupTypes</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.GroupTypes > GetGroupTypesWithHttpInfo();

        /// <summary>
        /// Retrieves statistics values for a list of one or more resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The IDs of the resources whose latest stats are queried. (optional)</param>
        /// <param name="statKey">The list of stat keys. Each stat key correspond to one metric or property. Example: cpu|usagemhz_average. (optional)</param>
        /// <param name="metrics">Indicates whether or not to include metrics. If not specified, all metrics are included in the results. (optional)</param>
        /// <param name="currentOnly">Indicates whether or not to include only current data. (optional)</param>
        /// <param name="maxSamples">Indicates the number of samples in the returned statistics data. Most recent values are returned first. (optional)</param>
        /// <param name="wrapStatValues">Indicates whether or not to put the collected statistics value in array structure inside \&quot;data\&quot;. The default is false. (optional)</param>
        /// <returns>StatsOfResources</returns>
        EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources GetLatestStatsOfResources(List<Guid> resourceId = null, List<string> statKey = null, bool? metrics = default(bool?), bool? currentOnly = default(bool?), int? maxSamples = default(int?), bool? wrapStatValues = default(bool?));

        /// <summary>
        /// Retrieves statistics values for a list of one or more resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The IDs of the resources whose latest stats are queried. (optional)</param>
        /// <param name="statKey">The list of stat keys. Each stat key correspond to one metric or property. Example: cpu|usagemhz_average. (optional)</param>
        /// <param name="metrics">Indicates whether or not to include metrics. If not specified, all metrics are included in the results. (optional)</param>
        /// <param name="currentOnly">Indicates whether or not to include only current data. (optional)</param>
        /// <param name="maxSamples">Indicates the number of samples in the returned statistics data. Most recent values are returned first. (optional)</param>
        /// <param name="wrapStatValues">Indicates whether or not to put the collected statistics value in array structure inside \&quot;data\&quot;. The default is false. (optional)</param>
        /// <returns>ApiResponse of StatsOfResources</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources > GetLatestStatsOfResourcesWithHttpInfo(List<Guid> resourceId = null, List<string> statKey = null, bool? metrics = default(bool?), bool? currentOnly = default(bool?), int? maxSamples = default(int?), bool? wrapStatValues = default(bool?));

        /// <summary>
        /// Retrieves all resources available on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceQuery">A Resource Query object containing the conditions used when executing a Resource query.</param>
        /// <param name="page">The result page number to return. (optional)</param>
        /// <param name="pageSize">The number of matched results to return in each page. (optional)</param>
        /// <returns>Resources</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Resources GetMatchingResources(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery resourceQuery, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Retrieves all resources available on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceQuery">A Resource Query object containing the conditions used when executing a Resource query.</param>
        /// <param name="page">The result page number to return. (optional)</param>
        /// <param name="pageSize">The number of matched results to return in each page. (optional)</param>
        /// <returns>ApiResponse of Resources</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Resources > GetMatchingResourcesWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery resourceQuery, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Retrieves properties of one or more resources, properties of child resources or the latest property metrics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The resource IDs to retrieve properties for.</param>
        /// <returns>ResourceProperties</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ResourceProperties GetResourcePropertiesList(List<Guid> resourceId);

        /// <summary>
        /// Retrieves properties of one or more resources, properties of child resources or the latest property metrics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The resource IDs to retrieve properties for.</param>
        /// <returns>ApiResponse of ResourceProperties</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.ResourceProperties > GetResourcePropertiesListWithHttpInfo(List<Guid> resourceId);

        /// <inheritdoc/>
        Resources GetResources(List<string> name = default(List<string>), List<string> regex = default(List<string>), List<string> adapterKind = default(List<string>), List<string> resourceKind = default(List<string>), List<string> collectorName = default(List<string>), List<int> collectorId = default(List<int>), List<Guid> maintenanceScheduleId = default(List<Guid>), List<Guid> adapterInstanceId = default(List<Guid>), long? recentlyAdded = default(long?), List<ResourceState> resourceState = default(List<ResourceState>), List<ResourceDataCollectionStatus> resourceStatus = default(List<ResourceDataCollectionStatus>), List<ResourceHealth> resourceHealth = default(List<ResourceHealth>), List<Guid> parentId = default(List<Guid>), List<Guid> credentialId = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), string propertyName = default(string), string propertyValue = default(string), string statKey = default(string), double? statKeyLowerBound = default(double?), double? statKeyUpperBound = default(double?), bool? statKeyInclusive = default(bool?), string includeRelated = default(string), int? page = default(int?), int? pageSize = default(int?));

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Resources> GetResourcesWithHttpInfo(List<string> name = default(List<string>), List<string> regex = default(List<string>), List<string> adapterKind = default(List<string>), List<string> resourceKind = default(List<string>), List<string> collectorName = default(List<string>), List<int> collectorId = default(List<int>), List<Guid> maintenanceScheduleId = default(List<Guid>), List<Guid> adapterInstanceId = default(List<Guid>), long? recentlyAdded = default(long?), List<ResourceState> resourceState = default(List<ResourceState>), List<ResourceDataCollectionStatus> resourceStatus = default(List<ResourceDataCollectionStatus>), List<ResourceHealth> resourceHealth = default(List<ResourceHealth>), List<Guid> parentId = default(List<Guid>), List<Guid> credentialId = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), string propertyName = default(string), string propertyValue = default(string), string statKey = default(string), double? statKeyLowerBound = default(double?), double? statKeyUpperBound = default(double?), bool? statKeyInclusive = default(bool?), string includeRelated = default(string), int? page = default(int?), int? pageSize = default(int?));

        /// <inheritdoc/>
        ResourcesRelation GetResourcesRelationships(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default(int?), int? pageSize = default(int?));

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesRelation> GetResourcesRelationshipsWithHttpInfo(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default(int?), int? pageSize = default(int?));

        /// <inheritdoc/>
        StatKeys GetStatKeysOfResources(Guid resourceId, string searchstring = default(string));

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<StatKeys> GetStatKeysOfResourcesWithHttpInfo(Guid resourceId, string searchstring = default(string));

        /// <inheritdoc/>
        StatsOfResources GetStatsAndDTForResources(DtStatQuery dtStatQuery);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtStatQuery"></param>
        /// <returns>StatsOfResources</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsAndDTForResourcesWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.DtStatQuery dtStatQuery);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statQuery"></param>
        /// <returns>StatsOfResources</returns>
        EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources GetStatsForResources(EvteTo.Bindings.Vcf.Ops.Model.StatQuery statQuery);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statQuery"></param>
        /// <returns>StatsOfResources</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsForResourcesWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.StatQuery statQuery);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="statKey">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be web.rendered (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to true)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional)</param>
        /// <returns>StatsOfResources</returns>
        EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources GetStatsOfResources(List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="statKey">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be web.rendered (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to true)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional)</param>
        /// <returns>StatsOfResources</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsOfResourcesWithHttpInfo(List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topN"></param>
        /// <param name="groupBy">Optional param, can&#39;t be given When resourceId and statKey present. (optional)</param>
        /// <param name="sortOrder">To get Bottom A  or Top N (optional, default to DESC)</param>
        /// <param name="resourceId">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="statKey">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be aggregated (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to false)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional, default to false)</param>
        /// <returns>ResourceStatGroupList</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList GetTopNStatsOfResources(int topN, String groupBy = null, String sortOrder = null, List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topN"></param>
        /// <param name="groupBy">Optional param, can&#39;t be given When resourceId and statKey present. (optional)</param>
        /// <param name="sortOrder">To get Bottom A  or Top N (optional, default to DESC)</param>
        /// <param name="resourceId">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="statKey">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be aggregated (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to false)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional, default to false)</param>
        /// <returns>ResourceStatGroupList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList> GetTopNStatsOfResourcesWithHttpInfo(int topN, String groupBy = null, String sortOrder = null, List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="duration"> (optional, default to 1440)</param>
        /// <param name="end"> (optional)</param>
        void MarkResourcesAsBeingMaintained(List<Guid> id, int? duration = null, long? end = null);

        /// <summary>
        /// Sends a PUT to mark the given resources as maintained and returns the raw response,
        /// including status and headers. The id list is the only required input. A null list throws
        /// an ApiException with code 400 before any request is built. An empty list is not rejected
        /// here and is passed on as a query parameter.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> MarkResourcesAsBeingMaintainedWithHttpInfo(List<Guid> id, int? duration = default, long? end = default);

        /// <inheritdoc/>
        CustomGroup ModifyCustomGroup(CustomGroup customGroup);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<CustomGroup> ModifyCustomGroupWithHttpInfo(CustomGroup customGroup);

        /// <inheritdoc/>
        CustomProfile ModifyCustomProfile(CustomProfile customProfile);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<CustomProfile> ModifyCustomProfileWithHttpInfo(CustomProfile customProfile);

        /// <inheritdoc/>
        ResourcesPropertyContents QueryLatestPropertiesOfResources(PropertiesQuery propertiesQuery);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesPropertyContents> QueryLatestPropertiesOfResourcesWithHttpInfo(PropertiesQuery propertiesQuery);

        /// <inheritdoc/>
        StatsOfResources QueryLatestStatsOfResources(LatestStatQuery latestStatQuery);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<StatsOfResources> QueryLatestStatsOfResourcesWithHttpInfo(LatestStatQuery latestStatQuery);

        /// <inheritdoc/>
        void StartMonitoringResources(List<Guid> id, List<Guid> adapterId = default);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> StartMonitoringResourcesWithHttpInfo(List<Guid> id, List<Guid> adapterId = default);

        /// <inheritdoc/>
        void StopMonitoringResources(List<Guid> id, List<Guid> adapterId = default);

        /// <inheritdoc/>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> StopMonitoringResourcesWithHttpInfo(List<Guid> id, List<Guid> adapterId = default);

        /// <summary>
        /// Define custom property groups definitions
        /// Define custom property groups definitions specifying display name and type of group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupTypes"></param>
        /// <returns></returns>
        void AddGroupType(GroupTypes groupTypes);

        /// <summary>
        /// Define custom property groups definitions
        /// Define custom property groups definitions specifying display name and type of group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupTypes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddGroupTypeWithHttpInfo(GroupTypes groupTypes);

        /// <summary>
        /// Define custom properties
        /// Define custom properties
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesPropertyContents"></param>
        /// <returns></returns>
        void AddResourcesProperties(ResourcesPropertyContents resourcesPropertyContents);

        /// <summary>
        /// Define custom properties
        /// Define custom properties
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesPropertyContents"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddResourcesPropertiesWithHttpInfo(ResourcesPropertyContents resourcesPropertyContents);

        /// <summary>
        /// Define custom properties of specified Adapter Kind
        /// Define custom properties of specified Adapter Kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesPropertyContents"></param>
        /// <returns></returns>
        void AddResourcesPropertiesUsingAdapterKind(String adapterKind, ResourcesPropertyContents resourcesPropertyContents);

        /// <summary>
        /// Define custom properties of specified Adapter Kind
        /// Define custom properties of specified Adapter Kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesPropertyContents"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddResourcesPropertiesUsingAdapterKindWithHttpInfo(String adapterKind, ResourcesPropertyContents resourcesPropertyContents);

        /// <summary>
        /// Add stats for resources
        /// Add stats for resources
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <returns></returns>
        void AddStatsForResources(ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null);

        /// <summary>
        /// Add stats for resources
        /// Add stats for resources
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddStatsForResourcesWithHttpInfo(ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null);

        /// <summary>
        /// Add stats for resources using push adapter kind
        /// Add stats for resources using push adapter kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <returns></returns>
        void AddStatsForResourcesUsingPushAdapterKind(String adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null);

        /// <summary>
        /// Add stats for resources using push adapter kind
        /// Add stats for resources using push adapter kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddStatsForResourcesUsingPushAdapterKindWithHttpInfo(String adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="customDatacenter"></param>
        /// <returns>CustomDatacenter</returns>
        CustomDatacenter CreateCustomDatacenter(CustomDatacenter customDatacenter);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourcesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter> CreateCustomDatacenterAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter customDatacenter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create a custom datacenter resource based on hardware attributes. The CPU speed it is terms of pCPU speed, per pCPU in the datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customDatacenter">Custom datacenter configuration for creation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter>> CreateCustomDatacenterWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter customDatacenter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomGroup> CreateCustomGroupAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup customGroup, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create a custom group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.CustomGroup)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomGroup>> CreateCustomGroupWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup customGroup, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> CreateCustomProfileAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile customProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create a custom profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.CustomProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile>> CreateCustomProfileWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile customProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Resource> CreateResourceUsingAdapterInstanceAsync(Guid adapterInstanceId, EvteTo.Bindings.Vcf.Ops.Model.Resource resource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create a resource instance of given adapter instance with resource identifiers(name, kindKey) and optional time properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterInstanceId"></param>
        /// <param name="resource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.Resource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resource>> CreateResourceUsingAdapterInstanceWithHttpInfoAsync(Guid adapterInstanceId, EvteTo.Bindings.Vcf.Ops.Model.Resource resource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Resource> CreateResourceUsingAdapterKindAsync(string adapterKindKey, EvteTo.Bindings.Vcf.Ops.Model.Resource resource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create a resource instance of given adapter kind with resource identifiers(name, kindKey) and optional time properties
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.Resource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resource>> CreateResourceUsingAdapterKindWithHttpInfoAsync(string adapterKindKey, EvteTo.Bindings.Vcf.Ops.Model.Resource resource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteCustomDatacentersAsync(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete custom datacenters based on custom datacenter resource ids. The custon datacenter association to the vcenters are also removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of custom datacenter resource IDs to be deleted. The association between the vCenters removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCustomDatacentersWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteCustomGroupAsync(Guid groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCustomGroupWithHttpInfoAsync(Guid groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a custom profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCustomProfileAsync(Guid profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a custom profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCustomProfileWithHttpInfoAsync(Guid profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a group type by key  Example: &lt;code&gt;     DELETE https://{ops-fqdn}/suite-api/api/resources/groups/types/MY_CUSTOM_DATACENTER &lt;/code&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the group type key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGroupTypeAsync(string key, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a group type by key  Example: &lt;code&gt;     DELETE https://{ops-fqdn}/suite-api/api/resources/groups/types/MY_CUSTOM_DATACENTER &lt;/code&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the group type key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteGroupTypeWithHttpInfoAsync(string key, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes selected resources and the member-of relationship, and termination occurs in the next Analytics cycle.  Once you delete a resource, the resource can no longer be monitored. Actions that run on deleted resources will fail.  The summary API adapter types are not supported for this request.  You can delete 100 resource instances simultaneously. If you need to delete more resources, break the payload into batches of no more than 100 resources each.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of resource identifiers corresponding to 100 resources or fewer.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteResourcesAsync(UuidValues uuidValues, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes selected resources and the member-of relationship, and termination occurs in the next Analytics cycle.  Once you delete a resource, the resource can no longer be monitored. Actions that run on deleted resources will fail.  The summary API adapter types are not supported for this request.  You can delete 100 resource instances simultaneously. If you need to delete more resources, break the payload into batches of no more than 100 resources each.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of resource identifiers corresponding to 100 resources or fewer.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteResourcesWithHttpInfoAsync(UuidValues uuidValues, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get custom datacenter with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Datacenter identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomDatacenter</returns>
        System.Threading.Tasks.Task<CustomDatacenter> GetCustomDatacenterAsync(Guid id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get custom datacenter with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Datacenter identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomDatacenter)</returns>
        System.Threading.Tasks.Task<ApiResponse<CustomDatacenter>> GetCustomDatacenterWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all custom datacenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The (optional) page number returned in the results. (optional)</param>
        /// <param name="pageSize">The (optional) number of results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomDatacenters</returns>
        System.Threading.Tasks.Task<CustomDatacenters> GetCustomDatacentersAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all custom datacenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The (optional) page number returned in the results. (optional)</param>
        /// <param name="pageSize">The (optional) number of results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomDatacenters)</returns>
        System.Threading.Tasks.Task<ApiResponse<CustomDatacenters>> GetCustomDatacentersWithHttpInfoAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the details of the custom group with given groupId param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomGroup</returns>
        System.Threading.Tasks.Task<CustomGroup> GetCustomGroupAsync(Guid groupId, bool? includePolicy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the details of the custom group with given groupId param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<CustomGroup>> GetCustomGroupWithHttpInfoAsync(Guid groupId, bool? includePolicy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all members of a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Resources</returns>
        System.Threading.Tasks.Task<Resources> GetCustomGroupMembersAsync(Guid groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all members of a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        System.Threading.Tasks.Task<ApiResponse<Resources>> GetCustomGroupMembersWithHttpInfoAsync(Guid groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves all Custom Groups created on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The ID of a group.  (optional)</param>
        /// <param name="includePolicy">Determines whether or not to include the policy in the resource request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Cgroups</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Cgroups> GetCustomGroupsAsync(List<Guid> groupId = null, bool? includePolicy = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all Custom Groups created on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The ID of a group.  (optional)</param>
        /// <param name="includePolicy">Determines whether or not to include the policy in the resource request. (optional)</param>
        /// <returns>Task of ApiResponse (Cgroups)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Cgroups >> GetCustomGroupsWithHttpInfoAsync(List<Guid> groupId = null, bool? includePolicy = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves information about a custom profile. Custom Profiles (UI gadgets) are views (tabs) in the vRealize Operations user interface.  The details of the Custom Profile are returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">The ID of the profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> GetCustomProfileAsync(Guid profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves information about a custom profile. Custom Profiles (UI gadgets) are views (tabs) in the vRealize Operations user interface.  The details of the Custom Profile are returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">The ID of the profile.</param>
        /// <returns>Task of ApiResponse (CustomProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile >> GetCustomProfileWithHttpInfoAsync(Guid profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves customs profiles available on this vRealize Operations instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomProfiles</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles> GetCustomProfilesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves customs profiles available on this vRealize Operations instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CustomProfiles)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles >> GetCustomProfilesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries group types.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupTypes</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.GroupTypes> GetGroupTypesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries group types.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GroupTypes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.GroupTypes >> GetGroupTypesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves statistics values for a list of one or more resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The IDs of the resources whose latest stats are queried. (optional)</param>
        /// <param name="statKey">The list of stat keys. Each stat key correspond to one metric or property. Example: cpu|usagemhz_average. (optional)</param>
        /// <param name="metrics">Indicates whether or not to include metrics. If not specified, all metrics are included in the results. (optional)</param>
        /// <param name="currentOnly">Indicates whether or not to include only current data. (optional)</param>
        /// <param name="maxSamples">Indicates the number of samples in the returned statistics data. Most recent values are returned first. (optional)</param>
        /// <param name="wrapStatValues">Indicates whether or not to put the collected statistics value in array structure inside \&quot;data\&quot;. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetLatestStatsOfResourcesAsync(List<Guid> resourceId = null, List<string> statKey = null, bool? metrics = default(bool?), bool? currentOnly = default(bool?), int? maxSamples = default(int?), bool? wrapStatValues = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves statistics values for a list of one or more resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The IDs of the resources whose latest stats are queried. (optional)</param>
        /// <param name="statKey">The list of stat keys. Each stat key correspond to one metric or property. Example: cpu|usagemhz_average. (optional)</param>
        /// <param name="metrics">Indicates whether or not to include metrics. If not specified, all metrics are included in the results. (optional)</param>
        /// <param name="currentOnly">Indicates whether or not to include only current data. (optional)</param>
        /// <param name="maxSamples">Indicates the number of samples in the returned statistics data. Most recent values are returned first. (optional)</param>
        /// <param name="wrapStatValues">Indicates whether or not to put the collected statistics value in array structure inside \&quot;data\&quot;. The default is false. (optional)</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources >> GetLatestStatsOfResourcesWithHttpInfoAsync(List<Guid> resourceId = null, List<string> statKey = null, bool? metrics = default(bool?), bool? currentOnly = default(bool?), int? maxSamples = default(int?), bool? wrapStatValues = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all resources available on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceQuery">A Resource Query object containing the conditions used when executing a Resource query.</param>
        /// <param name="page">The result page number to return. (optional)</param>
        /// <param name="pageSize">The number of matched results to return in each page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Resources</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Resources> GetMatchingResourcesAsync(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery resourceQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all resources available on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceQuery">A Resource Query object containing the conditions used when executing a Resource query.</param>
        /// <param name="page">The result page number to return. (optional)</param>
        /// <param name="pageSize">The number of matched results to return in each page. (optional)</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources >> GetMatchingResourcesWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery resourceQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves properties of one or more resources, properties of child resources or the latest property metrics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The resource IDs to retrieve properties for.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceProperties</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceProperties> GetResourcePropertiesListAsync(List<Guid> resourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceProperties>> GetResourcePropertiesListWithHttpInfoAsync(List<Guid> resourceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<Resources> GetResourcesAsync(List<string> name = default(List<string>), List<string> regex = default(List<string>), List<string> adapterKind = default(List<string>), List<string> resourceKind = default(List<string>), List<string> collectorName = default(List<string>), List<int> collectorId = default(List<int>), List<Guid> maintenanceScheduleId = default(List<Guid>), List<Guid> adapterInstanceId = default(List<Guid>), long? recentlyAdded = default(long?), List<ResourceState> resourceState = default(List<ResourceState>), List<ResourceDataCollectionStatus> resourceStatus = default(List<ResourceDataCollectionStatus>), List<ResourceHealth> resourceHealth = default(List<ResourceHealth>), List<Guid> parentId = default(List<Guid>), List<Guid> credentialId = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), string propertyName = default(string), string propertyValue = default(string), string statKey = default(string), double? statKeyLowerBound = default(double?), double? statKeyUpperBound = default(double?), bool? statKeyInclusive = default(bool?), string includeRelated = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Resources>> GetResourcesWithHttpInfoAsync(List<string> name = default(List<string>), List<string> regex = default(List<string>), List<string> adapterKind = default(List<string>), List<string> resourceKind = default(List<string>), List<string> collectorName = default(List<string>), List<int> collectorId = default(List<int>), List<Guid> maintenanceScheduleId = default(List<Guid>), List<Guid> adapterInstanceId = default(List<Guid>), long? recentlyAdded = default(long?), List<ResourceState> resourceState = default(List<ResourceState>), List<ResourceDataCollectionStatus> resourceStatus = default(List<ResourceDataCollectionStatus>), List<ResourceHealth> resourceHealth = default(List<ResourceHealth>), List<Guid> parentId = default(List<Guid>), List<Guid> credentialId = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), string propertyName = default(string), string propertyValue = default(string), string statKey = default(string), double? statKeyLowerBound = default(double?), double? statKeyUpperBound = default(double?), bool? statKeyInclusive = default(bool?), string includeRelated = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<ResourcesRelation> GetResourcesRelationshipsAsync(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesRelation>> GetResourcesRelationshipsWithHttpInfoAsync(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<StatKeys> GetStatKeysOfResourcesAsync(Guid resourceId, string searchstring = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StatKeys>> GetStatKeysOfResourcesWithHttpInfoAsync(Guid resourceId, string searchstring = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtStatQuery"></param>
        /// <returns>StatsOfResources</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsAndDTForResourcesAsync(EvteTo.Bindings.Vcf.Ops.Model.DtStatQuery dtStatQuery, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtStatQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>> GetStatsAndDTForResourcesWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.DtStatQuery dtStatQuery, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statQuery"></param>
        /// <returns>StatsOfResources</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsForResourcesAsync(EvteTo.Bindings.Vcf.Ops.Model.StatQuery statQuery, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>> GetStatsForResourcesWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.StatQuery statQuery, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="statKey">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be web.rendered (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to true)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional)</param>
        /// <returns>StatsOfResources</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsOfResourcesAsync(List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="statKey">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be web.rendered (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to true)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>> GetStatsOfResourcesWithHttpInfoAsync(List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topN"></param>
        /// <param name="groupBy">Optional param, can&#39;t be given When resourceId and statKey present. (optional)</param>
        /// <param name="sortOrder">To get Bottom A  or Top N (optional, default to DESC)</param>
        /// <param name="resourceId">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="statKey">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be aggregated (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to false)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional, default to false)</param>
        /// <returns>ResourceStatGroupList</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList> GetTopNStatsOfResourcesAsync(int topN, String groupBy = null, String sortOrder = null, List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topN"></param>
        /// <param name="groupBy">Optional param, can&#39;t be given When resourceId and statKey present. (optional)</param>
        /// <param name="sortOrder">To get Bottom A  or Top N (optional, default to DESC)</param>
        /// <param name="resourceId">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="statKey">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be aggregated (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to false)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceStatGroupList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList>> GetTopNStatsOfResourcesWithHttpInfoAsync(int topN, String groupBy = null, String sortOrder = null, List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task MarkResourcesAsBeingMaintainedAsync(List<Guid> id, int? duration = default, long? end = default, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> MarkResourcesAsBeingMaintainedWithHttpInfoAsync(List<Guid> id, int? duration = default, long? end = default, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<CustomGroup> ModifyCustomGroupAsync(CustomGroup customGroup, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CustomGroup>> ModifyCustomGroupWithHttpInfoAsync(CustomGroup customGroup, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<CustomProfile> ModifyCustomProfileAsync(CustomProfile customProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CustomProfile>> ModifyCustomProfileWithHttpInfoAsync(CustomProfile customProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<ResourcesPropertyContents> QueryLatestPropertiesOfResourcesAsync(PropertiesQuery propertiesQuery, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesPropertyContents>> QueryLatestPropertiesOfResourcesWithHttpInfoAsync(PropertiesQuery propertiesQuery, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<StatsOfResources> QueryLatestStatsOfResourcesAsync(LatestStatQuery latestStatQuery, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StatsOfResources>> QueryLatestStatsOfResourcesWithHttpInfoAsync(LatestStatQuery latestStatQuery, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task StartMonitoringResourcesAsync(List<Guid> id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> StartMonitoringResourcesWithHttpInfoAsync(List<Guid> id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task StopMonitoringResourcesAsync(List<Guid> id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Stops monitoring the given resources (asynchronously).
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> StopMonitoringResourcesWithHttpInfoAsync(List<Guid> id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Define custom property groups definitions
        /// Define custom property groups definitions specifying display name and type of group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupTypes"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddGroupTypeAsync(GroupTypes groupTypes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Define custom property groups definitions
        /// Define custom property groups definitions specifying display name and type of group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupTypes"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddGroupTypeWithHttpInfoAsync(GroupTypes groupTypes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Define custom properties
        /// Define custom properties
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesPropertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddResourcesPropertiesAsync(ResourcesPropertyContents resourcesPropertyContents, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Define custom properties
        /// Define custom properties
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesPropertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddResourcesPropertiesWithHttpInfoAsync(ResourcesPropertyContents resourcesPropertyContents, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Define custom properties of specified Adapter Kind
        /// Define custom properties of specified Adapter Kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesPropertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddResourcesPropertiesUsingAdapterKindAsync(String adapterKind, ResourcesPropertyContents resourcesPropertyContents, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Define custom properties of specified Adapter Kind
        /// Define custom properties of specified Adapter Kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesPropertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddResourcesPropertiesUsingAdapterKindWithHttpInfoAsync(String adapterKind, ResourcesPropertyContents resourcesPropertyContents, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add stats for resources
        /// Add stats for resources
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddStatsForResourcesAsync(ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add stats for resources
        /// Add stats for resources
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddStatsForResourcesWithHttpInfoAsync(ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add stats for resources using push adapter kind
        /// Add stats for resources using push adapter kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddStatsForResourcesUsingPushAdapterKindAsync(String adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add stats for resources using push adapter kind
        /// Add stats for resources using push adapter kind
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind"></param>
        /// <param name="resourcesStatContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddStatsForResourcesUsingPushAdapterKindWithHttpInfoAsync(String adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourcesApi : IResourcesApiSync, IResourcesApiAsync
    {

    }
}
