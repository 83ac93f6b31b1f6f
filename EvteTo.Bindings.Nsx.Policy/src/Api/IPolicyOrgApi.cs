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
    public interface IPolicyOrgApi : IPolicyOrgApiSync, IPolicyOrgApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOrgApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Read existing &#39;Org&#39;. Read details of an &#39;Org&#39; with a given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <returns>Org</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Org GetOrg(string orgId);

        /// <summary>
        /// Read existing &#39;Org&#39;. Read details of an &#39;Org&#39; with a given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <returns>ApiResponse of Org</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Org> GetOrgWithHttpInfo(string orgId);

        /// <summary>
        /// Returns array of all &#39;Org&#39; available on Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects"></param>
        /// <param name="includedFields"></param>
        /// <param name="pageSize"></param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy"></param>
        /// <returns>OrgListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OrgListResult ListOrg(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Returns array of all &#39;Org&#39; available on Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects"></param>
        /// <param name="includedFields"></param>
        /// <param name="pageSize"></param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy"></param>
        /// <returns>ApiResponse of OrgListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OrgListResult> ListOrgWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOrgApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Read existing &#39;Org&#39;. Read details of an &#39;Org&#39; with a given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Org</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Org> GetOrgAsync(string orgId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read existing &#39;Org&#39;. Read details of an &#39;Org&#39; with a given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Org)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Org>> GetOrgWithHttpInfoAsync(string orgId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns array of all &#39;Org&#39; available on Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrgListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OrgListResult> ListOrgAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns array of all &#39;Org&#39; available on Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrgListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OrgListResult>> ListOrgWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
