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
    public interface IPolicyOrgRootApi : IPolicyOrgRootApiSync, IPolicyOrgRootApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOrgRootApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update the global org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">Force revision check (optional)</param>
        void PatchOrgRoot(OrgRoot orgRoot, bool? enforceRevisionCheck = default);

        /// <summary>
        /// Create or update the global org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">Force revision check (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchOrgRootWithHttpInfo(OrgRoot orgRoot, bool? enforceRevisionCheck = default);

        /// <summary>
        /// Read org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Filter by resource base path (optional)</param>
        /// <param name="filter">Standard filter syntax must include resource_type, other filter by Tag or Principal Identity is optional. (optional)</param>
        /// <param name="typeFilter">Filter by resource type (optional)</param>
        /// <returns>OrgRoot</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OrgRoot ReadOrgRoot(string basePath = default, string filter = default, string typeFilter = default);

        /// <summary>
        /// Read org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Filter by resource base path (optional)</param>
        /// <param name="filter">Standard filter syntax must include resource_type, other filter by Tag or Principal Identity is optional. (optional)</param>
        /// <param name="typeFilter">Filter by resource type (optional)</param>
        /// <returns>ApiResponse of OrgRoot</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot> ReadOrgRootWithHttpInfo(string basePath = default, string filter = default, string typeFilter = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOrgRootApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update the global org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">Force revision check (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchOrgRootAsync(OrgRoot orgRoot, bool? enforceRevisionCheck = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update the global org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">Force revision check (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchOrgRootWithHttpInfoAsync(OrgRoot orgRoot, bool? enforceRevisionCheck = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Filter by resource base path (optional)</param>
        /// <param name="filter">Standard filter syntax must include resource_type, other filter by Tag or Principal Identity is optional. (optional)</param>
        /// <param name="typeFilter">Filter by resource type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrgRoot</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot> ReadOrgRootAsync(string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Filter by resource base path (optional)</param>
        /// <param name="filter">Standard filter syntax must include resource_type, other filter by Tag or Principal Identity is optional. (optional)</param>
        /// <param name="typeFilter">Filter by resource type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrgRoot)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot>> ReadOrgRootWithHttpInfoAsync(string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
