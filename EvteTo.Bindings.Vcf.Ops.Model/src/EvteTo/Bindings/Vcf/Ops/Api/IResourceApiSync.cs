using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
	/// <summary>
	/// Synchronous contract for the resource service. It extends IApiAccessor, so anything that
	/// implements it also has to meet that accessor contract.
	/// </summary>
	public interface IResourceApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
	{
		/// <summary>
		/// Add resource properties  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="propertyContents">The property content</param>
		/// <returns></returns>
		 void AddProperties(System.Guid id, PropertyContents propertyContents);

		/// <summary>
		/// Add resource properties  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="propertyContents">The property content</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> AddPropertiesWithHttpInfo (System.Guid id, PropertyContents propertyContents);
		/// <summary>
		/// Add properties for a resource having a specific adapter kind recognized by user.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="adapterKind">Adapter kind of the resource</param>
		/// <param name="id">Id of the resource to fetch the resource</param>
		/// <param name="propertyContents">The property key and value.</param>
		/// <returns></returns>
		 void AddPropertiesUsingPushAdapterKind(string adapterKind, System.Guid id, PropertyContents propertyContents);

		/// <summary>
		/// Add properties for a resource having a specific adapter kind recognized by user.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterKind">Adapter kind of the resource</param>
		/// <param name="id">Id of the resource to fetch the resource</param>
		/// <param name="propertyContents">The property key and value.</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> AddPropertiesUsingPushAdapterKindWithHttpInfo (string adapterKind, System.Guid id, PropertyContents propertyContents);
		/// <summary>
		/// Add custom attribute relationship  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type</param>
		/// <param name="uuidValues">The resource id</param>
		/// <returns></returns>
		 void AddRelationship(System.Guid id, string relationshipType, UuidValues uuidValues);

		/// <summary>
		/// Add custom attribute relationship  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type</param>
		/// <param name="uuidValues">The resource id</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> AddRelationshipWithHttpInfo (System.Guid id, string relationshipType, UuidValues uuidValues);
		/// <summary>
		/// Add resource stats  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="statContents">The stat content</param>
		/// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
		/// <returns></returns>
		 void AddStats(System.Guid id, StatContents statContents, bool? disableAnalyticsProcessing = null);

		/// <summary>
		/// Add resource stats  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="statContents">The stat content</param>
		/// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> AddStatsWithHttpInfo (System.Guid id, StatContents statContents, bool? disableAnalyticsProcessing = null);
		/// <summary>
		/// Add stats for a resource having a specific adapter kind recognized by user.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="adapterKind">Adapter kind of the resource</param>
		/// <param name="id">Id of the resource to add the stats entries</param>
		/// <param name="statContents">Stats key and data with timestamps</param>
		/// <param name="disableAnalyticsProcessing">To disable analytics processing of stats data (optional, default to false)</param>
		/// <returns></returns>
		 void AddStatsUsingPushAdapterKind(string adapterKind, System.Guid id, StatContents statContents, bool? disableAnalyticsProcessing = null);

		/// <summary>
		/// Add stats for a resource having a specific adapter kind recognized by user.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterKind">Adapter kind of the resource</param>
		/// <param name="id">Id of the resource to add the stats entries</param>
		/// <param name="statContents">Stats key and data with timestamps</param>
		/// <param name="disableAnalyticsProcessing">To disable analytics processing of stats data (optional, default to false)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> AddStatsUsingPushAdapterKindWithHttpInfo (string adapterKind, System.Guid id, StatContents statContents, bool? disableAnalyticsProcessing = null);
		/// <summary>
		/// Delete custom attribute relationships  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type</param>
		/// <param name="relatedId">Related resource id</param>
		/// <returns></returns>
		 void DeleteRelationship(System.Guid id, string relationshipType, System.Guid relatedId);

		/// <summary>
		/// Delete custom attribute relationships  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type</param>
		/// <param name="relatedId">Related resource id</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> DeleteRelationshipWithHttpInfo (System.Guid id, string relationshipType, System.Guid relatedId);
		/// <summary>
		/// Delete a resource 
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">Id of the resource to be deleted</param>
		/// <returns></returns>
		 void DeleteResource(System.Guid id);

		/// <summary>
		/// Delete a resource 
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Id of the resource to be deleted</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> DeleteResourceWithHttpInfo (System.Guid id);
		/// <summary>
		/// Get stats of a composite resource 
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="resourceId">ResourceIds to retrieve sample data</param>
		/// <param name="statKey">Stat keys to be fetched</param>
		/// <param name="id">ResourceId</param>
		/// <param name="begin">BeginTime in milliseconds (optional)</param>
		/// <param name="end">EndTime in milliseconds (optional)</param>
		/// <param name="showSmooth">To show smoothened dynamic threshold (optional)</param>
		/// <param name="smoothFactor">Multiple stddev (optional)</param>
		/// <returns><see cref="StatsOfResources"/></returns>
		 StatsOfResources GetDTStatsOfResource (System.Collections.Generic.List<System.Guid> resourceId, System.Collections.Generic.List<string> statKey, System.Guid id, long? begin = null, long? end = null, bool? showSmooth = null, double? smoothFactor = null);

		/// <summary>
		/// Get stats of a composite resource 
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="resourceId">ResourceIds to retrieve sample data</param>
		/// <param name="statKey">Stat keys to be fetched</param>
		/// <param name="id">ResourceId</param>
		/// <param name="begin">BeginTime in milliseconds (optional)</param>
		/// <param name="end">EndTime in milliseconds (optional)</param>
		/// <param name="showSmooth">To show smoothened dynamic threshold (optional)</param>
		/// <param name="smoothFactor">Multiple stddev (optional)</param>
		/// <returns>ApiResponse of <see cref="StatsOfResources"/></returns>
		 ApiResponse<StatsOfResources> GetDTStatsOfResourceWithHttpInfo (System.Collections.Generic.List<System.Guid> resourceId, System.Collections.Generic.List<string> statKey, System.Guid id, long? begin = null, long? end = null, bool? showSmooth = null, double? smoothFactor = null);
		/// <summary>
		/// Get stats  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="resourceId">resourceIds (optional)</param>
		/// <param name="statKey">Stat keys (optional)</param>
		/// <param name="metrics">To get metrics. True if you want metric and more than one metric data sent in list (optional, default to true)</param>
		/// <param name="currentOnly">To get now with the latest sample and list of modified times of all the properties of the resources  (optional, default to false)</param>
		/// <param name="maxSamples">The number of recent samples to return (optional, default to 1)</param>
		/// <param name="wrapStatValues">To get data wrapped with times, if False wrapper not present around data. True if you want only metric and one sample data. Otherwise don&#39;t pass it.  (optional)</param>
		/// <returns><see cref="StatsOfResources"/></returns>
		 StatsOfResources GetLatestStats (System.Guid id, System.Collections.Generic.List<System.Guid> resourceId = null, System.Collections.Generic.List<string> statKey = null, bool? metrics = null, bool? currentOnly = null, int? maxSamples = null, bool? wrapStatValues = null);

		/// <summary>
		/// Get stats  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="resourceId">resourceIds (optional)</param>
		/// <param name="statKey">Stat keys (optional)</param>
		/// <param name="metrics">To get metrics. True if you want metric and more than one metric data sent in list (optional, default to true)</param>
		/// <param name="currentOnly">To get now with the latest sample and list of modified times of all the properties of the resources  (optional, default to false)</param>
		/// <param name="maxSamples">The number of recent samples to return (optional, default to 1)</param>
		/// <param name="wrapStatValues">To get data wrapped with times, if False wrapper not present around data. True if you want only metric and one sample data. Otherwise don&#39;t pass it.  (optional)</param>
		/// <returns>ApiResponse of <see cref="StatsOfResources"/></returns>
		 ApiResponse<StatsOfResources> GetLatestStatsWithHttpInfo (System.Guid id, System.Collections.Generic.List<System.Guid> resourceId = null, System.Collections.Generic.List<string> statKey = null, bool? metrics = null, bool? currentOnly = null, int? maxSamples = null, bool? wrapStatValues = null);
		/// <summary>
		/// Get resource relationships  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type</param>
		/// <param name="page">The page number to retrieve. If set for \&quot;0\&quot;, will request all results. (optional, default to -1)</param>
		/// <param name="pageSize">(optional, default to 1000)</param>
		/// <returns><see cref="ResourceRelation"/></returns>
		 ResourceRelation GetRelationship (System.Guid id, string relationshipType, int? page = null, int? pageSize = null);

		/// <summary>
		/// Get resource relationships  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type</param>
		/// <param name="page">The page number to retrieve. If set for \&quot;0\&quot;, will request all results. (optional, default to -1)</param>
		/// <param name="pageSize">(optional, default to 1000)</param>
		/// <returns>ApiResponse of <see cref="ResourceRelation"/></returns>
		 ApiResponse<ResourceRelation> GetRelationshipWithHttpInfo (System.Guid id, string relationshipType, int? page = null, int? pageSize = null);
		/// <summary>
		/// Get resource relationships  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type (optional)</param>
		/// <param name="page">The page number to retrieve. If set for \&quot;0\&quot;, will request all results. (optional, default to -1)</param>
		/// <param name="pageSize">(optional, default to 1000)</param>
		/// <returns><see cref="ResourceRelation"/></returns>
		 ResourceRelation GetRelationships (System.Guid id, string relationshipType = null, int? page = null, int? pageSize = null);

		/// <summary>
		/// Get resource relationships  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type (optional)</param>
		/// <param name="page">The page number to retrieve. If set for \&quot;0\&quot;, will request all results. (optional, default to -1)</param>
		/// <param name="pageSize">(optional, default to 1000)</param>
		/// <returns>ApiResponse of <see cref="ResourceRelation"/></returns>
		 ApiResponse<ResourceRelation> GetRelationshipsWithHttpInfo (System.Guid id, string relationshipType = null, int? page = null, int? pageSize = null);
		/// <summary>
		/// Get resources or check weather a resource is present 
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resource id of the resource</param>
		/// <returns><see cref="Resource"/></returns>
		 Resource GetResource (System.Guid id);

		/// <summary>
		/// Get resources or check weather a resource is present 
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resource id of the resource</param>
		/// <returns>ApiResponse of <see cref="Resource"/></returns>
		 ApiResponse<Resource> GetResourceWithHttpInfo (System.Guid id);
		/// <summary>
		/// Get all property keys, associated adapter and whether the property values are numeric or not 
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <returns><see cref="ResourceProperty"/></returns>
		 ResourceProperty GetResourceProperties (System.Guid id);

		/// <summary>
		/// Get all property keys, associated adapter and whether the property values are numeric or not 
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <returns>ApiResponse of <see cref="ResourceProperty"/></returns>
		 ApiResponse<ResourceProperty> GetResourcePropertiesWithHttpInfo (System.Guid id);
		/// <summary>
		/// Get stat keys  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <returns><see cref="StatKeys"/></returns>
		 StatKeys GetStatKeys (System.Guid id);

		/// <summary>
		/// Get stat keys  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <returns>ApiResponse of <see cref="StatKeys"/></returns>
		 ApiResponse<StatKeys> GetStatKeysWithHttpInfo (System.Guid id);
		/// <summary>
		/// Get stats of multiple resources  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="statQuery">query model for stat API</param>
		/// <returns><see cref="StatsOfResources"/></returns>
		 StatsOfResources GetStatsForResource (System.Guid id, StatQuery statQuery);

		/// <summary>
		/// Get stats of multiple resources  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="statQuery">query model for stat API</param>
		/// <returns>ApiResponse of <see cref="StatsOfResources"/></returns>
		 ApiResponse<StatsOfResources> GetStatsForResourceWithHttpInfo (System.Guid id, StatQuery statQuery);
		/// <summary>
		/// Get stats  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="resourceId">resourceIds (optional)</param>
		/// <param name="statKey">Stat keys (optional)</param>
		/// <param name="begin">BeginTime in milliseconds (optional)</param>
		/// <param name="end">EndTime in milliseconds (optional)</param>
		/// <param name="rollUpType">To get rollup types like SUM, AVG, MAX, MIN, LATEST, COUNT (optional)</param>
		/// <param name="intervalType">Period type like HOURS, DAYS, WEEKS, MONTHS, YEARS  (optional)</param>
		/// <param name="intervalQuantifier">Period quantifier (optional, default to 1)</param>
		/// <param name="dt">To show dynamic threshold  (optional, default to false)</param>
		/// <param name="latestMaxSamples">This is a deprecated attribute. Use MaxSamples. Option to reroute the stats (optional, default to 0)</param>
		/// <param name="metrics">To get metrics. True if you want metric and more than one metric data sent in list (optional, default to true)</param>
		/// <param name="currentOnly">To get now with the latest sample and list of modified times of all the properties of the resources  (optional, default to false)</param>
		/// <param name="wrapStatValues">To get data wrapped with times, if False wrapper not present around data. True if you want only metric and one sample data. Otherwise don&#39;t pass it.  (optional)</param>
		/// <returns><see cref="StatsOfResources"/></returns>
		 StatsOfResources GetStatsOfResource (System.Guid id, System.Collections.Generic.List<System.Guid> resourceId = null, System.Collections.Generic.List<string> statKey = null, long? begin = null, long? end = null, string rollUpType = null, string intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null);

		/// <summary>
		/// Get stats  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="resourceId">resourceIds (optional)</param>
		/// <param name="statKey">Stat keys (optional)</param>
		/// <param name="begin">BeginTime in milliseconds (optional)</param>
		/// <param name="end">EndTime in milliseconds (optional)</param>
		/// <param name="rollUpType">To get rollup types like SUM, AVG, MAX, MIN, LATEST, COUNT (optional)</param>
		/// <param name="intervalType">Period type like HOURS, DAYS, WEEKS, MONTHS, YEARS  (optional)</param>
		/// <param name="intervalQuantifier">Period quantifier (optional, default to 1)</param>
		/// <param name="dt">To show dynamic threshold  (optional, default to false)</param>
		/// <param name="latestMaxSamples">This is a deprecated attribute. Use MaxSamples. Option to reroute the stats (optional, default to 0)</param>
		/// <param name="metrics">To get metrics. True if you want metric and more than one metric data sent in list (optional, default to true)</param>
		/// <param name="currentOnly">To get now with the latest sample and list of modified times of all the properties of the resources  (optional, default to false)</param>
		/// <param name="wrapStatValues">To get data wrapped with times, if False wrapper not present around data. True if you want only metric and one sample data. Otherwise don&#39;t pass it.  (optional)</param>
		/// <returns>ApiResponse of <see cref="StatsOfResources"/></returns>
		 ApiResponse<StatsOfResources> GetStatsOfResourceWithHttpInfo (System.Guid id, System.Collections.Generic.List<System.Guid> resourceId = null, System.Collections.Generic.List<string> statKey = null, long? begin = null, long? end = null, string rollUpType = null, string intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null);
		/// <summary>
		/// Get top N stats of multiple resources  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="topN">Number of records in the response</param>
		/// <param name="groupBy">Group the stats data by. Valid values - DEFINITIONGROUP, DEFINITIONSUBGROUP, DEFINITIONCATEGORY, ADAPTERKIND, RESOURCEKIND, or any of the group keys. (optional)</param>
		/// <param name="sortOrder">Sort records by topN or bottomN (optional)</param>
		/// <param name="resourceId">resourceIds (optional)</param>
		/// <param name="statKey">Stat keys (optional)</param>
		/// <param name="begin">BeginTime in milliseconds (optional)</param>
		/// <param name="end">EndTime in milliseconds (optional)</param>
		/// <param name="rollUpType">To get rollup types like SUM, AVG, MAX, MIN, LATEST, COUNT (optional)</param>
		/// <param name="intervalType">Period type like HOURS, DAYS, WEEKS, MONTHS, YEARS  (optional)</param>
		/// <param name="intervalQuantifier">Period quantifier (optional, default to 1)</param>
		/// <param name="dt">To show dynamic threshold  (optional, default to false)</param>
		/// <param name="latestMaxSamples">This is a deprecated attribute. Use MaxSamples. Option to reroute the stats (optional, default to 0)</param>
		/// <param name="metrics">To get metrics. True if you want metric and more than one metric data sent in list (optional, default to true)</param>
		/// <param name="currentOnly">To get now with the latest sample and list of modified times of all the properties of the resources  (optional, default to false)</param>
		/// <param name="wrapStatValues">To get data wrapped with times, if False wrapper not present around data. True if you want only metric and one sample data. Otherwise don&#39;t pass it.  (optional)</param>
		/// <returns><see cref="ResourceStatGroupList"/></returns>
		 ResourceStatGroupList GetTopNStatsOfResource (System.Guid id, int topN, string groupBy = null, string sortOrder = null, System.Collections.Generic.List<System.Guid> resourceId = null, System.Collections.Generic.List<string> statKey = null, long? begin = null, long? end = null, string rollUpType = null, string intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null);

		/// <summary>
		/// Get top N stats of multiple resources  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="topN">Number of records in the response</param>
		/// <param name="groupBy">Group the stats data by. Valid values - DEFINITIONGROUP, DEFINITIONSUBGROUP, DEFINITIONCATEGORY, ADAPTERKIND, RESOURCEKIND, or any of the group keys. (optional)</param>
		/// <param name="sortOrder">Sort records by topN or bottomN (optional)</param>
		/// <param name="resourceId">resourceIds (optional)</param>
		/// <param name="statKey">Stat keys (optional)</param>
		/// <param name="begin">BeginTime in milliseconds (optional)</param>
		/// <param name="end">EndTime in milliseconds (optional)</param>
		/// <param name="rollUpType">To get rollup types like SUM, AVG, MAX, MIN, LATEST, COUNT (optional)</param>
		/// <param name="intervalType">Period type like HOURS, DAYS, WEEKS, MONTHS, YEARS  (optional)</param>
		/// <param name="intervalQuantifier">Period quantifier (optional, default to 1)</param>
		/// <param name="dt">To show dynamic threshold  (optional, default to false)</param>
		/// <param name="latestMaxSamples">This is a deprecated attribute. Use MaxSamples. Option to reroute the stats (optional, default to 0)</param>
		/// <param name="metrics">To get metrics. True if you want metric and more than one metric data sent in list (optional, default to true)</param>
		/// <param name="currentOnly">To get now with the latest sample and list of modified times of all the properties of the resources  (optional, default to false)</param>
		/// <param name="wrapStatValues">To get data wrapped with times, if False wrapper not present around data. True if you want only metric and one sample data. Otherwise don&#39;t pass it.  (optional)</param>
		/// <returns>ApiResponse of <see cref="ResourceStatGroupList"/></returns>
		 ApiResponse<ResourceStatGroupList> GetTopNStatsOfResourceWithHttpInfo (System.Guid id, int topN, string groupBy = null, string sortOrder = null, System.Collections.Generic.List<System.Guid> resourceId = null, System.Collections.Generic.List<string> statKey = null, long? begin = null, long? end = null, string rollUpType = null, string intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null);
		/// <summary>
		/// Mark resources as being maintained  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">The resources to be marked</param>
		/// <param name="duration">The duration the object will remain in maintenance (optional)</param>
		/// <param name="end">Time in milliseconds when the object will end the maintenance state (optional)</param>
		/// <returns></returns>
		 void MarkResourceAsBeingMaintained(System.Guid id, int? duration = null, long? end = null);

		/// <summary>
		/// Mark resources as being maintained  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">The resources to be marked</param>
		/// <param name="duration">The duration the object will remain in maintenance (optional)</param>
		/// <param name="end">Time in milliseconds when the object will end the maintenance state (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> MarkResourceAsBeingMaintainedWithHttpInfo (System.Guid id, int? duration = null, long? end = null);
		/// <summary>
		/// Set relationship (deletes previous relationship and adds the relationship entity passed)  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type(child/parent/custom attribute ids)</param>
		/// <param name="uuidValues">The resource to be updated</param>
		/// <returns></returns>
		 void SetRelationship(System.Guid id, string relationshipType, UuidValues uuidValues);

		/// <summary>
		/// Set relationship (deletes previous relationship and adds the relationship entity passed)  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="relationshipType">Relationship Type(child/parent/custom attribute ids)</param>
		/// <param name="uuidValues">The resource to be updated</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> SetRelationshipWithHttpInfo (System.Guid id, string relationshipType, UuidValues uuidValues);
		/// <summary>
		/// [DEPRECATED]. Starts the monitoring of a resource.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="adapterId">The list of collectors (adapter instance) id to start the collectionoptional (optional)</param>
		/// <returns></returns>
		[Obsolete]
		 void StartMonitoringResource(System.Guid id, System.Collections.Generic.List<System.Guid> adapterId = null);

		/// <summary>
		/// [DEPRECATED]. Starts the monitoring of a resource.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="adapterId">The list of collectors (adapter instance) id to start the collectionoptional (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		[Obsolete]
		 ApiResponse<Object> StartMonitoringResourceWithHttpInfo (System.Guid id, System.Collections.Generic.List<System.Guid> adapterId = null);
		/// <summary>
		/// [DEPRECATED]. Stops the monitoring of a resource.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">resourceId</param>
		/// <param name="adapterId">The list of collectors (adapter instance) id to start the collectionoptional (optional)</param>
		/// <returns></returns>
		[Obsolete]
		 void StopMonitoringResource(System.Guid id, System.Collections.Generic.List<System.Guid> adapterId = null);

		/// <summary>
		/// [DEPRECATED]. Stops the monitoring of a resource.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">resourceId</param>
		/// <param name="adapterId">The list of collectors (adapter instance) id to start the collectionoptional (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		[Obsolete]
		 ApiResponse<Object> StopMonitoringResourceWithHttpInfo (System.Guid id, System.Collections.Generic.List<System.Guid> adapterId = null);
		/// <summary>
		/// Unmark resources as being maintained  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">The resources to be unmarked</param>
		/// <returns></returns>
		 void UnmarkResourceAsBeingMaintained(System.Guid id);

		/// <summary>
		/// Unmark resources as being maintained  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">The resources to be unmarked</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> UnmarkResourceAsBeingMaintainedWithHttpInfo (System.Guid id);
		/// <summary>
		/// Update GeoLocation of the resource ID  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.SDKException">SDKException</exception>
		/// <param name="id">Resource Id whose geolocation to be updated</param>
		/// <param name="latitude">Latitude to be set </param>
		/// <param name="longitude">Longitude to be set</param>
		/// <returns></returns>
		 void UpdateGeoLocationOfResource(System.Guid id, double latitude, double longitude);

		/// <summary>
		/// Update GeoLocation of the resource ID  
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Resource Id whose geolocation to be updated</param>
		/// <param name="latitude">Latitude to be set </param>
		/// <param name="longitude">Longitude to be set</param>
		/// <returns>ApiResponse of Object(void)</returns>
		 ApiResponse<Object> UpdateGeoLocationOfResourceWithHttpInfo (System.Guid id, double latitude, double longitude);
	}
}
