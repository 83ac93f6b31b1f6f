using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous service calls. Services are named by a string, and the list call returns the
    /// same ApplianceServicesInfo values keyed by that name. The restart, start and stop calls
    /// return no body in the plain form. The service info comes from the appliance monitoring
    /// system, so it reflects that system's view of each service.
    /// </summary>
    public interface IApplianceServicesApiSync : IApiAccessor
    {

        /// <summary>
        /// Get detailed information about a single appliance service. Information is 
        ///         retrieved from the appliance monitoring system. 
        /// </summary>
        /// <param name="service"></param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo ApplianceServicesGet(string service);

        /// <summary>
        /// Get detailed information about a single appliance service. Information is 
        ///         retrieved from the appliance monitoring system. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceServicesInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo> ApplianceServicesGetWithHttpInfo(string service);

        /// <summary>
        /// Get information about each appliance service. Information is retrieved 
        ///         from the appliance monitoring system. 
        /// </summary>
        /// <returns></returns>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo> ApplianceServicesList();

        /// <summary>
        /// Get information about each appliance service. Information is retrieved 
        ///         from the appliance monitoring system. 
        /// </summary>
        /// <returns>ApiResponse of Dictionary&lt;string, ApplianceServicesInfo&gt;</returns>
        ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo>> ApplianceServicesListWithHttpInfo();

        /// <summary>
        /// Restart an appliance service. 
        /// </summary>
        /// <param name="service"></param>
        /// <returns></returns>
        void ApplianceServicesRestart(string service);

        /// <summary>
        /// Restart an appliance service. 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceServicesRestartWithHttpInfo(string service);

        /// <summary>
        /// Starts an appliance service. 
        /// </summary>
        /// <param name="service"></param>
        /// <returns></returns>
        void ApplianceServicesStart(string service);

        /// <summary>
        /// Starts an appliance service. 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceServicesStartWithHttpInfo(string service);

        /// <summary>
        /// Stop an appliance service. 
        /// </summary>
        /// <param name="service"></param>
        /// <returns></returns>
        void ApplianceServicesStop(string service);

        /// <summary>
        /// Stop an appliance service. 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceServicesStopWithHttpInfo(string service);
    }

    /// <summary>
    /// Asynchronous forms of the service calls. They take the same service name argument as the
    /// synchronous forms, plus an optional cancellation token. The void operations return a plain
    /// Task. Cancelling the token abandons only the request, so it does not undo a start, stop or
    /// restart that the appliance has already received.
    /// </summary>
    public interface IApplianceServicesApiAsync : IApiAccessor
    {

        /// <summary>
        /// Get detailed information about a single appliance service. Information is 
        ///         retrieved from the appliance monitoring system. 
        /// </summary>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceServicesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo> ApplianceServicesGetAsync(string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get detailed information about a single appliance service. Information is 
        ///         retrieved from the appliance monitoring system. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceServicesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo>> ApplianceServicesGetWithHttpInfoAsync(string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about each appliance service. Information is retrieved 
        ///         from the appliance monitoring system. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, ApplianceServicesInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo>> ApplianceServicesListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about each appliance service. Information is retrieved 
        ///         from the appliance monitoring system. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, ApplianceServicesInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo>>> ApplianceServicesListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Restart an appliance service. 
        /// </summary>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceServicesRestartAsync(string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Restart an appliance service. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceServicesRestartWithHttpInfoAsync(string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts an appliance service. 
        /// </summary>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceServicesStartAsync(string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts an appliance service. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceServicesStartWithHttpInfoAsync(string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Stop an appliance service. 
        /// </summary>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceServicesStopAsync(string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Stop an appliance service. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceServicesStopWithHttpInfoAsync(string service, CancellationToken cancellationToken = default(CancellationToken));
    }

}
