using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

#pragma warning disable // Supress all warnings in this file

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPairingApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Create pairing.
        /// </summary>
        /// <param name="pairingSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity CreatePairing(PairingSpec pairingSpec);

        /// <summary>
        /// Create pairing.
        /// </summary>
        /// <param name="pairingSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> CreatePairingWithHttpInfo(PairingSpec pairingSpec);
        /// <summary>
        /// Create remote session.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <returns></returns>
        void CreateRemoteSession(string pairingId);

        /// <summary>
        /// Create remote session.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateRemoteSessionWithHttpInfo(string pairingId);
        /// <summary>
        /// Delete pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity DeletePairing(string pairingId);

        /// <summary>
        /// Delete pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> DeletePairingWithHttpInfo(string pairingId);
        /// <summary>
        /// Deletes roles / permissions from a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="removePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <returns></returns>
        void DeleteSrmPermissions(string pairingId, string srmId, RemovePermissionSpec removePermissionSpec, string objectId = null);

        /// <summary>
        /// Deletes roles / permissions from a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="removePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteSrmPermissionsWithHttpInfo(string pairingId, string srmId, RemovePermissionSpec removePermissionSpec, string objectId = null);
        /// <summary>
        /// List pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <returns>PairingDrResponseEntity</returns>
        PairingDrResponseEntity GetPairing(string pairingId);

        /// <summary>
        /// List pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <returns>ApiResponse of PairingDrResponseEntity</returns>
        ApiResponse<PairingDrResponseEntity> GetPairingWithHttpInfo(string pairingId);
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
        /// <returns>IssueInfoDrResponseList</returns>
        IssueInfoDrResponseList GetPairingIssues(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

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
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        ApiResponse<IssueInfoDrResponseList> GetPairingIssuesWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// List pairings.
        /// </summary>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>PairingDrResponseList</returns>
        PairingDrResponseList GetPairings(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// List pairings.
        /// </summary>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>ApiResponse of PairingDrResponseList</returns>
        ApiResponse<PairingDrResponseList> GetPairingsWithHttpInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// List user session on paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <returns>SessionInfo</returns>
        SessionInfo GetRemoteSession(string pairingId);

        /// <summary>
        /// List user session on paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <returns>ApiResponse of SessionInfo</returns>
        ApiResponse<SessionInfo> GetRemoteSessionWithHttpInfo(string pairingId);
        /// <summary>
        /// List SRM.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>SrmInfoDrResponseEntity</returns>
        SrmInfoDrResponseEntity GetSrm(string pairingId, string srmId);

        /// <summary>
        /// List SRM.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>ApiResponse of SrmInfoDrResponseEntity</returns>
        ApiResponse<SrmInfoDrResponseEntity> GetSrmWithHttpInfo(string pairingId, string srmId);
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
        /// <returns>IssueInfoDrResponseList</returns>
        IssueInfoDrResponseList GetSrmIssues(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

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
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        ApiResponse<IssueInfoDrResponseList> GetSrmIssuesWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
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
        /// <returns>PermissionDataDrResponseList</returns>
        PermissionDataDrResponseList GetSrmPermissions(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string objectId = null);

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
        /// <returns>ApiResponse of PermissionDataDrResponseList</returns>
        ApiResponse<PermissionDataDrResponseList> GetSrmPermissionsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string objectId = null);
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
        /// <returns>SrmInfoDrResponseList</returns>
        SrmInfoDrResponseList GetSrms(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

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
        /// <returns>ApiResponse of SrmInfoDrResponseList</returns>
        ApiResponse<SrmInfoDrResponseList> GetSrmsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Add or update roles / permissions on a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="managePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <returns></returns>
        void ManageSrmPermissions(string pairingId, string srmId, ManagePermissionSpec managePermissionSpec, string objectId = null);

        /// <summary>
        /// Add or update roles / permissions on a paired SRM server.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="managePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ManageSrmPermissionsWithHttpInfo(string pairingId, string srmId, ManagePermissionSpec managePermissionSpec, string objectId = null);
        /// <summary>
        /// Reconnect pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="pairingSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity ReconnectPairing(string pairingId, PairingSpec pairingSpec);

        /// <summary>
        /// Reconnect pairing.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="pairingSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> ReconnectPairingWithHttpInfo(string pairingId, PairingSpec pairingSpec);
        /// <summary>
        /// Use DeleteSrmPermissions(with &#39;object_id&#39; parameter) instead.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="removePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <returns></returns>
        [System.Obsolete]
        void RemoveSrmPermissions(string pairingId, string srmId, RemovePermissionSpec removePermissionSpec, string objectId = null);

        /// <summary>
        /// Use DeleteSrmPermissions(with &#39;object_id&#39; parameter) instead.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="removePermissionSpec"></param>
        /// <param name="objectId">The object id of the permission. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> RemoveSrmPermissionsWithHttpInfo(string pairingId, string srmId, RemovePermissionSpec removePermissionSpec, string objectId = null);
        #endregion Synchronous Operations
    }
}
