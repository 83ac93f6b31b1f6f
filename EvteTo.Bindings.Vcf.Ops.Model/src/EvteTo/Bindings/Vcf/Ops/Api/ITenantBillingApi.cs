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
    public interface ITenantBillingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an issued bill. Requires Cost Bill delete permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteBill(Guid id);

        /// <summary>
        ///  Deletes an issued bill. Requires Cost Bill delete permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteBillWithHttpInfo(Guid id);

        /// <summary>
        /// Downloads a copy of an issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>byte[]</returns>
        byte[] DownloadBill(Guid id);

        /// <summary>
        ///  Downloads a copy of an issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of byte[]</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> DownloadBillWithHttpInfo(Guid id);

        /// <summary>
        ///  Generates one or more bills for each for a cloud account for a time frame. Bills are generated and executed asynchronously. Requires Cost Bill generate permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billGenerationRequest"></param>
        /// <returns>BillGenerationResult</returns>
        BillGenerationResult GenerateBills(BillGenerationRequest billGenerationRequest);

        /// <summary>
        ///  Generates one or more bills for each for a cloud account for a time frame. Bills are generated and executed asynchronously. Requires Cost Bill generate permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billGenerationRequest"></param>
        /// <returns>ApiResponse of BillGenerationResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<BillGenerationResult> GenerateBillsWithHttpInfo(BillGenerationRequest billGenerationRequest);

        /// <summary>
        ///  Get the details of a issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>MeteringBill</returns>
        MeteringBill GetBill(Guid id);

        /// <summary>
        ///  Get the details of a issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of MeteringBill</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBill> GetBillWithHttpInfo(Guid id);

        /// <summary>
        /// Get a summary of all issued bills. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billSummaryRequest"></param>
        /// <param name="page">The page number of data to fetch. First page index starts at 0.  (optional, default to 0)</param>
        /// <param name="pageSize">The number of bills in each page.  (optional)</param>
        /// <param name="sortBy">Sortable properties are: createTimestamp.  (optional)</param>
        /// <param name="sortOrder">Order can be asc or desc.  (optional, default to &quot;asc&quot;)</param>
        /// <returns>MeteringBillSummaries</returns>
        MeteringBillSummaries GetBillSummary(BillSummaryRequest billSummaryRequest, int? page = default(int?), int? pageSize = default(int?), string sortBy = default(string), string sortOrder = default(string));

        /// <summary>
        ///  Get a summary of all issued bills. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billSummaryRequest"></param>
        /// <param name="page">The page number of data to fetch. First page index starts at 0.  (optional, default to 0)</param>
        /// <param name="pageSize">The number of bills in each page.  (optional)</param>
        /// <param name="sortBy">Sortable properties are: createTimestamp.  (optional)</param>
        /// <param name="sortOrder">Order can be asc or desc.  (optional, default to &quot;asc&quot;)</param>
        /// <returns>ApiResponse of MeteringBillSummaries</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBillSummaries> GetBillSummaryWithHttpInfo(BillSummaryRequest billSummaryRequest, int? page = default(int?), int? pageSize = default(int?), string sortBy = default(string), string sortOrder = default(string));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITenantBillingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        ///  Deletes an issued bill. Requires Cost Bill delete permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteBillAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Deletes an issued bill. Requires Cost Bill delete permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteBillWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Downloads a copy of an issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task<byte[]> DownloadBillAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Downloads a copy of an issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> DownloadBillWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Generates one or more bills for each for a cloud account for a time frame. Bills are generated and executed asynchronously. Requires Cost Bill generate permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billGenerationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillGenerationResult</returns>
        System.Threading.Tasks.Task<BillGenerationResult> GenerateBillsAsync(BillGenerationRequest billGenerationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Generates one or more bills for each for a cloud account for a time frame. Bills are generated and executed asynchronously. Requires Cost Bill generate permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billGenerationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillGenerationResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<BillGenerationResult>> GenerateBillsWithHttpInfoAsync(BillGenerationRequest billGenerationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get the details of a issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeteringBill</returns>
        System.Threading.Tasks.Task<MeteringBill> GetBillAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get the details of a issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeteringBill)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBill>> GetBillWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get a summary of all issued bills. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billSummaryRequest"></param>
        /// <param name="page">The page number of data to fetch. First page index starts at 0.  (optional, default to 0)</param>
        /// <param name="pageSize">The number of bills in each page.  (optional)</param>
        /// <param name="sortBy">Sortable properties are: createTimestamp.  (optional)</param>
        /// <param name="sortOrder">Order can be asc or desc.  (optional, default to &quot;asc&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeteringBillSummaries</returns>
        System.Threading.Tasks.Task<MeteringBillSummaries> GetBillSummaryAsync(BillSummaryRequest billSummaryRequest, int? page = default(int?), int? pageSize = default(int?), string sortBy = default(string), string sortOrder = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get a summary of all issued bills. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billSummaryRequest"></param>
        /// <param name="page">The page number of data to fetch. First page index starts at 0.  (optional, default to 0)</param>
        /// <param name="pageSize">The number of bills in each page.  (optional)</param>
        /// <param name="sortBy">Sortable properties are: createTimestamp.  (optional)</param>
        /// <param name="sortOrder">Order can be asc or desc.  (optional, default to &quot;asc&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeteringBillSummaries)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBillSummaries>> GetBillSummaryWithHttpInfoAsync(BillSummaryRequest billSummaryRequest, int? page = default(int?), int? pageSize = default(int?), string sortBy = default(string), string sortOrder = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITenantBillingApi : ITenantBillingApiSync, ITenantBillingApiAsync
    {

    }
}
