using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLocalAccountsPolicyApiSync : IApiAccessor {
        ///<summary>
        /// Get the current password policy of local accounts 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApplianceLocalAccountsPolicyInfo ApplianceLocalAccountsPolicyGet();
        ///<summary>
        /// Get the current password policy of local accounts 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<ApplianceLocalAccountsPolicyInfo> ApplianceLocalAccountsPolicyGetWithHttpInfo();

        ///<summary>
        /// Configure the new local account policy 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceLocalAccountsPolicySet(ApplianceLocalAccountsPolicyInfo applianceLocalAccountsPolicyInfo);
        ///<summary>
        /// Configure the new local account policy 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceLocalAccountsPolicySetWithHttpInfo(ApplianceLocalAccountsPolicyInfo applianceLocalAccountsPolicyInfo);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLocalAccountsPolicyApiAsync : IApiAccessor {
        ///<summary>
        /// Get the current password policy of local accounts 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLocalAccountsPolicyInfo</returns>
        System.Threading.Tasks.Task<ApplianceLocalAccountsPolicyInfo> ApplianceLocalAccountsPolicyGetAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get the current password policy of local accounts 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLocalAccountsPolicyInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceLocalAccountsPolicyInfo>> ApplianceLocalAccountsPolicyGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Configure the new local account policy 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLocalAccountsPolicyInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceLocalAccountsPolicySetAsync(ApplianceLocalAccountsPolicyInfo applianceLocalAccountsPolicyInfo, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Configure the new local account policy 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLocalAccountsPolicyInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceLocalAccountsPolicySetWithHttpInfoAsync(ApplianceLocalAccountsPolicyInfo applianceLocalAccountsPolicyInfo, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
