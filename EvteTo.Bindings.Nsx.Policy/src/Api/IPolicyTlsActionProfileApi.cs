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
    public interface IPolicyTlsActionProfileApi : IPolicyTlsActionProfileApiSync, IPolicyTlsActionProfileApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsActionProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// TLS inspection action profile to create/update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update.</param>
        /// <returns>TlsProfile</returns>
        TlsProfile CreateOrUpdateTlsProfile(string actionProfileId, TlsProfile tlsProfile);

        /// <summary>
        /// TLS inspection action profile to create/update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update.</param>
        /// <returns>ApiResponse of TlsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> CreateOrUpdateTlsProfileWithHttpInfo(string actionProfileId, TlsProfile tlsProfile);

        /// <summary>
        /// Delete TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <returns></returns>
        void DeleteTlsProfile(string actionProfileId);

        /// <summary>
        /// Delete TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTlsProfileWithHttpInfo(string actionProfileId);

        /// <summary>
        /// Read TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <returns>TlsProfile</returns>
        TlsProfile GetTlsProfile(string actionProfileId);

        /// <summary>
        /// Read TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <returns>ApiResponse of TlsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> GetTlsProfileWithHttpInfo(string actionProfileId);

        /// <summary>
        /// Lists all TLS inspection action profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TlsProfileListResult</returns>
        TlsProfileListResult ListTlsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Lists all TLS inspection action profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfileListResult> ListTlsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// TLS inspection action profile to create/update partially. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.</param>
        /// <returns>TlsProfile</returns>
        TlsProfile PatchTlsProfile(string actionProfileId, TlsProfile tlsProfile);

        /// <summary>
        /// TLS inspection action profile to create/update partially. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.</param>
        /// <returns>ApiResponse of TlsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> PatchTlsProfileWithHttpInfo(string actionProfileId, TlsProfile tlsProfile);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsActionProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// TLS inspection action profile to create/update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        System.Threading.Tasks.Task<TlsProfile> CreateOrUpdateTlsProfileAsync(string actionProfileId, TlsProfile tlsProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// TLS inspection action profile to create/update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile>> CreateOrUpdateTlsProfileWithHttpInfoAsync(string actionProfileId, TlsProfile tlsProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsProfileAsync(string actionProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTlsProfileWithHttpInfoAsync(string actionProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        System.Threading.Tasks.Task<TlsProfile> GetTlsProfileAsync(string actionProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile>> GetTlsProfileWithHttpInfoAsync(string actionProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all TLS inspection action profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfileListResult</returns>
        System.Threading.Tasks.Task<TlsProfileListResult> ListTlsProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all TLS inspection action profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfileListResult>> ListTlsProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// TLS inspection action profile to create/update partially. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        System.Threading.Tasks.Task<TlsProfile> PatchTlsProfileAsync(string actionProfileId, TlsProfile tlsProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// TLS inspection action profile to create/update partially. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile>> PatchTlsProfileWithHttpInfoAsync(string actionProfileId, TlsProfile tlsProfile, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
