using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLoggingLiagentLogCollectionApiSync : IApiAccessor {
        ///<summary>
        /// Retrieves whether log collection is enabled or disabled in appliance. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApplianceLoggingLiagentLogCollectionInfo ApplianceLoggingLiagentLogCollectionGet();
        ///<summary>
        /// Retrieves whether log collection is enabled or disabled in appliance. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<ApplianceLoggingLiagentLogCollectionInfo> ApplianceLoggingLiagentLogCollectionGetWithHttpInfo();

        ///<summary>
        /// Change whether log collection is enabled or disabled in appliance. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApplianceLoggingLiagentLogCollectionSetResult ApplianceLoggingLiagentLogCollectionSet(ApplianceLoggingLiagentLogCollectionSetSpec applianceLoggingLiagentLogCollectionSetSpec);
        ///<summary>
        /// Change whether log collection is enabled or disabled in appliance. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<ApplianceLoggingLiagentLogCollectionSetResult> ApplianceLoggingLiagentLogCollectionSetWithHttpInfo(ApplianceLoggingLiagentLogCollectionSetSpec applianceLoggingLiagentLogCollectionSetSpec);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints 
    /// </summary>
    public interface IApplianceLoggingLiagentLogCollectionApiAsync : IApiAccessor {
        ///<summary>
        /// Retrieves whether log collection is enabled or disabled in appliance. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLoggingLiagentLogCollectionInfo</returns>
        System.Threading.Tasks.Task<ApplianceLoggingLiagentLogCollectionInfo> ApplianceLoggingLiagentLogCollectionGetAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Retrieves whether log collection is enabled or disabled in appliance. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLoggingLiagentLogCollectionInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceLoggingLiagentLogCollectionInfo>> ApplianceLoggingLiagentLogCollectionGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Change whether log collection is enabled or disabled in appliance. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLoggingLiagentLogCollectionSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLoggingLiagentLogCollectionSetResult</returns>
        System.Threading.Tasks.Task<ApplianceLoggingLiagentLogCollectionSetResult> ApplianceLoggingLiagentLogCollectionSetAsync(ApplianceLoggingLiagentLogCollectionSetSpec applianceLoggingLiagentLogCollectionSetSpec, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Change whether log collection is enabled or disabled in appliance. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLoggingLiagentLogCollectionSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLoggingLiagentLogCollectionSetResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceLoggingLiagentLogCollectionSetResult>> ApplianceLoggingLiagentLogCollectionSetWithHttpInfoAsync(ApplianceLoggingLiagentLogCollectionSetSpec applianceLoggingLiagentLogCollectionSetSpec, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
