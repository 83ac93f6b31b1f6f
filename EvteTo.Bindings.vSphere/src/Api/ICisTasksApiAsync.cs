using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICisTasksApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CisTasksCancelAsync(string task, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CisTasksCancelWithHttpInfoAsync(string task, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of CisTaskInfo</returns>
        System.Threading.Tasks.Task<CisTaskInfo> CisTasksGetAsync(string task, CisTasksGetSpec spec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (CisTaskInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<CisTaskInfo>> CisTasksGetWithHttpInfoAsync(string task, CisTasksGetSpec spec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of Dictionary&lt;string, CisTaskInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, CisTaskInfo>> CisTasksListAsync(CisTasksListRequest cisTasksListRequest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (Dictionary&lt;string, CisTaskInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, CisTaskInfo>>> CisTasksListWithHttpInfoAsync(CisTasksListRequest cisTasksListRequest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
