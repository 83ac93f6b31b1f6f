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
    public interface IPolicyLoadBalancerApi : IPolicyLoadBalancerApiSync, IPolicyLoadBalancerApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLoadBalancerApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete load balancer application profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        void DeleteLBAppProfile(string lbAppProfileId, Boolean? force = default);

        /// <summary>
        /// Delete load balancer application profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBAppProfileWithHttpInfo(string lbAppProfileId, Boolean? force = default);

        /// <summary>
        /// Delete a client-side SSL profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load balancer client-side SSL profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        void DeleteLBClientSslProfile(string lbClientSslProfileId, Boolean? force = default);

        /// <summary>
        /// Delete a client-side SSL profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load balancer client-side SSL profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, Boolean? force = default);

        /// <summary>
        /// Delete a monitor profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        void DeleteLBMonitorProfile(string lbMonitorProfileId, Boolean? force = default);

        /// <summary>
        /// Delete a monitor profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, Boolean? force = default);

        /// <summary>
        /// Delete persistence profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        void DeleteLBPersistenceProfile(string lbPersistenceProfileId, Boolean? force = default);

        /// <summary>
        /// Delete persistence profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, Boolean? force = default);

        /// <summary>
        /// Delete load balancer pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load balancer Pool identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        void DeleteLBPool(string lbPoolId, Boolean? force = default);

        /// <summary>
        /// Update load balancer service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">Load balancer service ID</param>
        /// <param name="lBService"></param>
        /// <returns>ApiResponse of LBService</returns>
        ApiResponse<LBService> UpdateLBServiceWithHttpInfo(string lbServiceId, LBService lBService);

        /// <summary>
        /// Update load balancer virtual server.  Update an existing load balancer virtual server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Load balancer virtual server ID</param>
        /// <param name="lBVirtualServer"></param>
        /// <returns>LBVirtualServer</returns>
        LBVirtualServer UpdateLBVirtualServer(string lbVirtualServerId, LBVirtualServer lBVirtualServer);

        /// <summary>
        /// Update load balancer virtual server.  Update an existing load balancer virtual server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Load balancer virtual server ID</param>
        /// <param name="lBVirtualServer"></param>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        ApiResponse<LBVirtualServer> UpdateLBVirtualServerWithHttpInfo(string lbVirtualServerId, LBVirtualServer lBVirtualServer);

        /// <summary>
        /// Deletes the LBPool along with all the entities contained by the LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LB Pool ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLBPoolWithHttpInfo(string lbPoolId, bool? force = default(bool?));

        /// <summary>
        /// Deletes the LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LB Service SSL Profile Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        void DeleteLBServerSslProfile(string lbServerSslProfileId, bool? force = default(bool?));

        /// <summary>
        /// Deletes the LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LB Service SSL Profile Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, bool? force = default(bool?));

        /// <summary>
        /// Deletes the LBService along with all the entities contained by the LBService.  If the LBService is attached to a gateway,  the force parameter must be set to true for the deletion to be successful.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB Service ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        void DeleteLBService(string lbServiceId, bool? force = default(bool?));

        /// <summary>
        /// Deletes the LBService along with all the entities contained by the LBService.  If the LBService is attached to a gateway,  the force parameter must be set to true for the deletion to be successful.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB Service ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLBServiceWithHttpInfo(string lbServiceId, bool? force = default(bool?));

        /// <summary>
        /// Deletes the LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">LB Virtual Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        void DeleteLBVirtualServer(string lbVirtualServerId, bool? force = default(bool?));

        /// <summary>
        /// Deletes the LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">LB Virtual Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLBVirtualServerWithHttpInfo(string lbVirtualServerId, bool? force = default(bool?));

        /// <summary>
        /// Returns load balancer application profile info for all load balancer application profiles in the system that is accessible to the requesting user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBAppProfileListResult</returns>
        LBAppProfileListResult ListLBAppProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns load balancer application profile info for all load balancer application profiles in the system that is accessible to the requesting user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBAppProfileListResult</returns>
        ApiResponse<LBAppProfileListResult> ListLBAppProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns load balancer client SSL profile info for all load balancer client SSL profiles in the system that is accessible to the requesting user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBClientSslProfileListResult</returns>
        LBClientSslProfileListResult ListLBClientSslProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all load balancer client ssl profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBClientSslProfileListResult</returns>
        Binding.OpenApi.Client.ApiResponse<LBClientSslProfileListResult> ListLBClientSslProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all load balancer monitor profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBMonitorProfileListResult</returns>
        LBMonitorProfileListResult ListLBMonitorProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all load balancer monitor profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBMonitorProfileListResult</returns>
        Binding.OpenApi.Client.ApiResponse<LBMonitorProfileListResult> ListLBMonitorProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all load balancer persistence profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBPersistenceProfileListResult</returns>
        LBPersistenceProfileListResult ListLBPersistenceProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all load balancer persistence profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBPersistenceProfileListResult</returns>
        Binding.OpenApi.Client.ApiResponse<LBPersistenceProfileListResult> ListLBPersistenceProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all LBPools for infra.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBPoolListResult</returns>
        LBPoolListResult ListLBPools(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all LBPools for infra.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBPoolListResult</returns>
        Binding.OpenApi.Client.ApiResponse<LBPoolListResult> ListLBPoolsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves a paginated list of load balancer server SSL profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Parameter used to include objects which are marked for delete. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBServerSslProfileListResult</returns>
        LBServerSslProfileListResult ListLBServerSslProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves a paginated list of load balancer server SSL profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Parameter used to include objects which are marked for delete. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBServerSslProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfileListResult> ListLBServerSslProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves a list of Load Balancer (LB) Services. Paginated results are returned. By default, results are returned sorted by LB Service ID. Use Policy List API framework to sort on different attributes.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Parameter used to include objects which are marked for delete. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBServiceListResult</returns>
        LBServiceListResult ListLBServices(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves a list of Load Balancer (LB) Services. Paginated results are returned. By default, results are returned sorted by LB Service ID. Use Policy List API framework to sort on different attributes.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Parameter used to include objects which are marked for delete. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBServiceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceListResult> ListLBServicesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves a list of Load Balancer (LB) Virtual Servers. Paginated results are returned. By default, results are returned sorted by LB Virtual Server ID. Use Policy List API framework to sort on different attributes.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Parameter used to include objects which are marked for delete. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBVirtualServerListResult</returns>
        LBVirtualServerListResult ListLBVirtualServers(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves a list of Load Balancer (LB) Virtual Servers. Paginated results are returned. By default, results are returned sorted by LB Virtual Server ID. Use Policy List API framework to sort on different attributes.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Parameter used to include objects which are marked for delete. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBVirtualServerListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LBVirtualServerListResult> ListLBVirtualServersWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves a list of available Cipher And Protocol combinations that can be used in server SSL profile creation. Any attribute or node defined in SslCipherAndProtocol entity can be an input (in case policy node wants to use this list). Only admin user privileges allowed to make this request. Example Request GET /kong-api/infra/server-ssl-profiles/ciphers-protocols
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Parameter used to include objects which are marked for delete. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LbSslCipherAndProtocolListResult</returns>
        LbSslCipherAndProtocolListResult ListSslCiphersAndProtocols(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns a list of supported SSL ciphers and protocols.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// If the LBAppProfile specified by the path variable {lb-app-profile-id} does not exist, the API will implicitly create the LBAppProfile with the attributes specified in the request body. If an LBAppProfile with the specified {lb-app-profile-id} already exists, the API will update the properties of LBAppProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_profile_path and leaving the rest of the properties unspecified, the API will update the persistence_profile_path property of LBAppProfile, leaving rest of the properties unmodified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Load Balancer Application Profile Id</param>
        void PatchLBAppProfile(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile);

        /// <summary>
        /// If the LBAppProfile specified by the path variable {lb-app-profile-id} does not exist, the API will implicitly create the LBAppProfile with the attributes specified in the request body. If an LBAppProfile with the specified {lb-app-profile-id} already exists, the API will update the properties of LBAppProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_profile_path and leaving the rest of the properties unspecified, the API will update the persistence_profile_path property of LBAppProfile, leaving rest of the properties unmodified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Load Balancer Application Profile Id</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchLBAppProfileWithHttpInfo(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile);

        /// <summary>
        /// If the LBClientSslProfile specified by the path variable {lb-client-ssl-profile-id} does not exist, the API will implicitly create the LBClientSslProfile with the attributes specified in the request body. If an LBClientSslProfile with the specified {lb-client-ssl-profile-id} already exists, the API will update the properties of LBClientSslProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing session_cache_enabled, session_cache_timeout, and leaving the rest of the properties unspecified, the API will update the session_cache_enabled and session_cache_timeout property of LBClientSslProfile, leaving rest of the properties unmodified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load Balancer Client SSL Profile Id</param>
        void PatchLBClientSslProfile(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile);

        /// <summary>
        /// If the LBClientSslProfile specified by the path variable {lb-client-ssl-profile-id} does not exist, the API will implicitly create the LBClientSslProfile with the attributes specified in the request body. If an LBClientSslProfile with the specified {lb-client-ssl-profile-id} already exists, the API will update the properties of LBClientSslProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing session_cache_enabled, session_cache_timeout, and leaving the rest of the properties unspecified, the API will update the session_cache_enabled and session_cache_timeout property of LBClientSslProfile, leaving rest of the properties unmodified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load Balancer Client SSL Profile Id</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile);

        /// <summary>
        /// If the LBMonitorProfile specified by the path variable {lb-monitor-profile-id} does not exist, the API will implicitly create the LBMonitorProfile with the attributes specified in the request body. If an LBMonitorProfile with the specified {lb-monitor-profile-id} already exists, the API will update the properties of LBMonitorProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing name, and description, leaving the rest of the properties unspecified, the API will update the name and description property of LBMonitorProfile, leaving rest of the properties unmodified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile Id</param>
        void PatchLBMonitorProfile(string lbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile);

        /// <summary>
        /// If the LBMonitorProfile specified by the path variable {lb-monitor-profile-id} does not exist, the API will implicitly create the LBMonitorProfile with the attributes specified in the request body. If an LBMonitorProfile with the specified {lb-monitor-profile-id} already exists, the API will update the properties of LBMonitorProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing name, and description, leaving the rest of the properties unspecified, the API will update the name and description property of LBMonitorProfile, leaving rest of the properties unmodified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile Id</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile);

        /// <summary>
        /// If the LBPersistenceProfile specified by the path variable {lb-persistence-profile-id} does not exist, the API will implicitly create the LBPersistenceProfile with the attributes specified in the request body. If an LBPersistenceProfile with the specified {lb-persistence-profile-id} already exists, the API will update the properties of LBPersistenceProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_shared, and leaving the rest of the properties unspecified, the API will update the persistence_shared property of LBPersistenceProfile, leaving rest of the properties unmodified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load Balancer Persistence Profile Id</param>
        void PatchLBPersistenceProfile(string lbPersistenceProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// If the LBPersistenceProfile specified by the path variable {lb-persistence-profile-id} does not exist, the API will implicitly create the LBPersistenceProfile with the attributes specified in the request body. If an LBPersistenceProfile with the specified {lb-persistence-profile-id} already exists, the API will update the properties of LBPersistenceProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_shared, and leaving the rest of the properties unspecified, the API will update the persistence_shared property of LBPersistenceProfile, leaving rest of the properties unmodified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load Balancer Persistence Profile Id</param>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// Modify LBPool Modify the LBPool. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool">LBPool object with modified properties</param>
        /// <returns></returns>
        void PatchLBPool (string lbPoolId, Model.LBPool lBPool);

        /// <summary>
        /// Modify LBPool Modify the LBPool. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool">LBPool object with modified properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBPoolWithHttpInfo(string lbPoolId, Model.LBPool lBPool);

        /// <summary>
        /// Modify LBServerSslProfile Modify the LBServerSslProfile. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; - &#x60;nsx.policy.crl.read&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile">LBServerSslProfile object with modified properties</param>
        /// <returns></returns>
        void PatchLBServerSslProfile (string lbServerSslProfileId, Model.LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// Modify LBServerSslProfile Modify the LBServerSslProfile. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; - &#x60;nsx.policy.crl.read&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile">LBServerSslProfile object with modified properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, Model.LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// Modify LBService Modify the LBService. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService">LBService object with modified properties</param>
        /// <returns></returns>
        void PatchLBService (string lbServiceId, Model.LBService lBService);

        /// <summary>
        /// Modify LBService Modify the LBService. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService">LBService object with modified properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBServiceWithHttpInfo(string lbServiceId, Model.LBService lBService);

        /// <summary>
        /// Modify LBVirtualServer Modify the LBVirtualServer. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer">LBVirtualServer object with modified properties</param>
        /// <returns></returns>
        void PatchLBVirtualServer (string lbVirtualServerId, Model.LBVirtualServer lBVirtualServer);

        /// <summary>
        /// Modify LBVirtualServer Modify the LBVirtualServer. Required parameters can be specified in the request.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.write&#x60; - &#x60;nsx.policy.certificate.read&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer">LBVirtualServer object with modified properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBVirtualServerWithHttpInfo(string lbVirtualServerId, Model.LBVirtualServer lBVirtualServer);

        /// <summary>
        /// Read LBAppProfile Read the LBAppProfile. The results for read requests can be retrieved from the response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; false&#x60; or from the async response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; true&#x60;.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.read&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <returns>LBAppProfile</returns>
        Model.LBAppProfile ReadLBAppProfile (string lbAppProfileId);

        /// <summary>
        /// Read LBAppProfile Read the LBAppProfile. The results for read requests can be retrieved from the response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; false&#x60; or from the async response when the request was sent with &#x60;parameters enforce_revision_check &#x3D; true&#x60;.  <br> Required privileges: - &#x60;nsx.policy.load-balancer.read&#x60; <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <returns>ApiResponse of LBAppProfile</returns>
        ApiResponse<Model.LBAppProfile> ReadLBAppProfileWithHttpInfo(string lbAppProfileId);

        /// <summary>
        /// Blocking read that returns only Data. Any status or header information is dropped.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile ReadLBClientSslProfile(string lbClientSslProfileId);

        /// <summary>
        /// Blocking form of the client SSL profile read. It builds the same request as the async
        /// form but sends it through Client instead of AsynchronousClient.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> ReadLBClientSslProfileWithHttpInfo(string lbClientSslProfileId);

        /// <summary>
        /// Blocking read of a monitor profile that returns Data only.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile ReadLBMonitorProfile(string lbMonitorProfileId);

        /// <summary>
        /// Blocking monitor profile read. The request shape matches
        /// ReadLBMonitorProfileWithHttpInfoAsync.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> ReadLBMonitorProfileWithHttpInfo(string lbMonitorProfileId);

        /// <summary>
        /// Blocking read of a persistence profile. Status and headers are discarded.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile ReadLBPersistenceProfile(string lbPersistenceProfileId);

        /// <summary>
        /// Blocking persistence profile read, sent through Client.Get.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile> ReadLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId);

        /// <summary>
        /// Blocking read of a server pool that returns Data only.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LBPool ReadLBPool(string lbPoolId);

        /// <summary>
        /// Blocking pool read, using the same request shape as ReadLBPoolWithHttpInfoAsync.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPool> ReadLBPoolWithHttpInfo(string lbPoolId);

        /// <summary>
        /// Blocking read of a server SSL profile that returns Data only.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile ReadLBServerSslProfile(string lbServerSslProfileId);

        /// <summary>
        /// Blocking server SSL profile read, sent through Client.Get.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> ReadLBServerSslProfileWithHttpInfo(string lbServerSslProfileId);

        /// <summary>
        /// Returns information about the specified LBService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <returns>LBService</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LBService ReadLBService(string lbServiceId);

        /// <summary>
        /// Returns information about the specified LBService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <returns>ApiResponse of LBService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> ReadLBServiceWithHttpInfo(string lbServiceId);

        /// <summary>
        /// Returns debugging information about the specified LBService.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <returns>LBServiceDebugInfo</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo ReadLBServiceDebugInfo(string lbServiceId);

        /// <summary>
        /// Returns debugging information about the specified LBService.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <returns>ApiResponse of LBServiceDebugInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceDebugInfo> ReadLBServiceDebugInfoWithHttpInfo(string lbServiceId);

        /// <summary>
        /// Returns information about the specified LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">lb-virtual-server-id</param>
        /// <returns>LBVirtualServer</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer ReadLBVirtualServer(string lbVirtualServerId);

        /// <summary>
        /// Returns information about the specified LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">lb-virtual-server-id</param>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> ReadLBVirtualServerWithHttpInfo(string lbVirtualServerId);

        /// <summary>
        /// If no revision is specified the API will just create a new LBAppProfile or overwrite
        /// the configuration of an existing LBAppProfile. If a revision is specified, the API
        /// will return 412 in case a mismatch is detected between the specified revision and the
        /// current LBAppProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">lb-app-profile-id</param>
        /// <param name="lBAppProfile">request body</param>
        /// <returns>LBAppProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile UpdateLBAppProfile(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile);

        /// <summary>
        /// If no revision is specified the API will just create a new LBAppProfile or overwrite
        /// the configuration of an existing LBAppProfile. If a revision is specified, the API
        /// will return 412 in case a mismatch is detected between the specified revision and the
        /// current LBAppProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">lb-app-profile-id</param>
        /// <param name="lBAppProfile">request body</param>
        /// <returns>ApiResponse of LBAppProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> UpdateLBAppProfileWithHttpInfo(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile);

        /// <summary>
        /// If no revision is specified the API will just create a new LBClientSslProfile or
        /// overwrite the configuration of an existing LBClientSslProfile. If a revision is
        /// specified, the API will return 412 in case a mismatch is detected between the
        /// specified revision and the current LBClientSslProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">lb-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">request body</param>
        /// <returns>LBClientSslProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile UpdateLBClientSslProfile(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile);

        /// <summary>
        /// If no revision is specified the API will just create a new LBClientSslProfile or
        /// overwrite the configuration of an existing LBClientSslProfile. If a revision is
        /// specified, the API will return 412 in case a mismatch is detected between the
        /// specified revision and the current LBClientSslProfile revision.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">lb-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">request body</param>
        /// <returns>ApiResponse of LBClientSslProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> UpdateLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile);

        /// <summary>
        /// Create representation of an LBMonitorProfile Replace the content of LBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile associated with this virtual server</param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>LBMonitorProfile</returns>
        LBMonitorProfile UpdateLBMonitorProfile(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        /// <summary>
        /// Create representation of an LBMonitorProfile Replace the content of LBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile associated with this virtual server</param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>ApiResponse of LBMonitorProfile</returns>
        Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> UpdateLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        /// <summary>
        /// Create representation of an LBPersistenceProfile Replace the content of LBPersistenceProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer persistence profile associated with this virtual server</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>LBPersistenceProfile</returns>
        LBPersistenceProfile UpdateLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// Create representation of an LBPersistenceProfile Replace the content of LBPersistenceProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer persistence profile associated with this virtual server</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>ApiResponse of LBPersistenceProfile</returns>
        Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> UpdateLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// Create representation of an LBPool Replace the content of LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load balancer pool identifier</param>
        /// <param name="lBPool"></param>
        /// <returns>LBPool</returns>
        LBPool UpdateLBPool(string lbPoolId, LBPool lBPool);

        /// <summary>
        /// Create representation of an LBPool Replace the content of LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load balancer pool identifier</param>
        /// <param name="lBPool"></param>
        /// <returns>ApiResponse of LBPool</returns>
        Binding.OpenApi.Client.ApiResponse<LBPool> UpdateLBPoolWithHttpInfo(string lbPoolId, LBPool lBPool);

        /// <summary>
        /// Create representation of an LBServerSslProfile Replace the content of LBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LBService identifier</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>LBServerSslProfile</returns>
        LBServerSslProfile UpdateLBServerSslProfile(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// Create representation of an LBServerSslProfile Replace the content of LBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LBService identifier</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>ApiResponse of LBServerSslProfile</returns>
        Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> UpdateLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// Create representation of an LBService Replace the content of LBService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService identifier</param>
        /// <param name="lBService"></param>
        /// <returns>LBService</returns>
        LBService UpdateLBService(string lbServiceId, LBService lBService);
        #endregion Synchronous Operations
    }
}
