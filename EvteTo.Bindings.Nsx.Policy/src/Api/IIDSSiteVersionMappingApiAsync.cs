using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous calls for IDS site version mappings, keyed by mappingId. There are two write
    /// paths. CreateOrUpdate replaces the object and returns it. Patch creates or updates it and
    /// returns no body.
    /// </summary>
    public interface IIDSSiteVersionMappingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create or replace a new IdsSiteVersionMapping object
        /// </summary>
        /// <param name="mappingId">ID of IDS site version mapping</param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force">Force apply the request even if revision check fails (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of IdsSiteVersionMapping</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping> GlobalInfraCreateOrUpdateIdsSiteVersionMappingAsync(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping idsSiteVersionMapping, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a new IdsSiteVersionMapping object
        /// </summary>
        /// <param name="mappingId">ID of IDS site version mapping</param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force">Force apply the request even if revision check fails (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (IdsSiteVersionMapping)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping>> GlobalInfraCreateOrUpdateIdsSiteVersionMappingWithHttpInfoAsync(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping idsSiteVersionMapping, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a IdsSiteVersionMapping object
        /// </summary>
        /// <param name="mappingId">ID of IDS site version mapping</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteIdsSiteVersionMappingAsync(string mappingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a IdsSiteVersionMapping object
        /// </summary>
        /// <param name="mappingId">ID of IDS site version mapping</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteIdsSiteVersionMappingWithHttpInfoAsync(string mappingId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a IdsSiteVersionMapping object
        /// </summary>
        /// <param name="mappingId">ID of IDS site version mapping</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of IdsSiteVersionMapping</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping> GlobalInfraGetIdsSiteVersionMappingAsync(string mappingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a IdsSiteVersionMapping object
        /// </summary>
        /// <param name="mappingId">ID of IDS site version mapping</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (IdsSiteVersionMapping)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping>> GlobalInfraGetIdsSiteVersionMappingWithHttpInfoAsync(string mappingId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Perform revert or finalize action
        /// </summary>
        /// <param name="action">The action operation to be performed</param>
        /// <param name="newVersion">IDS engine version new</param>
        /// <param name="oldVersion">IDS engine version old</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraIdsSiteVersionMappingActionsAsync(string action, string newVersion, string oldVersion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Perform revert or finalize action
        /// </summary>
        /// <param name="action">The action operation to be performed</param>
        /// <param name="newVersion">IDS engine version new</param>
        /// <param name="oldVersion">IDS engine version old</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraIdsSiteVersionMappingActionsWithHttpInfoAsync(string action, string newVersion, string oldVersion, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a paginated collection of IdsSiteVersionMapping
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of IdsSiteVersionMappingListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMappingListResult> GlobalInfraListIdsSiteVersionMappingAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a paginated collection of IdsSiteVersionMapping
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (IdsSiteVersionMappingListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMappingListResult>> GlobalInfraListIdsSiteVersionMappingWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update a IdsSiteVersionMapping object
        /// </summary>
        /// <param name="mappingId">ID of IDS site version mapping</param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force">Force apply the request even if revision check fails (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchIdsSiteVersionMappingAsync(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping idsSiteVersionMapping, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a IdsSiteVersionMapping object
        /// </summary>
        /// <param name="mappingId">ID of IDS site version mapping</param>
        /// <param name="idsSiteVersionMapping"></param>
        /// <param name="force">Force apply the request even if revision check fails (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchIdsSiteVersionMappingWithHttpInfoAsync(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping idsSiteVersionMapping, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
