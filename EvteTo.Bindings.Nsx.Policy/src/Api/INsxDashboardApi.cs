using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApi : INsxDashboardApiSync, INsxDashboardApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create and configure a new View instance Create and configure a new View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="view">View to be created or updated</param>
        /// <returns>View</returns>
        EvteTo.Bindings.Nsx.Policy.Model.View CreateView(EvteTo.Bindings.Nsx.Policy.Model.View view);

        /// <summary>
        /// Create and configure a new View instance Create and configure a new View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="view">View to be created or updated</param>
        /// <returns>ApiResponse of View</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> CreateViewWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.View view);

        /// <summary>
        /// Create and configure a widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetConfiguration">WidgetConfiguration to be added</param>
        /// <returns>WidgetConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration CreateWidgetConfiguration(string viewId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration);

        /// <summary>
        /// Create and configure a widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetConfiguration">WidgetConfiguration to be added</param>
        /// <returns>ApiResponse of WidgetConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> CreateWidgetConfigurationWithHttpInfo(string viewId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration);

        /// <summary>
        /// Delete View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <returns></returns>
        void DeletView(string viewId);

        /// <summary>
        /// Delete View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletViewWithHttpInfo(string viewId);

        /// <summary>
        /// Delete Widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <returns></returns>
        void DeleteWidgetConfiguration(string viewId, string widgetconfigurationId);

        /// <summary>
        /// Delete Widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId);

        /// <summary>
        /// Return View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <returns>View</returns>
        EvteTo.Bindings.Nsx.Policy.Model.View GetView(string viewId);

        /// <summary>
        /// Return View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <returns>ApiResponse of View</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> GetViewWithHttpInfo(string viewId);

        /// <summary>
        /// Return a widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <returns>WidgetConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration GetWidgetConfiguration(string viewId, string widgetconfigurationId);

        /// <summary>
        /// Return a widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <returns>ApiResponse of WidgetConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> GetWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId);

        /// <summary>
        /// Returns a list of View instances View list result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views GET API
        /// </remarks>
        /// <param name="tag">Opaque tags for grouping of objects (optional)</param>
        /// <param name="viewIds">Ids of the View which are requesteds (optional)</param>
        /// <param name="widgetId">Id of the Widget (optional)</param>
        /// <returns>ViewList</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ViewList ListViews(string tag = null, string viewIds = null, string widgetId = null);

        /// <summary>
        /// Returns a list of View instances View list result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views GET API
        /// </remarks>
        /// <param name="tag">Opaque tags for grouping of objects (optional)</param>
        /// <param name="viewIds">Ids of the View which are requesteds (optional)</param>
        /// <param name="widgetId">Id of the Widget (optional)</param>
        /// <returns>ApiResponse of ViewList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ViewList> ListViewsWithHttpInfo(string tag = null, string viewIds = null, string widgetId = null);

        /// <summary>
        /// Returns a list of Widget instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="container">Container of the Widget instance (optional)</param>
        /// <param name="widgetIds">Ids of the Widget which are requesteds (optional)</param>
        /// <returns>WidgetConfigurationList</returns>
        EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList ListWidgetConfigurations(string viewId, string container = null, string widgetIds = null);

        /// <summary>
        /// Returns a list of Widget instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="container">Container of the Widget instance (optional)</param>
        /// <param name="widgetIds">Ids of the Widget which are requesteds (optional)</param>
        /// <returns>ApiResponse of WidgetConfigurationList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList> ListWidgetConfigurationsWithHttpInfo(string viewId, string container = null, string widgetIds = null);

        /// <summary>
        /// Modify a View instance Modify a View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="view">View to be created or updated</param>
        /// <returns>View</returns>
        EvteTo.Bindings.Nsx.Policy.Model.View UpdateView(string viewId, EvteTo.Bindings.Nsx.Policy.Model.View view);

        /// <summary>
        /// Modify a View instance Modify a View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="view">View to be created or updated</param>
        /// <returns>ApiResponse of View</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> UpdateViewWithHttpInfo(string viewId, EvteTo.Bindings.Nsx.Policy.Model.View view);

        /// <summary>
        /// Modify a Widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <param name="widgetConfiguration">WidgetConfiguration to be added</param>
        /// <returns>WidgetConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration UpdateWidgetConfiguration(string viewId, string widgetconfigurationId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration);

        /// <summary>
        /// Modify a Widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <param name="widgetConfiguration">WidgetConfiguration to be added</param>
        /// <returns>ApiResponse of WidgetConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> UpdateWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create and configure a new View instance Create and configure a new View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="view">View to be created or updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of View</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.View> CreateViewAsync(EvteTo.Bindings.Nsx.Policy.Model.View view, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and configure a new View instance Create and configure a new View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="view">View to be created or updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (View)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View>> CreateViewWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.View view, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and configure a widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetConfiguration">WidgetConfiguration to be added</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WidgetConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> CreateWidgetConfigurationAsync(string viewId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and configure a widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetConfiguration">WidgetConfiguration to be added</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WidgetConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration>> CreateWidgetConfigurationWithHttpInfoAsync(string viewId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletViewAsync(string viewId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletViewWithHttpInfoAsync(string viewId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteWidgetConfigurationAsync(string viewId, string widgetconfigurationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of View</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.View> GetViewAsync(string viewId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (View)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View>> GetViewWithHttpInfoAsync(string viewId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return a widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WidgetConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> GetWidgetConfigurationAsync(string viewId, string widgetconfigurationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return a widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WidgetConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration>> GetWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of View instances View list result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views GET API
        /// </remarks>
        /// <param name="tag">Opaque tags for grouping of objects (optional)</param>
        /// <param name="viewIds">Ids of the View which are requesteds (optional)</param>
        /// <param name="widgetId">Id of the Widget (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ViewList</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ViewList> ListViewsAsync(string tag = null, string viewIds = null, string widgetId = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of View instances View list result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views GET API
        /// </remarks>
        /// <param name="tag">Opaque tags for grouping of objects (optional)</param>
        /// <param name="viewIds">Ids of the View which are requesteds (optional)</param>
        /// <param name="widgetId">Id of the Widget (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ViewList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ViewList>> ListViewsWithHttpInfoAsync(string tag = null, string viewIds = null, string widgetId = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of Widget instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="container">Container of the Widget instance (optional)</param>
        /// <param name="widgetIds">Ids of the Widget which are requesteds (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WidgetConfigurationList</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList> ListWidgetConfigurationsAsync(string viewId, string container = null, string widgetIds = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of Widget instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations GET API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="container">Container of the Widget instance (optional)</param>
        /// <param name="widgetIds">Ids of the Widget which are requesteds (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WidgetConfigurationList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList>> ListWidgetConfigurationsWithHttpInfoAsync(string viewId, string container = null, string widgetIds = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify a View instance Modify a View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="view">View to be created or updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of View</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.View> UpdateViewAsync(string viewId, EvteTo.Bindings.Nsx.Policy.Model.View view, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify a View instance Modify a View instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="view">View to be created or updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (View)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View>> UpdateViewWithHttpInfoAsync(string viewId, EvteTo.Bindings.Nsx.Policy.Model.View view, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify a Widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <param name="widgetConfiguration">WidgetConfiguration to be added</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WidgetConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> UpdateWidgetConfigurationAsync(string viewId, string widgetconfigurationId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify a Widget instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>
        /// This method has been deprecated. Please use the /ui-views/{view-id}/widgetconfigurations PATCH API
        /// </remarks>
        /// <param name="viewId"></param>
        /// <param name="widgetconfigurationId"></param>
        /// <param name="widgetConfiguration">WidgetConfiguration to be added</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WidgetConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration>> UpdateWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
