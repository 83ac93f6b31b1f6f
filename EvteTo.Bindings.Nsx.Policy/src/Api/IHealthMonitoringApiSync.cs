using System;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking management-plane health read. It returns an untyped Object, so no model class
    /// checks its shape at compile time.
    /// </summary>
    public interface IHealthMonitoringApiSync : IApiAccessor
    {
        /// <summary>
        /// Read health of management plane
        /// </summary>
        /// <returns>Object</returns>
        Object ManagementPlaneHealth();

        /// <summary>
        /// Read health of management plane
        /// </summary>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> ManagementPlaneHealthWithHttpInfo();
    }
}
