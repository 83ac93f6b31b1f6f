using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    ///  An interface representing the PolicyIPFIXDFW
    /// </summary>
    public interface IPolicyIPFIXDFWApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or Replace Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="iPFIXDFWCollectorProfile">IPFIX-DFW Collector Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns><see cref="Model.IPFIXDFWCollectorProfile"/></returns>
        Model.IPFIXDFWCollectorProfile CreateOrReplaceIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="iPFIXDFWCollectorProfile">IPFIX-DFW Collector Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        ApiResponse<Model.IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="iPFIXDFWProfile">IPFIX-DFW Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns><see cref="Model.IPFIXDFWProfile"/></returns>
        Model.IPFIXDFWProfile CreateOrReplaceIPFIXDFWProfile(string ipfixDfwProfileId, Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="iPFIXDFWProfile">IPFIX-DFW Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        ApiResponse<Model.IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default);

        /// <summary>
        /// Delete Distributed IPFIX Collector Profile
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns></returns>
        void DeleteIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, bool? _Override = default);

        /// <summary>
        /// Delete Distributed IPFIX Collector Profile
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, bool? _Override = default);

        /// <summary>
        /// Delete Distributed IPFIX Profile
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns></returns>
        void DeleteIPFIXDFWProfile(string ipfixDfwProfileId, bool? _Override = default);

        /// <summary>
        /// Delete Distributed IPFIX Profile
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, bool? _Override = default);

        /// <summary>
        /// List Distributed IPFIX Collector Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Model.IPFIXDFWCollectorProfileListResult"/></returns>
        Model.IPFIXDFWCollectorProfileListResult ListIPFIXDFWCollectorProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List Distributed IPFIX Collector Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfileListResult</returns>
        ApiResponse<Model.IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List Distributed IPFIX Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Model.IPFIXDFWProfileListResult"/></returns>
        Model.IPFIXDFWProfileListResult ListIPFIXDFWProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List Distributed IPFIX Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWProfileListResult</returns>
        ApiResponse<Model.IPFIXDFWProfileListResult> ListIPFIXDFWProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="iPFIXDFWCollectorProfile">IPFIX-DFW Collector Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns></returns>
        void PatchIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="iPFIXDFWCollectorProfile">IPFIX-DFW Collector Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="iPFIXDFWProfile">IPFIX-DFW Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns></returns>
        void PatchIPFIXDFWProfile(string ipfixDfwProfileId, Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="iPFIXDFWProfile">IPFIX-DFW Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default);

        /// <summary>
        /// Read Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <returns><see cref="Model.IPFIXDFWCollectorProfile"/></returns>
        Model.IPFIXDFWCollectorProfile ReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId);

        /// <summary>
        /// Read Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        ApiResponse<Model.IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId);

        /// <summary>
        /// Read Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <returns><see cref="Model.IPFIXDFWProfile"/></returns>
        Model.IPFIXDFWProfile ReadIPFIXDFWProfile(string ipfixDfwProfileId);

        /// <summary>
        /// Read Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        ApiResponse<Model.IPFIXDFWProfile> ReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId);
        #endregion Synchronous Operations
    }

    /// <summary>
    ///  An interface representing the PolicyIPFIXDFW
    /// </summary>
    public interface IPolicyIPFIXDFWApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or Replace Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="iPFIXDFWCollectorProfile">IPFIX-DFW Collector Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        System.Threading.Tasks.Task<Model.IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="iPFIXDFWCollectorProfile">IPFIX-DFW Collector Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IPFIXDFWCollectorProfile>> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Replace Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="iPFIXDFWProfile">IPFIX-DFW Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        System.Threading.Tasks.Task<Model.IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileAsync(string ipfixDfwProfileId, Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="iPFIXDFWProfile">IPFIX-DFW Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IPFIXDFWProfile>> CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Distributed IPFIX Collector Profile
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Distributed IPFIX Collector Profile
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Distributed IPFIX Profile
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIPFIXDFWProfileAsync(string ipfixDfwProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Distributed IPFIX Profile
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Distributed IPFIX Collector Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfileListResult</returns>
        System.Threading.Tasks.Task<Model.IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Distributed IPFIX Collector Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IPFIXDFWCollectorProfileListResult>> ListIPFIXDFWCollectorProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Distributed IPFIX Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfileListResult</returns>
        System.Threading.Tasks.Task<Model.IPFIXDFWProfileListResult> ListIPFIXDFWProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Distributed IPFIX Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IPFIXDFWProfileListResult>> ListIPFIXDFWProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Replace Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="iPFIXDFWCollectorProfile">IPFIX-DFW Collector Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="iPFIXDFWCollectorProfile">IPFIX-DFW Collector Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Replace Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="iPFIXDFWProfile">IPFIX-DFW Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchIPFIXDFWProfileAsync(string ipfixDfwProfileId, Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Replace Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="iPFIXDFWProfile">IPFIX-DFW Profile (required)</param>
        /// <param name="_Override">Indicates if the local changes should be overridden by the policy values from GM. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        System.Threading.Tasks.Task<Model.IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Distributed IPFIX Collector Profile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId">IPFIX-DFW Collector Context Profile ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IPFIXDFWCollectorProfile>> ReadIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        System.Threading.Tasks.Task<Model.IPFIXDFWProfile> ReadIPFIXDFWProfileAsync(string ipfixDfwProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Distributed IPFIX Profile 
        /// </summary>
        /// <param name="ipfixDfwProfileId">IPFIX-DFW Context Profile ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IPFIXDFWProfile>> ReadIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
