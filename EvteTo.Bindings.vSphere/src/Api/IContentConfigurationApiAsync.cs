using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentConfigurationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <returns>Task of ContentConfigurationModel</returns>
        System.Threading.Tasks.Task<ContentConfigurationModel> ContentConfigurationGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (ContentConfigurationModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentConfigurationModel>> ContentConfigurationGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ContentConfigurationUpdateAsync(ContentConfigurationModel contentConfigurationModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentConfigurationUpdateWithHttpInfoAsync(ContentConfigurationModel contentConfigurationModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
