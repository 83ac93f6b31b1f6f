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
    public interface IPolicyPortMirroringApi : IPolicyPortMirroringApiSync, IPolicyPortMirroringApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyPortMirroringApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace a Port Mirroring Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>PortMirroringProfile</returns>
        PortMirroringProfile CreateOrReplacePortMirroringProfile(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Create or replace a Port Mirroring Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of PortMirroringProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PortMirroringProfile > CreateOrReplacePortMirroringProfileWithHttpInfo(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Delete Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        void DeletePortMirroringProfile(string portMirroringProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePortMirroringProfileWithHttpInfo(string portMirroringProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Paginated list of all Port Mirroring Profile for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortMirroringProfileListResult</returns>
        PortMirroringProfileListResult ListPortMirroringProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated list of all Port Mirroring Profile for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortMirroringProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PortMirroringProfileListResult > ListPortMirroringProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Patch a Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        void PatchPortMirroringProfile(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Patch a Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPortMirroringProfileWithHttpInfo(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Read Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <returns>PortMirroringProfile</returns>
        PortMirroringProfile ReadPortMirroringProfile(string portMirroringProfileId);

        /// <summary>
        /// Read Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <returns>ApiResponse of PortMirroringProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PortMirroringProfile > ReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyPortMirroringApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace a Port Mirroring Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfile</returns>
        System.Threading.Tasks.Task<PortMirroringProfile> CreateOrReplacePortMirroringProfileAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a Port Mirroring Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile>> CreateOrReplacePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePortMirroringProfileAsync(string portMirroringProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all Port Mirroring Profile for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfileListResult</returns>
        System.Threading.Tasks.Task<PortMirroringProfileListResult> ListPortMirroringProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all Port Mirroring Profile for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfileListResult>> ListPortMirroringProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPortMirroringProfileAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfile</returns>
        System.Threading.Tasks.Task<PortMirroringProfile> ReadPortMirroringProfileAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Port Mirroring Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile>> ReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
