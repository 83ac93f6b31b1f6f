/*
 * EvteTo NSX
 *
 * EvteTo NSX REST APIs
 *
 * OpenAPI spec version: 13.5.1.0.0
 */

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     /// <summary>
     /// Blocking counterpart of the asynchronous ManagementConfig interface: it reads the current
     /// ManagementConfig or sends one to update it. Each call either returns the deserialized
     /// object directly or, through its WithHttpInfo variant, returns it wrapped in ApiResponse. No
     /// cancellation token is taken, so callers wait until each call returns.
     /// </summary>
     public interface IConfigManagementApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Synchronous Operations
          /// <returns>ManagementConfig</returns>
          ManagementConfig ReadManagementConfig();

          /// <returns>ApiResponse of ManagementConfig</returns>
          ApiResponse<ManagementConfig> ReadManagementConfigWithHttpInfo();

          /// <returns>ManagementConfig</returns>
          ManagementConfig UpdateManagementConfig(ManagementConfig managementConfig);

          /// <returns>ApiResponse of ManagementConfig</returns>
          ApiResponse<ManagementConfig> UpdateManagementConfigWithHttpInfo(ManagementConfig managementConfig);
          #endregion Synchronous Operations
     }

}
