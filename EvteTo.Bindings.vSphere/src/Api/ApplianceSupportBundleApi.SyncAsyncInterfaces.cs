using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking support-bundle client. CreateTask does not wait for the bundle to be built. It
    /// returns only a task identifier, and the caller has to poll that identifier to see progress
    /// and completion. Delete is idempotent by contract: an unknown id does not fail, so a
    /// successful return does not prove that a bundle existed. List takes an iteration spec and a
    /// filter spec. Both default to null, and leaving both out lists every bundle in the system.
    /// </summary>
    public interface IApplianceSupportBundleApiSync : IApiAccessor
    {
        /// <summary>
        /// Create support bundle in the background and return the task identifier to track the progress.
        /// </summary>
        /// <param name="applianceSupportBundleCreateSpec"></param>
        /// <returns>string</returns>
        string ApplianceSupportBundleCreateTask(ApplianceSupportBundleCreateSpec applianceSupportBundleCreateSpec);

        /// <summary>
        /// Create support bundle in the background and return the task identifier to track the progress.
        /// </summary>
        /// <param name="applianceSupportBundleCreateSpec"></param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> ApplianceSupportBundleCreateTaskWithHttpInfo(ApplianceSupportBundleCreateSpec applianceSupportBundleCreateSpec);

        /// <summary>
        /// Delete the information about the provide support bundle. This operation will not fail even if the provided support bundle does not exist in the system.
        /// </summary>
        /// <param name="id"></param>
        void ApplianceSupportBundleDelete(string id);

        /// <summary>
        /// Delete the information about the provide support bundle. This operation will not fail even if the provided support bundle does not exist in the system.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceSupportBundleDeleteWithHttpInfo(string id);

        /// <summary>
        /// Returns information about all support bundles in the system based on the specified filters.
        /// </summary>
        /// <param name="iteration"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApplianceSupportBundleListResult</returns>
        ApplianceSupportBundleListResult ApplianceSupportBundleList(ApplianceSupportBundleIterationSpec iteration = null, ApplianceSupportBundleFilterSpec filter = null);

        /// <summary>
        /// Returns information about all support bundles in the system based on the specified filters.
        /// </summary>
        /// <param name="iteration"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of ApplianceSupportBundleListResult</returns>
        ApiResponse<ApplianceSupportBundleListResult> ApplianceSupportBundleListWithHttpInfo(ApplianceSupportBundleIterationSpec iteration = null, ApplianceSupportBundleFilterSpec filter = null);
    }
    /// <summary>
    /// Awaitable form of the support-bundle client, with the same contracts as the blocking one:
    /// CreateTask returns a task identifier rather than the finished bundle, and Delete succeeds
    /// even for an id that does not exist. The cancellation token defaults to none. Cancelling it
    /// abandons only the HTTP request. Whether a background bundle job that has already started
    /// stops as well depends on the server, not on this client.
    /// </summary>
    public interface IApplianceSupportBundleApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create support bundle in the background and return the task identifier to track the progress.
        /// </summary>
        /// <param name="applianceSupportBundleCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        Task<string> ApplianceSupportBundleCreateTaskAsync(ApplianceSupportBundleCreateSpec applianceSupportBundleCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create support bundle in the background and return the task identifier to track the progress.
        /// </summary>
        /// <param name="applianceSupportBundleCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        Task<ApiResponse<string>> ApplianceSupportBundleCreateTaskWithHttpInfoAsync(ApplianceSupportBundleCreateSpec applianceSupportBundleCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the information about the provide support bundle. This operation will not fail even if the provided support bundle does not exist in the system.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task ApplianceSupportBundleDeleteAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the information about the provide support bundle. This operation will not fail even if the provided support bundle does not exist in the system.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> ApplianceSupportBundleDeleteWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all support bundles in the system based on the specified filters.
        /// </summary>
        /// <param name="iteration"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSupportBundleListResult</returns>
        Task<ApplianceSupportBundleListResult> ApplianceSupportBundleListAsync(ApplianceSupportBundleIterationSpec iteration = null, ApplianceSupportBundleFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all support bundles in the system based on the specified filters.
        /// </summary>
        /// <param name="iteration"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSupportBundleListResult)</returns>
        Task<ApiResponse<ApplianceSupportBundleListResult>> ApplianceSupportBundleListWithHttpInfoAsync(ApplianceSupportBundleIterationSpec iteration = null, ApplianceSupportBundleFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
