using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFleetPasswordManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// This API returns list of password accounts matching the specified search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfPasswordAccountSearchRequest">Parameters to filter list of accounts by</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of the page (optional)</param>
        /// <param name="sortBy">Fields by which the results should be sorted (optional)</param>
        /// <param name="sortOrder">Ascending or descending sorting order for results (optional)</param>
        /// <returns>VcfPasswordAccountsResponse</returns>
        VcfPasswordAccountsResponse GetVcfPasswordAccounts(VcfPasswordAccountSearchRequest vcfPasswordAccountSearchRequest, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default);

        /// <summary>
        /// This API returns list of password accounts matching the specified search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfPasswordAccountSearchRequest">Parameters to filter list of accounts by</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of the page (optional)</param>
        /// <param name="sortBy">Fields by which the results should be sorted (optional)</param>
        /// <param name="sortOrder">Ascending or descending sorting order for results (optional)</param>
        /// <returns>ApiResponse of VcfPasswordAccountsResponse</returns>
        ApiResponse<VcfPasswordAccountsResponse> GetVcfPasswordAccountsWithHttpInfo(VcfPasswordAccountSearchRequest vcfPasswordAccountSearchRequest, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default);

        /// <summary>
        /// This API updates the password of a password account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordAccountKey"></param>
        /// <param name="vcfUpdatePasswordSpec"></param>
        /// <returns>WorkflowRequest</returns>
        WorkflowRequest UpdatePassword(string passwordAccountKey, VcfUpdatePasswordSpec vcfUpdatePasswordSpec);

        /// <summary>
        /// This API updates the password of a password account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordAccountKey"></param>
        /// <param name="vcfUpdatePasswordSpec"></param>
        /// <returns>ApiResponse of WorkflowRequest</returns>
        ApiResponse<WorkflowRequest> UpdatePasswordWithHttpInfo(string passwordAccountKey, VcfUpdatePasswordSpec vcfUpdatePasswordSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFleetPasswordManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// This API returns list of password accounts matching the specified search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfPasswordAccountSearchRequest">Parameters to filter list of accounts by</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of the page (optional)</param>
        /// <param name="sortBy">Fields by which the results should be sorted (optional)</param>
        /// <param name="sortOrder">Ascending or descending sorting order for results (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcfPasswordAccountsResponse</returns>
        System.Threading.Tasks.Task<VcfPasswordAccountsResponse> GetVcfPasswordAccountsAsync(VcfPasswordAccountSearchRequest vcfPasswordAccountSearchRequest, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API returns list of password accounts matching the specified search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfPasswordAccountSearchRequest">Parameters to filter list of accounts by</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of the page (optional)</param>
        /// <param name="sortBy">Fields by which the results should be sorted (optional)</param>
        /// <param name="sortOrder">Ascending or descending sorting order for results (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcfPasswordAccountsResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcfPasswordAccountsResponse>> GetVcfPasswordAccountsWithHttpInfoAsync(VcfPasswordAccountSearchRequest vcfPasswordAccountSearchRequest, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API updates the password of a password account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordAccountKey"></param>
        /// <param name="vcfUpdatePasswordSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowRequest</returns>
        System.Threading.Tasks.Task<WorkflowRequest> UpdatePasswordAsync(string passwordAccountKey, VcfUpdatePasswordSpec vcfUpdatePasswordSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API updates the password of a password account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordAccountKey"></param>
        /// <param name="vcfUpdatePasswordSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowRequest)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkflowRequest>> UpdatePasswordWithHttpInfoAsync(string passwordAccountKey, VcfUpdatePasswordSpec vcfUpdatePasswordSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFleetPasswordManagementApi : IFleetPasswordManagementApiSync, IFleetPasswordManagementApiAsync
    {

    }
}
