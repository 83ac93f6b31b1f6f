using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLocalAccountsApiSync : IApiAccessor {
        ///<summary>
        /// Create a new local account 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceLocalAccountsCreate(ApplianceLocalAccountsCreateRequest applianceLocalAccountsCreateRequest);
        ///<summary>
        /// Create a new local account 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceLocalAccountsCreateWithHttpInfo(ApplianceLocalAccountsCreateRequest applianceLocalAccountsCreateRequest);

        ///<summary>
        /// Delete a local account 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceLocalAccountsDelete(string username);
        ///<summary>
        /// Delete a local account 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceLocalAccountsDeleteWithHttpInfo(string username);

        ///<summary>
        /// Get local account info 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApplianceLocalAccountsInfo ApplianceLocalAccountsGet(string username);
        ///<summary>
        /// Get local account info 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<ApplianceLocalAccountsInfo> ApplianceLocalAccountsGetWithHttpInfo(string username);

        ///<summary>
        /// List local accounts 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        System.Collections.Generic.List<string> ApplianceLocalAccountsList();
        ///<summary>
        /// List local accounts 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<System.Collections.Generic.List<string>> ApplianceLocalAccountsListWithHttpInfo();

        ///<summary>
        /// Set the local account configuration 
        ///</summary>
        ///<remarks>
        /// Unlike update, the operation replaces any command specifications not explicitly included in the call. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceLocalAccountsSet(string username, ApplianceLocalAccountsConfig applianceLocalAccountsConfig);
        ///<summary>
        /// Set the local account configuration 
        ///</summary>
        ///<remarks>
        /// Unlike update, the operation replaces any command specifications not explicitly included in the call. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceLocalAccountsSetWithHttpInfo(string username, ApplianceLocalAccountsConfig applianceLocalAccountsConfig);

        ///<summary>
        /// Update the local account configuration 
        ///</summary>
        ///<remarks>
        /// The operation applies the same semantic as RESTful POST operation against a URI identifying a resource - instead of replacing the contents of the URI, it updates the contents per the body contents. If a field is not explicitly included in the operation, it will not be modified. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceLocalAccountsUpdate(string username, ApplianceLocalAccountsUpdateConfig applianceLocalAccountsUpdateConfig);
        ///<summary>
        /// Update the local account configuration 
        ///</summary>
        ///<remarks>
        /// The operation applies the same semantic as RESTful POST operation against a URI identifying a resource - instead of replacing the contents of the URI, it updates the contents per the body contents. If a field is not explicitly included in the operation, it will not be modified. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceLocalAccountsUpdateWithHttpInfo(string username, ApplianceLocalAccountsUpdateConfig applianceLocalAccountsUpdateConfig);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLocalAccountsApiAsync : IApiAccessor {
        ///<summary>
        /// Create a new local account 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLocalAccountsCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceLocalAccountsCreateAsync(ApplianceLocalAccountsCreateRequest applianceLocalAccountsCreateRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Create a new local account 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLocalAccountsCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceLocalAccountsCreateWithHttpInfoAsync(ApplianceLocalAccountsCreateRequest applianceLocalAccountsCreateRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Delete a local account 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceLocalAccountsDeleteAsync(string username, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Delete a local account 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceLocalAccountsDeleteWithHttpInfoAsync(string username, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get local account info 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLocalAccountsInfo</returns>
        System.Threading.Tasks.Task<ApplianceLocalAccountsInfo> ApplianceLocalAccountsGetAsync(string username, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get local account info 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLocalAccountsInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceLocalAccountsInfo>> ApplianceLocalAccountsGetWithHttpInfoAsync(string username, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// List local accounts 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ApplianceLocalAccountsListAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// List local accounts 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<string>>> ApplianceLocalAccountsListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Set the local account configuration 
        ///</summary>
        ///<remarks>
        /// Unlike update, the operation replaces any command specifications not explicitly included in the call. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLocalAccountsConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceLocalAccountsSetAsync(string username, ApplianceLocalAccountsConfig applianceLocalAccountsConfig, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Set the local account configuration 
        ///</summary>
        ///<remarks>
        /// Unlike update, the operation replaces any command specifications not explicitly included in the call. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLocalAccountsConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceLocalAccountsSetWithHttpInfoAsync(string username, ApplianceLocalAccountsConfig applianceLocalAccountsConfig, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Update the local account configuration 
        ///</summary>
        ///<remarks>
        /// The operation applies the same semantic as RESTful POST operation against a URI identifying a resource - instead of replacing the contents of the URI, it updates the contents per the body contents. If a field is not explicitly included in the operation, it will not be modified. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLocalAccountsUpdateConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceLocalAccountsUpdateAsync(string username, ApplianceLocalAccountsUpdateConfig applianceLocalAccountsUpdateConfig, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Update the local account configuration 
        ///</summary>
        ///<remarks>
        /// The operation applies the same semantic as RESTful POST operation against a URI identifying a resource - instead of replacing the contents of the URI, it updates the contents per the body contents. If a field is not explicitly included in the operation, it will not be modified. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceLocalAccountsUpdateConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceLocalAccountsUpdateWithHttpInfoAsync(string username, ApplianceLocalAccountsUpdateConfig applianceLocalAccountsUpdateConfig, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
