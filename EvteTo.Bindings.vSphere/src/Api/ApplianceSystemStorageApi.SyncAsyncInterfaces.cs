using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking storage client. List reports which storage items can be resized, mapping each one
    /// to its storage path and its partition path. It changes nothing. Resize grows every
    /// applicable partition to the size of its underlying backing and returns nothing. ResizeEx
    /// does the same work but returns a map with one entry per affected file system.
    /// </summary>
    public interface IApplianceSystemStorageApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns a list of all resizable storage items and their mapping to real storage path and partition path.
        /// </summary>
        /// <returns>List&lt;ApplianceSystemStorageStorageMapping&gt;</returns>
        List<ApplianceSystemStorageStorageMapping> ApplianceSystemStorageList();

        /// <summary>
        /// Returns a list of all resizable storage items and their mapping to real storage path and partition path.
        /// </summary>
        /// <returns>ApiResponse of List&lt;ApplianceSystemStorageStorageMapping&gt;</returns>
        ApiResponse<List<ApplianceSystemStorageStorageMapping>> ApplianceSystemStorageListWithHttpInfo();
        /// <summary>
        /// Resizes all applicable storage-parition to its real size as per the underlying storage backing.
        /// </summary>
        void ApplianceSystemStorageResize();

        /// <summary>
        /// Resizes all applicable storage-parition to its real size as per the underlying storage backing.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceSystemStorageResizeWithHttpInfo();

        /// <summary>
        /// Resizes all applicable storage-parition to its real size as per the underlying storage backing, and reports extended information on affect file-systems.
        /// </summary>
        /// <returns>Dictionary&lt;string, ApplianceSystemStorageStorageChange&gt;</returns>
        Dictionary<string, ApplianceSystemStorageStorageChange> ApplianceSystemStorageResizeEx();

        /// <summary>
        /// Resizes all applicable storage-parition to its real size as per the underlying storage backing, and reports extended information on affect file-systems.
        /// </summary>
        /// <returns>ApiResponse of Dictionary&lt;string, ApplianceSystemStorageStorageChange&gt;</returns>
        ApiResponse<Dictionary<string, ApplianceSystemStorageStorageChange>> ApplianceSystemStorageResizeExWithHttpInfo();
    }
    /// <summary>
    /// Awaitable storage client. It has the same three operations as the blocking one. Cancelling
    /// the token abandons the HTTP call, but a resize the server has already begun is not covered
    /// by this client.
    /// </summary>
    public interface IApplianceSystemStorageApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a list of all resizable storage items and their mapping to real storage path and partition path.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceSystemStorageStorageMapping&gt;</returns>
        Task<List<ApplianceSystemStorageStorageMapping>> ApplianceSystemStorageListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of all resizable storage items and their mapping to real storage path and partition path.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceSystemStorageStorageMapping&gt;)</returns>
        Task<ApiResponse<List<ApplianceSystemStorageStorageMapping>>> ApplianceSystemStorageListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resizes all applicable storage-parition to its real size as per the underlying storage backing.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task ApplianceSystemStorageResizeAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Resizes all applicable storage-parition to its real size as per the underlying storage backing.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> ApplianceSystemStorageResizeWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Resizes all applicable storage-parition to its real size as per the underlying storage backing, and reports extended information on affect file-systems.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, ApplianceSystemStorageStorageChange&gt;</returns>
        Task<Dictionary<string, ApplianceSystemStorageStorageChange>> ApplianceSystemStorageResizeExAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Resizes all applicable storage-parition to its real size as per the underlying storage backing, and reports extended information on affect file-systems.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, ApplianceSystemStorageStorageChange&gt;)</returns>
        Task<ApiResponse<Dictionary<string, ApplianceSystemStorageStorageChange>>> ApplianceSystemStorageResizeExWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
