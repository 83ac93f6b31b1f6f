using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICisTasksApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes the task identifier as a string and returns nothing.
        /// </summary>
        void CisTasksCancel(string task);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CisTasksCancelWithHttpInfo(string task);
        /// <summary>
        /// spec is optional and defaults to null, so callers may omit it entirely.
        /// </summary>
        CisTaskInfo CisTasksGet(string task, CisTasksGetSpec spec = null);

        /// <returns>ApiResponse of CisTaskInfo</returns>
        ApiResponse<CisTaskInfo> CisTasksGetWithHttpInfo(string task, CisTasksGetSpec spec = null);
        /// <summary>
        /// The request is optional; the result maps each task identifier to its CisTaskInfo.
        /// </summary>
        Dictionary<string, CisTaskInfo> CisTasksList(CisTasksListRequest cisTasksListRequest = null);

        /// <returns>ApiResponse of Dictionary&lt;string, CisTaskInfo&gt;</returns>
        ApiResponse<Dictionary<string, CisTaskInfo>> CisTasksListWithHttpInfo(CisTasksListRequest cisTasksListRequest = null);
        #endregion Synchronous Operations
    }
}
