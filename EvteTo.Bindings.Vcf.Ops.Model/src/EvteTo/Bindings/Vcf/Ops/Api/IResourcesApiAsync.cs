/*
 * Declares the asynchronous contract for resource operations. The operations cover adding group
 * types, properties and stats; creating, reading, changing and deleting custom datacenters,
 * groups, profiles and resources; querying resources, relationships and stats; and marking
 * maintenance. Every operation appears as a pair: a plain method returning Task or Task<T> with
 * just the payload, and a WithHttpInfoAsync twin returning the same payload wrapped in
 * ApiResponse<T>. Optional parameters are nullable or reference types defaulting to null, so an
 * omitted argument reaches the implementation as null. Each method ends with a CancellationToken
 * defaulting to CancellationToken.None. The interface extends IApiAccessor, so an implementation
 * must also satisfy that interface.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Pairs are listed alphabetically by operation name, from Add through Update, with each plain
    /// method directly above its WithHttpInfoAsync twin; keeping that order makes a missing twin
    /// easy to spot.
    /// </summary>
    public interface IResourcesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task, so the caller learns only that the call finished and receives no
        /// body; use the twin below when the wrapped response is needed.
        /// </summary>
        Task AddGroupTypeAsync(GroupTypes groupTypes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Operations without a result type still get a twin, typed as ApiResponse&lt;Object&gt;,
        /// so every operation has the same two shapes.
        /// </summary>
        Task<ApiResponse<Object>> AddGroupTypeWithHttpInfoAsync(GroupTypes groupTypes, CancellationToken cancellationToken = default);

        Task AddResourcesPropertiesAsync(ResourcesPropertyContents resourcesPropertyContents, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> AddResourcesPropertiesWithHttpInfoAsync(ResourcesPropertyContents resourcesPropertyContents, CancellationToken cancellationToken = default);

        /// <summary>
        /// Same body as AddResourcesPropertiesAsync, plus a required adapterKind string ahead of
        /// it; the two are separate operations rather than one method with an optional kind.
        /// </summary>
        Task AddResourcesPropertiesUsingAdapterKindAsync(string adapterKind, ResourcesPropertyContents resourcesPropertyContents, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> AddResourcesPropertiesUsingAdapterKindWithHttpInfoAsync(string adapterKind, ResourcesPropertyContents resourcesPropertyContents, CancellationToken cancellationToken = default);

        /// <summary>
        /// disableAnalyticsProcessing is a bool? rather than bool, so it has three states; omitting
        /// it passes null, which is not the same argument as an explicit false.
        /// </summary>
        Task AddStatsForResourcesAsync(ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> AddStatsForResourcesWithHttpInfoAsync(ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Mirrors AddStatsForResourcesAsync with a leading adapterKind string; the body and the
        /// optional flag keep the same order.
        /// </summary>
        Task AddStatsForResourcesUsingPushAdapterKindAsync(string adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> AddStatsForResourcesUsingPushAdapterKindWithHttpInfoAsync(string adapterKind, ResourcesStatContents resourcesStatContents, bool? disableAnalyticsProcessing = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the same type it accepts, so a caller gets a CustomDatacenter object back from
        /// the create call instead of only a completion signal.
        /// </summary>
        Task<CustomDatacenter> CreateCustomDatacenterAsync(CustomDatacenter customDatacenter, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomDatacenter>> CreateCustomDatacenterWithHttpInfoAsync(CustomDatacenter customDatacenter, CancellationToken cancellationToken = default);

        Task<CustomGroup> CreateCustomGroupAsync(CustomGroup customGroup, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomGroup>> CreateCustomGroupWithHttpInfoAsync(CustomGroup customGroup, CancellationToken cancellationToken = default);

        Task<CustomProfile> CreateCustomProfileAsync(CustomProfile customProfile, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomProfile>> CreateCustomProfileWithHttpInfoAsync(CustomProfile customProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// adapterInstanceId is a non-nullable Guid with no default, so it must be passed
        /// explicitly and cannot be null.
        /// </summary>
        Task<Resource> CreateResourceUsingAdapterInstanceAsync(Guid adapterInstanceId, Resource resource, CancellationToken cancellationToken = default);

        Task<ApiResponse<Resource>> CreateResourceUsingAdapterInstanceWithHttpInfoAsync(Guid adapterInstanceId, Resource resource, CancellationToken cancellationToken = default);

        /// <summary>
        /// Keyed by an adapterKindKey string instead of a Guid; otherwise it takes and returns the
        /// same Resource shape as the adapter-instance variant above.
        /// </summary>
        Task<Resource> CreateResourceUsingAdapterKindAsync(string adapterKindKey, Resource resource, CancellationToken cancellationToken = default);

        Task<ApiResponse<Resource>> CreateResourceUsingAdapterKindWithHttpInfoAsync(string adapterKindKey, Resource resource, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes in a batch through a UuidValues body, whereas custom groups and profiles below
        /// are deleted one at a time by a single Guid.
        /// </summary>
        Task DeleteCustomDatacentersAsync(UuidValues uuidValues, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> DeleteCustomDatacentersWithHttpInfoAsync(UuidValues uuidValues, CancellationToken cancellationToken = default);

        Task DeleteCustomGroupAsync(Guid groupId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> DeleteCustomGroupWithHttpInfoAsync(Guid groupId, CancellationToken cancellationToken = default);

        Task DeleteCustomProfileAsync(Guid profileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> DeleteCustomProfileWithHttpInfoAsync(Guid profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Group types are removed by a string key rather than a Guid, matching how
        /// AddGroupTypeAsync takes a GroupTypes body rather than ids.
        /// </summary>
        Task DeleteGroupTypeAsync(string key, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> DeleteGroupTypeWithHttpInfoAsync(string key, CancellationToken cancellationToken = default);

        Task DeleteResourcesAsync(UuidValues uuidValues, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> DeleteResourcesWithHttpInfoAsync(UuidValues uuidValues, CancellationToken cancellationToken = default);

        /// <summary>
        /// Single lookup by a required Guid; the plural form below returns a CustomDatacenters
        /// collection and takes optional paging instead.
        /// </summary>
        Task<CustomDatacenter> GetCustomDatacenterAsync(Guid id, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomDatacenter>> GetCustomDatacenterWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default);

        /// <summary>
        /// page and pageSize are both int? and default to null, so GetCustomDatacentersAsync() with
        /// no arguments passes null for both.
        /// </summary>
        Task<CustomDatacenters> GetCustomDatacentersAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomDatacenters>> GetCustomDatacentersWithHttpInfoAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// includePolicy is optional and defaults to null, the same as on GetCustomGroupsAsync.
        /// </summary>
        Task<CustomGroup> GetCustomGroupAsync(Guid groupId, bool? includePolicy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomGroup>> GetCustomGroupWithHttpInfoAsync(Guid groupId, bool? includePolicy = default, CancellationToken cancellationToken = default);

        Task<Resources> GetCustomGroupMembersAsync(Guid groupId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Resources>> GetCustomGroupMembersWithHttpInfoAsync(Guid groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// The groupId list is optional here, so omitting it passes null, while GetCustomGroupAsync
        /// needs exactly one Guid; the result type is Cgroups.
        /// </summary>
        Task<Cgroups> GetCustomGroupsAsync(List<Guid> groupId = default, bool? includePolicy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Cgroups>> GetCustomGroupsWithHttpInfoAsync(List<Guid> groupId = default, bool? includePolicy = default, CancellationToken cancellationToken = default);

        Task<CustomProfile> GetCustomProfileAsync(Guid profileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomProfile>> GetCustomProfileWithHttpInfoAsync(Guid profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes nothing but the token: unlike the datacenter list there are no page or pageSize
        /// parameters.
        /// </summary>
        Task<CustomProfiles> GetCustomProfilesAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomProfiles>> GetCustomProfilesWithHttpInfoAsync(CancellationToken cancellationToken = default);

        Task<GroupTypes> GetGroupTypesAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<GroupTypes>> GetGroupTypesWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// All six filters default to null; maxSamples is an int? that stays null unless given.
        /// </summary>
        Task<StatsOfResources> GetLatestStatsOfResourcesAsync(List<Guid> resourceId = default, List<string> statKey = default, bool? metrics = default, bool? currentOnly = default, int? maxSamples = default, bool? wrapStatValues = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<StatsOfResources>> GetLatestStatsOfResourcesWithHttpInfoAsync(List<Guid> resourceId = default, List<string> statKey = default, bool? metrics = default, bool? currentOnly = default, int? maxSamples = default, bool? wrapStatValues = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The ResourceQuery body is required while paging stays optional, so one query can be read
        /// page by page by changing only page.
        /// </summary>
        Task<Resources> GetMatchingResourcesAsync(ResourceQuery resourceQuery, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Resources>> GetMatchingResourcesWithHttpInfoAsync(ResourceQuery resourceQuery, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// resourceId has no default, unlike most list filters in this interface, so callers must
        /// supply the list positionally or by name.
        /// </summary>
        Task<ResourceProperties> GetResourcePropertiesListAsync(List<Guid> resourceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ResourceProperties>> GetResourcePropertiesListWithHttpInfoAsync(List<Guid> resourceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// All 24 filters before the token default to null. Named arguments are the practical way
        /// to call it: for example, GetResourcesAsync(adapterKind: kinds, pageSize: 100) sets two
        /// filters and leaves the other 22 null. Inserting a parameter mid-list would silently
        /// shift any positional call.
        /// </summary>
        Task<Resources> GetResourcesAsync(List<string> name = default, List<string> regex = default, List<string> adapterKind = default, List<string> resourceKind = default, List<string> collectorName = default, List<int> collectorId = default, List<Guid> maintenanceScheduleId = default, List<Guid> adapterInstanceId = default, long? recentlyAdded = default, List<ResourceState> resourceState = default, List<ResourceDataCollectionStatus> resourceStatus = default, List<ResourceHealth> resourceHealth = default, List<Guid> parentId = default, List<Guid> credentialId = default, List<Guid> resourceId = default, string propertyName = default, string propertyValue = default, string statKey = default, double? statKeyLowerBound = default, double? statKeyUpperBound = default, bool? statKeyInclusive = default, string includeRelated = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Must keep exactly the same parameters, in the same order and with the same defaults, as
        /// GetResourcesAsync, or the two forms of the operation drift apart.
        /// </summary>
        Task<ApiResponse<Resources>> GetResourcesWithHttpInfoAsync(List<string> name = default, List<string> regex = default, List<string> adapterKind = default, List<string> resourceKind = default, List<string> collectorName = default, List<int> collectorId = default, List<Guid> maintenanceScheduleId = default, List<Guid> adapterInstanceId = default, long? recentlyAdded = default, List<ResourceState> resourceState = default, List<ResourceDataCollectionStatus> resourceStatus = default, List<ResourceHealth> resourceHealth = default, List<Guid> parentId = default, List<Guid> credentialId = default, List<Guid> resourceId = default, string propertyName = default, string propertyValue = default, string statKey = default, double? statKeyLowerBound = default, double? statKeyUpperBound = default, bool? statKeyInclusive = default, string includeRelated = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Like GetMatchingResourcesAsync, it pairs a required query body with optional paging, but
        /// it returns ResourcesRelation instead of Resources.
        /// </summary>
        Task<ResourcesRelation> GetResourcesRelationshipsAsync(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ResourcesRelation>> GetResourcesRelationshipsWithHttpInfoAsync(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// resourceId is a single required Guid, and searchstring is an optional string defaulting
        /// to null.
        /// </summary>
        Task<StatKeys> GetStatKeysOfResourcesAsync(Guid resourceId, string searchstring = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<StatKeys>> GetStatKeysOfResourcesWithHttpInfoAsync(Guid resourceId, string searchstring = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Body-based query returning StatsOfResources, the result type also shared by
        /// GetLatestStatsOfResources, GetStatsForResources, GetStatsOfResources and
        /// QueryLatestStatsOfResources.
        /// </summary>
        Task<StatsOfResources> GetStatsAndDTForResourcesAsync(DtStatQuery dtStatQuery, CancellationToken cancellationToken = default);

        Task<ApiResponse<StatsOfResources>> GetStatsAndDTForResourcesWithHttpInfoAsync(DtStatQuery dtStatQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Differs from the method above only in taking a StatQuery body instead of a DtStatQuery
        /// body.
        /// </summary>
        Task<StatsOfResources> GetStatsForResourcesAsync(StatQuery statQuery, CancellationToken cancellationToken = default);

        Task<ApiResponse<StatsOfResources>> GetStatsForResourcesWithHttpInfoAsync(StatQuery statQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Parameter counterpart of the body-based stat queries, with 12 optional arguments, all
        /// null by default.
        /// </summary>
        Task<StatsOfResources> GetStatsOfResourcesAsync(List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<StatsOfResources>> GetStatsOfResourcesWithHttpInfoAsync(List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// topN is a plain int with no default, so it is the one required argument. The 14 optional
        /// arguments after it are groupBy, sortOrder and then the same 12 as
        /// GetStatsOfResourcesAsync, in the same order.
        /// </summary>
        Task<ResourceStatGroupList> GetTopNStatsOfResourcesAsync(int topN, string groupBy = default, string sortOrder = default, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ResourceStatGroupList>> GetTopNStatsOfResourcesWithHttpInfoAsync(int topN, string groupBy = default, string sortOrder = default, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The id list is required, while duration (int?) and end (long?) are both optional and
        /// null when omitted.
        /// </summary>
        Task MarkResourcesAsBeingMaintainedAsync(List<Guid> id, int? duration = default, long? end = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> MarkResourcesAsBeingMaintainedWithHttpInfoAsync(List<Guid> id, int? duration = default, long? end = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes a whole CustomGroup and returns one, like the create call, rather than patching by
        /// id.
        /// </summary>
        Task<CustomGroup> ModifyCustomGroupAsync(CustomGroup customGroup, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomGroup>> ModifyCustomGroupWithHttpInfoAsync(CustomGroup customGroup, CancellationToken cancellationToken = default);

        /// <summary>
        /// Same whole-object shape for profiles: the CustomProfile passed in is the only input.
        /// </summary>
        Task<CustomProfile> ModifyCustomProfileAsync(CustomProfile customProfile, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomProfile>> ModifyCustomProfileWithHttpInfoAsync(CustomProfile customProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns ResourcesPropertyContents, the same type AddResourcesPropertiesAsync accepts, so
        /// read and write share one property model.
        /// </summary>
        Task<ResourcesPropertyContents> QueryLatestPropertiesOfResourcesAsync(PropertiesQuery propertiesQuery, CancellationToken cancellationToken = default);

        Task<ApiResponse<ResourcesPropertyContents>> QueryLatestPropertiesOfResourcesWithHttpInfoAsync(PropertiesQuery propertiesQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Body-based form of latest-stat retrieval; the query-string form is
        /// GetLatestStatsOfResourcesAsync.
        /// </summary>
        Task<StatsOfResources> QueryLatestStatsOfResourcesAsync(LatestStatQuery latestStatQuery, CancellationToken cancellationToken = default);

        Task<ApiResponse<StatsOfResources>> QueryLatestStatsOfResourcesWithHttpInfoAsync(LatestStatQuery latestStatQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Marked Obsolete with no message, so code calling it compiles with a warning rather than
        /// an error; adapterId is optional.
        /// </summary>
        [Obsolete]
        Task StartMonitoringResourcesAsync(List<Guid> id, List<Guid> adapterId = default, CancellationToken cancellationToken = default);

        [Obsolete]
        Task<ApiResponse<Object>> StartMonitoringResourcesWithHttpInfoAsync(List<Guid> id, List<Guid> adapterId = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Counterpart of StartMonitoringResourcesAsync, with the same parameter shape and the same
        /// Obsolete marking.
        /// </summary>
        [Obsolete]
        Task StopMonitoringResourcesAsync(List<Guid> id, List<Guid> adapterId = default, CancellationToken cancellationToken = default);

        [Obsolete]
        Task<ApiResponse<Object>> StopMonitoringResourcesWithHttpInfoAsync(List<Guid> id, List<Guid> adapterId = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes only the id list, with none of the duration or end options of the marking call.
        /// </summary>
        Task UnmarkResourcesAsBeingMaintainedAsync(List<Guid> id, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> UnmarkResourcesAsBeingMaintainedWithHttpInfoAsync(List<Guid> id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Datacenters use Update while groups and profiles use Modify; both take and return the
        /// whole object.
        /// </summary>
        Task<CustomDatacenter> UpdateCustomDatacenterAsync(CustomDatacenter customDatacenter, CancellationToken cancellationToken = default);

        Task<ApiResponse<CustomDatacenter>> UpdateCustomDatacenterWithHttpInfoAsync(CustomDatacenter customDatacenter, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes only the Resource, with no adapter instance id or adapter kind, unlike the two
        /// create calls.
        /// </summary>
        Task<Resource> UpdateResourceAsync(Resource resource, CancellationToken cancellationToken = default);

        Task<ApiResponse<Resource>> UpdateResourceWithHttpInfoAsync(Resource resource, CancellationToken cancellationToken = default);
    }
}
