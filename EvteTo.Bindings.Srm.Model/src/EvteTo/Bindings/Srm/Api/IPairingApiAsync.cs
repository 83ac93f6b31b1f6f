using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

#pragma warning disable // Supress all warnings in this file

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPairingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create pairing.
        /// </summary>
        /// <param name="pairingSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> CreatePairingAsync(PairingSpec pairingSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create pairing.
        /// </summary>
        /// <param name="pairingSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> CreatePairingWithHttpInfoAsync(PairingSpec pairingSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create remote session.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns></returns>
        Task CreateRemoteSessionAsync(string pairingId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create remote session.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> CreateRemoteSessionWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> DeletePairingAsync(string pairingId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> DeletePairingWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes roles / permissions from a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="removePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns></returns>
        Task DeleteSrmPermissionsAsync(string pairingId, string srmId, RemovePermissionSpec removePermissionSpec, string objectId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes roles / permissions from a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="removePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> DeleteSrmPermissionsWithHttpInfoAsync(string pairingId, string srmId, RemovePermissionSpec removePermissionSpec, string objectId = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>PairingDrResponseEntity</returns>
        Task<PairingDrResponseEntity> GetPairingAsync(string pairingId, CancellationToken cancellationToken = default);

        /// <summary>
        /// List pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseEntity)</returns>
        Task<ApiResponse<PairingDrResponseEntity>> GetPairingWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List pairing issues.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>IssueInfoDrResponseList</returns>
        Task<IssueInfoDrResponseList> GetPairingIssuesAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List pairing issues.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        Task<ApiResponse<IssueInfoDrResponseList>> GetPairingIssuesWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List pairings.
        /// </summary>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>PairingDrResponseList</returns>
        Task<PairingDrResponseList> GetPairingsAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List pairings.
        /// </summary>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseList)</returns>
        Task<ApiResponse<PairingDrResponseList>> GetPairingsWithHttpInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List user session on paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>SessionInfo</returns>
        Task<SessionInfo> GetRemoteSessionAsync(string pairingId, CancellationToken cancellationToken = default);

        /// <summary>
        /// List user session on paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionInfo)</returns>
        Task<ApiResponse<SessionInfo>> GetRemoteSessionWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List SRM.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>SrmInfoDrResponseEntity</returns>
        Task<SrmInfoDrResponseEntity> GetSrmAsync(string pairingId, string srmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// List SRM.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseEntity)</returns>
        Task<ApiResponse<SrmInfoDrResponseEntity>> GetSrmWithHttpInfoAsync(string pairingId, string srmId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List SRM issues.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>IssueInfoDrResponseList</returns>
        Task<IssueInfoDrResponseList> GetSrmIssuesAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List SRM issues.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        Task<ApiResponse<IssueInfoDrResponseList>> GetSrmIssuesWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List roles / permissions on a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>PermissionDataDrResponseList</returns>
        Task<PermissionDataDrResponseList> GetSrmPermissionsAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string objectId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List roles / permissions on a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PermissionDataDrResponseList)</returns>
        Task<ApiResponse<PermissionDataDrResponseList>> GetSrmPermissionsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string objectId = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List SRM in a pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>SrmInfoDrResponseList</returns>
        Task<SrmInfoDrResponseList> GetSrmsAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List SRM in a pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseList)</returns>
        Task<ApiResponse<SrmInfoDrResponseList>> GetSrmsWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Add or update roles / permissions on a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="managePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns></returns>
        Task ManageSrmPermissionsAsync(string pairingId, string srmId, ManagePermissionSpec managePermissionSpec, string objectId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update roles / permissions on a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="managePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        Task<ApiResponse<object>> ManageSrmPermissionsWithHttpInfoAsync(string pairingId, string srmId, ManagePermissionSpec managePermissionSpec, string objectId = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reconnect pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="pairingSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> ReconnectPairingAsync(string pairingId, PairingSpec pairingSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reconnect pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="pairingSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> ReconnectPairingWithHttpInfoAsync(string pairingId, PairingSpec pairingSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Use DeleteSrmPermissions(with 'object_id' parameter) instead.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="removePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns></returns>
        [System.Obsolete]
        Task RemoveSrmPermissionsAsync(string pairingId, string srmId, RemovePermissionSpec removePermissionSpec, string objectId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Use DeleteSrmPermissions(with 'object_id' parameter) instead.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="removePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [System.Obsolete]
        Task<ApiResponse<object>> RemoveSrmPermissionsWithHttpInfoAsync(string pairingId, string srmId, RemovePermissionSpec removePermissionSpec, string objectId = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
