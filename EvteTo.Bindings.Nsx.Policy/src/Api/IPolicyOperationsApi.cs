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
    public interface IPolicyOperationsApi : IPolicyOperationsApiSync, IPolicyOperationsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOperationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or Replace PortMirroringInstance This API creates a PortMirroringInstance with given identifier;
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <returns>PortMirroringInstance</returns>
        PortMirroringInstance CreateOrReplacePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

        /// <summary>
        /// Create or Replace PortMirroringInstance This API creates a PortMirroringInstance with given identifier;
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <returns>ApiResponse of PortMirroringInstance</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> CreateOrReplacePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

        /// <summary>
        /// Delete PortMirroringInstance Deletes PortMirroringInstance. Note: PortMirroringInstance Create, Update,
        /// Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <returns></returns>
        void DeletePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId);

        /// <summary>
        /// Delete PortMirroringInstance Deletes PortMirroringInstance. Note: PortMirroringInstance Create, Update,
        /// Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId);

        /// <summary>
        /// List PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API lists PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PortMirroringInstanceListResult</returns>
        PortMirroringInstanceListResult ListPortMirroringInstances(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API lists PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortMirroringInstanceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult> ListPortMirroringInstancesWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch PortMirroringInstance This API partially updates PortMirroringInstance with given identifier.
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <returns></returns>
        void PatchPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

        /// <summary>
        /// Patch PortMirroringInstance This API partially updates PortMirroringInstance with given identifier.
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

        /// <summary>
        /// Read PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API reads PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <returns>PortMirroringInstance</returns>
        PortMirroringInstance ReadPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId);

        /// <summary>
        /// Read PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API reads PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <returns>ApiResponse of PortMirroringInstance</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> ReadPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOperationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or Replace PortMirroringInstance This API creates a PortMirroringInstance with given identifier;
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstance</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> CreateOrReplacePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or Replace PortMirroringInstance This API creates a PortMirroringInstance with given identifier;
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstance)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>> CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PortMirroringInstance Deletes PortMirroringInstance. Note: PortMirroringInstance Create, Update,
        /// Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PortMirroringInstance Deletes PortMirroringInstance. Note: PortMirroringInstance Create, Update,
        /// Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API lists PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstanceListResult</returns>
        System.Threading.Tasks.Task<PortMirroringInstanceListResult> ListPortMirroringInstancesAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API lists PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstanceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult>> ListPortMirroringInstancesWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch PortMirroringInstance This API partially updates PortMirroringInstance with given identifier.
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch PortMirroringInstance This API partially updates PortMirroringInstance with given identifier.
        /// Alternatively it can also be used to update an existing PortMirroringInstance. Note: PortMirroringInstance
        /// Create, Update, Delete API operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="portMirroringInstance"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API reads PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstance</returns>
        System.Threading.Tasks.Task<PortMirroringInstance> ReadPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PortMirroringInstance Each PortMirroringInstance binds a PortMirroringtSource to PortMirroringDestination
        /// in a PortMirroringGroup. Each of these is identified uniquely by the PortMirroringInstance identifier. This
        /// API reads PortMirroringInstance with given identifiers. Note: PortMirroringInstance Create, Update, Delete API
        /// operations are deprecated and may be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="portMirroringInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstance)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>> ReadPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
