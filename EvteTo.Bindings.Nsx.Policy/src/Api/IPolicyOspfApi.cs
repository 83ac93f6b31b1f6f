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
    public interface IPolicyOspfApi : IPolicyOspfApiSync, IPolicyOspfApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOspfApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Configure Ospf area-specific parameters. For a specific OSPF area, if a route filter is specified, its routing announcements will be governed by that route filter alone — however, if no route filter is specified, its routing announcements will be governed by the tier-0 gateway’s route redistribution policy. To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is used to reload only OSPF dependent services. So this API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <returns>OspfAreaConfig</returns>
        OspfAreaConfig CreateOrReplaceOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Configure Ospf area-specific parameters. For a specific OSPF area, if a route filter is specified, its routing announcements will be governed by that route filter alone — however, if no route filter is specified, its routing announcements will be governed by the tier-0 gateway’s route redistribution policy. To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is used to reload only OSPF dependent services. So this API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> CreateOrReplaceOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <returns>OspfRoutingConfig</returns>
        OspfRoutingConfig CreateOrReplaceOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Remove Ospf area configurations To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <returns></returns>
        void DeleteOspfAreaConfig(string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Remove Ospf area configurations To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Read Ospf area-specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>OspfAreaConfigListResult</returns>
        OspfAreaConfigListResult ListPolicyOspfAreaConfig(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Read Ospf area-specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of OspfAreaConfigListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfigListResult> ListPolicyOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Configure Ospf area specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <returns>OspfAreaConfig</returns>
        OspfAreaConfig PatchOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Configure Ospf area specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> PatchOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <returns>OspfRoutingConfig</returns>
        OspfRoutingConfig PatchOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> PatchOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <returns>OspfAreaConfig</returns>
        OspfAreaConfig ReadOspfAreaConfig(string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> ReadOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Read Ospf routing configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <returns>OspfRoutingConfig</returns>
        OspfRoutingConfig ReadOspfRoutingConfig(string tier0Id, string localeServiceId);

        /// <summary>
        /// Read Ospf routing configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> ReadOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOspfApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Configure Ospf area-specific parameters. For a specific OSPF area, if a route filter is specified, its routing announcements will be governed by that route filter alone — however, if no route filter is specified, its routing announcements will be governed by the tier-0 gateway’s route redistribution policy. To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is used to reload only OSPF dependent services. So this API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        System.Threading.Tasks.Task<OspfAreaConfig> CreateOrReplaceOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configure Ospf area-specific parameters. For a specific OSPF area, if a route filter is specified, its routing announcements will be governed by that route filter alone — however, if no route filter is specified, its routing announcements will be governed by the tier-0 gateway’s route redistribution policy. To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is used to reload only OSPF dependent services. So this API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig>> CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        System.Threading.Tasks.Task<OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig>> CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Remove Ospf area configurations To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Remove Ospf area configurations To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Ospf area-specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfigListResult</returns>
        System.Threading.Tasks.Task<OspfAreaConfigListResult> ListPolicyOspfAreaConfigAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Ospf area-specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfigListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfigListResult>> ListPolicyOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configure Ospf area specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        System.Threading.Tasks.Task<OspfAreaConfig> PatchOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configure Ospf area specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig>> PatchOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        System.Threading.Tasks.Task<OspfRoutingConfig> PatchOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig>> PatchOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        System.Threading.Tasks.Task<OspfAreaConfig> ReadOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig>> ReadOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Ospf routing configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        System.Threading.Tasks.Task<OspfRoutingConfig> ReadOspfRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Ospf routing configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig>> ReadOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
