using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceMonitoringApiSync : IApiAccessor {
        ///<summary>
        /// Get information about the specified monitored item 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApplianceMonitoringMonitoredItem ApplianceMonitoringGet(string statId);
        ///<summary>
        /// Get information about the specified monitored item 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<ApplianceMonitoringMonitoredItem> ApplianceMonitoringGetWithHttpInfo(string statId);

        ///<summary>
        /// Get list of predefined monitored items. 
        ///</summary>
        ///<remarks>
        /// The operation retrieves predefined monitored items. User can customize the data by using the monitored item APIs. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        System.Collections.Generic.List<ApplianceMonitoringMonitoredItem> ApplianceMonitoringList();
        ///<summary>
        /// Get list of predefined monitored items. 
        ///</summary>
        ///<remarks>
        /// The operation retrieves predefined monitored items. User can customize the data by using the monitored item APIs. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<System.Collections.Generic.List<ApplianceMonitoringMonitoredItem>> ApplianceMonitoringListWithHttpInfo();

        ///<summary>
        /// Get the values of a monitored item. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        System.Collections.Generic.List<ApplianceMonitoringMonitoredItemData> ApplianceMonitoringQuery(ApplianceMonitoringMonitoredItemDataRequest item, System.Collections.Generic.List<string> names);
        ///<summary>
        /// Get the values of a monitored item. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<System.Collections.Generic.List<ApplianceMonitoringMonitoredItemData>> ApplianceMonitoringQueryWithHttpInfo(ApplianceMonitoringMonitoredItemDataRequest item, System.Collections.Generic.List<string> names);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints 
    /// </summary>
    public interface IApplianceMonitoringApiAsync : IApiAccessor {
        ///<summary>
        /// Get information about the specified monitored item 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceMonitoringMonitoredItem</returns>
        System.Threading.Tasks.Task<ApplianceMonitoringMonitoredItem> ApplianceMonitoringGetAsync(string statId, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get information about the specified monitored item 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceMonitoringMonitoredItem)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceMonitoringMonitoredItem>> ApplianceMonitoringGetWithHttpInfoAsync(string statId, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get list of predefined monitored items. 
        ///</summary>
        ///<remarks>
        /// The operation retrieves predefined monitored items. User can customize the data by using the monitored item APIs. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ApplianceMonitoringMonitoredItem&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplianceMonitoringMonitoredItem>> ApplianceMonitoringListAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get list of predefined monitored items. 
        ///</summary>
        ///<remarks>
        /// The operation retrieves predefined monitored items. User can customize the data by using the monitored item APIs. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ApplianceMonitoringMonitoredItem&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<ApplianceMonitoringMonitoredItem>>> ApplianceMonitoringListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get the values of a monitored item. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="item">The monitored item name, start time and end time.</param>
        /// <param name="names">The names of data to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ApplianceMonitoringMonitoredItemData&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplianceMonitoringMonitoredItemData>> ApplianceMonitoringQueryAsync(ApplianceMonitoringMonitoredItemDataRequest item, System.Collections.Generic.List<string> names, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get the values of a monitored item. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="item">The monitored item name, start time and end time.</param>
        /// <param name="names">The names of data to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ApplianceMonitoringMonitoredItemData&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<ApplianceMonitoringMonitoredItemData>>> ApplianceMonitoringQueryWithHttpInfoAsync(ApplianceMonitoringMonitoredItemDataRequest item, System.Collections.Generic.List<string> names, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
