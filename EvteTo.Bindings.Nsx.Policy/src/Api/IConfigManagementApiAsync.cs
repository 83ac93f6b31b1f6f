/*
 * EvteTo NSX
 *
 * EvteTo NSX REST APIs
 *
 * OpenAPI spec version: 13.5.1.0.0
 */

using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     /// <summary>
     /// Declares asynchronous reading and updating of a ManagementConfig. Each comes as a pair: one
     /// method awaits only the deserialized ManagementConfig, and a WithHttpInfo twin returns it
     /// wrapped in ApiResponse. The update takes a whole ManagementConfig and yields a
     /// ManagementConfig back. Every method accepts an optional CancellationToken, and the
     /// interface extends IApiAccessor, so implementations also expose the accessor members.
     /// </summary>
     public interface IConfigManagementApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Asynchronous Operations

          /// <returns>ManagementConfig</returns>
          System.Threading.Tasks.Task<ManagementConfig> ReadManagementConfigAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ManagementConfig</returns>
          System.Threading.Tasks.Task<ApiResponse<ManagementConfig>> ReadManagementConfigWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ManagementConfig</returns>
          System.Threading.Tasks.Task<ManagementConfig> UpdateManagementConfigAsync(ManagementConfig managementConfig, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ManagementConfig</returns>
          System.Threading.Tasks.Task<ApiResponse<ManagementConfig>> UpdateManagementConfigWithHttpInfoAsync(ManagementConfig managementConfig, CancellationToken cancellationToken = default(CancellationToken));
          #endregion Asynchronous Operations
     }

}
