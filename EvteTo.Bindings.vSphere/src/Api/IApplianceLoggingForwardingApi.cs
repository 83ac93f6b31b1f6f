using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLoggingForwardingApiSync : IApiAccessor {
        ///<summary>
        /// Retrieve log forwarding configurations. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        System.Collections.Generic.List<ApplianceLoggingForwardingConfig> ApplianceLoggingForwardingGet();
        ///<summary>
        /// Retrieve log forwarding configurations. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<System.Collections.Generic.List<ApplianceLoggingForwardingConfig>> ApplianceLoggingForwardingGetWithHttpInfo();

        ///<summary>
        /// Replace the current log forwarding configurations with a new one. 
        ///</summary>
        ///<remarks>
        /// This API overwrites the current configurations with incoming ones. It reconfigures log forwarding on the appliance. Therefore, all previous configurations is lost. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceLoggingForwardingSet(ApplianceLoggingForwardingSetRequest applianceLoggingForwardingSetRequest);
        ///<summary>
        /// Replace the current log forwarding configurations with a new one. 
        ///</summary>
        ///<remarks>
        /// This API overwrites the current configurations with incoming ones. It reconfigures log forwarding on the appliance. Therefore, all previous configurations is lost. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceLoggingForwardingSetWithHttpInfo(ApplianceLoggingForwardingSetRequest applianceLoggingForwardingSetRequest);

        ///<summary>
        /// Test the log forwarding configurations before saving them. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        System.Collections.Generic.List<ApplianceLoggingForwardingConnectionStatus> ApplianceLoggingForwardingTest(ApplianceLoggingForwardingTestRequest applianceLoggingForwardingTestRequest = null);
        ///<summary>
        /// Test the log forwarding configurations before saving them. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<System.Collections.Generic.List<ApplianceLoggingForwardingConnectionStatus>> ApplianceLoggingForwardingTestWithHttpInfo(ApplianceLoggingForwardingTestRequest applianceLoggingForwardingTestRequest = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLoggingForwardingApiAsync : IApiAccessor {
        ///<summary>
        /// Retrieve log forwarding configurations. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ApplianceLoggingForwardingConfig&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplianceLoggingForwardingConfig>> ApplianceLoggingForwardingGetAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Retrieve log forwarding configurations. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ApplianceLoggingForwardingConfig&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<ApplianceLoggingForwardingConfig>>> ApplianceLoggingForwardingGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Replace the current log forwarding configurations with a new one. 
        ///</summary>
        ///<remarks>
        /// This API overwrites the current configurations with incoming ones. It reconfigures log forwarding on the appliance. Therefore, all previous configurations is lost. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLoggingForwardingSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceLoggingForwardingSetAsync(ApplianceLoggingForwardingSetRequest applianceLoggingForwardingSetRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Replace the current log forwarding configurations with a new one. 
        ///</summary>
        ///<remarks>
        /// This API overwrites the current configurations with incoming ones. It reconfigures log forwarding on the appliance. Therefore, all previous configurations is lost. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLoggingForwardingSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceLoggingForwardingSetWithHttpInfoAsync(ApplianceLoggingForwardingSetRequest applianceLoggingForwardingSetRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Test the log forwarding configurations before saving them. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLoggingForwardingTestRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ApplianceLoggingForwardingConnectionStatus&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplianceLoggingForwardingConnectionStatus>> ApplianceLoggingForwardingTestAsync(ApplianceLoggingForwardingTestRequest applianceLoggingForwardingTestRequest = null, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Test the log forwarding configurations before saving them. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLoggingForwardingTestRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ApplianceLoggingForwardingConnectionStatus&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<ApplianceLoggingForwardingConnectionStatus>>> ApplianceLoggingForwardingTestWithHttpInfoAsync(ApplianceLoggingForwardingTestRequest applianceLoggingForwardingTestRequest = null, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
