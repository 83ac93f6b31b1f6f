using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints 
    /// </summary>
    public interface IApplianceNetworkingDnsHostnameApiAsync : IApiAccessor {
        ///<summary>
        /// Retrieve the system's current host name. 
        ///</summary>
        ///<remarks>
        /// This API retrieves the hostname of the appliance. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApplianceNetworkingDnsHostnameGetAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Retrieve the system's current host name. 
        ///</summary>
        ///<remarks>
        /// This API retrieves the hostname of the appliance. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApplianceNetworkingDnsHostnameGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Set the system's host name. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingDnsHostnameSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceNetworkingDnsHostnameSetAsync(ApplianceNetworkingDnsHostnameSetRequest applianceNetworkingDnsHostnameSetRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Set the system's host name. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingDnsHostnameSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingDnsHostnameSetWithHttpInfoAsync(ApplianceNetworkingDnsHostnameSetRequest applianceNetworkingDnsHostnameSetRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Test the DNS hostname configurations before saving them. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingDnsHostnameTestRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingDnsHostnameTestStatusInfo</returns>
        System.Threading.Tasks.Task<ApplianceNetworkingDnsHostnameTestStatusInfo> ApplianceNetworkingDnsHostnameTestAsync(ApplianceNetworkingDnsHostnameTestRequest applianceNetworkingDnsHostnameTestRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Test the DNS hostname configurations before saving them. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingDnsHostnameTestRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingDnsHostnameTestStatusInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceNetworkingDnsHostnameTestStatusInfo>> ApplianceNetworkingDnsHostnameTestWithHttpInfoAsync(ApplianceNetworkingDnsHostnameTestRequest applianceNetworkingDnsHostnameTestRequest, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
