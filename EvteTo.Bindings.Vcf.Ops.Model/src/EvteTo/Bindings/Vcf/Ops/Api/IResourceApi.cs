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
    public interface IResourceApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// This API is used for pushing the properties on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddPropertiesAsync(Guid id, PropertyContents propertyContents, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for pushing the properties on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddPropertiesWithHttpInfoAsync(Guid id, PropertyContents propertyContents, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for pushing the properties on an existing resource for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the properties to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddPropertiesUsingPushAdapterKindAsync(string adapterKind, Guid id, PropertyContents propertyContents, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for pushing the properties on an existing resource for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the properties to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddPropertiesUsingPushAdapterKindWithHttpInfoAsync(string adapterKind, Guid id, PropertyContents propertyContents, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for adding relationships to a resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddRelationshipAsync(Guid id, string relationshipType, UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for adding relationships to a resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddRelationshipWithHttpInfoAsync(Guid id, string relationshipType, UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddStatsAsync(Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddStatsWithHttpInfoAsync(Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the stats to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddStatsUsingPushAdapterKindAsync(string adapterKind, Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the stats to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddStatsUsingPushAdapterKindWithHttpInfoAsync(string adapterKind, Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for deleting a particular relationship on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="relatedId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRelationshipAsync(Guid id, string relationshipType, Guid relatedId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for deleting a particular relationship on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="relatedId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRelationshipWithHttpInfoAsync(Guid id, string relationshipType, Guid relatedId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for deleting an existing resource in vRealize Operations Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteResourceAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for deleting an existing resource in vRealize Operations Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteResourceWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The id of the resources</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query only 1 stat key is  supported.</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="showSmooth">Show Normal Range. (optional)</param>
        /// <param name="smoothFactor">Normal Range Factor (optional, default to 2)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        System.Threading.Tasks.Task<StatsOfResources> GetDTStatsOfResourceAsync(List<Guid> resourceId, List<string> statKey, Guid id, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The id of the resources</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query only 1 stat key is  supported.</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="showSmooth">Show Normal Range. (optional)</param>
        /// <param name="smoothFactor">Normal Range Factor (optional, default to 2)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        System.Threading.Tasks.Task<ApiResponse<StatsOfResources>> GetDTStatsOfResourceWithHttpInfoAsync(List<Guid> resourceId, List<string> statKey, Guid id, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the latest stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="metrics"> (optional, default to true)</param>
        /// <param name="currentOnly"> (optional, default to false)</param>
        /// <param name="maxSamples"> (optional, default to 1)</param>
        /// <param name="wrapStatValues"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        System.Threading.Tasks.Task<StatsOfResources> GetLatestStatsAsync(Guid id, List<Guid> resourceId = default, List<string> statKey = default, bool? metrics = default, bool? currentOnly = default, int? maxSamples = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the latest stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="metrics"> (optional, default to true)</param>
        /// <param name="currentOnly"> (optional, default to false)</param>
        /// <param name="maxSamples"> (optional, default to 1)</param>
        /// <param name="wrapStatValues"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        System.Threading.Tasks.Task<ApiResponse<StatsOfResources>> GetLatestStatsWithHttpInfoAsync(Guid id, List<Guid> resourceId = default, List<string> statKey = default, bool? metrics = default, bool? currentOnly = default, int? maxSamples = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type and pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceRelation</returns>
        System.Threading.Tasks.Task<ResourceRelation> GetRelationshipAsync(Guid id, string relationshipType, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type and pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceRelation)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceRelation>> GetRelationshipWithHttpInfoAsync(Guid id, string relationshipType, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"> (optional)</param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 100)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceRelation</returns>
        System.Threading.Tasks.Task<ResourceRelation> GetRelationshipsAsync(Guid id, string relationshipType = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"> (optional)</param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 100)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceRelation)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceRelation>> GetRelationshipsWithHttpInfoAsync(Guid id, string relationshipType = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API fetches the Resource with the specified id, if it exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Resource</returns>
        System.Threading.Tasks.Task<Resource> GetResourceAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API fetches the Resource with the specified id, if it exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Resource)</returns>
        System.Threading.Tasks.Task<ApiResponse<Resource>> GetResourceWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for querying the properties of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceProperty</returns>
        System.Threading.Tasks.Task<ResourceProperty> GetResourcePropertiesAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for querying the properties of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceProperty)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceProperty>> GetResourcePropertiesWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for querying the stat keys of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatKeys</returns>
        System.Threading.Tasks.Task<StatKeys> GetStatKeysAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for querying the stat keys of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatKeys)</returns>
        System.Threading.Tasks.Task<ApiResponse<StatKeys>> GetStatKeysWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the stats of a particular resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statQuery"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        System.Threading.Tasks.Task<StatsOfResources> GetStatsForResourceAsync(Guid id, StatQuery statQuery, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the stats of a particular resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statQuery"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        System.Threading.Tasks.Task<ApiResponse<StatsOfResources>> GetStatsForResourceWithHttpInfoAsync(Guid id, StatQuery statQuery, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">The stats that needs to be checked (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        System.Threading.Tasks.Task<StatsOfResources> GetStatsOfResourceAsync(Guid id, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">The stats that needs to be checked (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        System.Threading.Tasks.Task<ApiResponse<StatsOfResources>> GetStatsOfResourceWithHttpInfoAsync(Guid id, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the top N stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="topN">The number of values in the top N set</param>
        /// <param name="groupBy">Attribute to group by. Currently supported only \&quot;resourceKind\&quot; (optional, default to resourceKind)</param>
        /// <param name="sortOrder">Sort order for the metric (optional, default to DESC)</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceStatGroupList</returns>
        System.Threading.Tasks.Task<ResourceStatGroupList> GetTopNStatsOfResourceAsync(Guid id, int topN, string groupBy = default, string sortOrder = default, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for fetching the top N stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="topN">The number of values in the top N set</param>
        /// <param name="groupBy">Attribute to group by. Currently supported only \&quot;resourceKind\&quot; (optional, default to resourceKind)</param>
        /// <param name="sortOrder">Sort order for the metric (optional, default to DESC)</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceStatGroupList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceStatGroupList>> GetTopNStatsOfResourceWithHttpInfoAsync(Guid id, int topN, string groupBy = default, string sortOrder = default, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API can help user to mark a resource to be maintained so that within that time no alerts will be generated and no attention will be needed for the resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="duration">Duration value in minutes when alerts will be suppressed (optional, default to 360)</param>
        /// <param name="end">End time in milliseconds of start marking the resource as being maintained. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MarkResourceAsBeingMaintainedAsync(Guid id, int? duration = default, long? end = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API can help user to mark a resource to be maintained so that within that time no alerts will be generated and no attention will be needed for the resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="duration">Duration value in minutes when alerts will be suppressed (optional, default to 360)</param>
        /// <param name="end">End time in milliseconds of start marking the resource as being maintained. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MarkResourceAsBeingMaintainedWithHttpInfoAsync(Guid id, int? duration = default, long? end = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for updating the value of relationships based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetRelationshipAsync(Guid id, string relationshipType, UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is used for updating the value of relationships based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SetRelationshipWithHttpInfoAsync(Guid id, string relationshipType, UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API starts the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task StartMonitoringResourceAsync(Guid id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API starts the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> StartMonitoringResourceWithHttpInfoAsync(Guid id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API stops the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task StopMonitoringResourceAsync(Guid id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API stops the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> StopMonitoringResourceWithHttpInfoAsync(Guid id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API can help user to mark a resource to be not in maintenance state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UnmarkResourceAsBeingMaintainedAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API can help user to mark a resource to be not in maintenance state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UnmarkResourceAsBeingMaintainedWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is used for updating the geo-location for an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateGeoLocationOfResourceAsync(Guid id, double latitude, double longitude, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is used for updating the geo-location for an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateGeoLocationOfResourceWithHttpInfoAsync(Guid id, double latitude, double longitude, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourceApi : IResourceApiSync, IResourceApiAsync
    {

    }
}
