namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IAlertPluginsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create an alert plugin instance.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> CreateAlertPluginAsync(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create an alert plugin instance.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin>> CreateAlertPluginWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete an alert plugin instance.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="checkDependencies">Checks dependencies.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAlertPluginAsync(System.Guid pluginId, bool? checkDependencies = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete an alert plugin instance.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="checkDependencies">Checks dependencies.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteAlertPluginWithHttpInfoAsync(System.Guid pluginId, bool? checkDependencies = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get an instance of an alert plugin.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> GetAlertPluginInstanceAsync(System.Guid pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get an instance of an alert plugin.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin>> GetAlertPluginInstanceWithHttpInfoAsync(System.Guid pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a specific alert plugin type providing type id.
        /// </summary>
        /// <param name="pluginTypeId">Plugin type id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType> GetAlertPluginTypeWithIdAsync(string pluginTypeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get a specific alert plugin type providing type id.
        /// </summary>
        /// <param name="pluginTypeId">Plugin type id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType>> GetAlertPluginTypeWithIdWithHttpInfoAsync(string pluginTypeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get all alert plugin types.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes> GetAlertPluginTypesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get all alert plugin types.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes>> GetAlertPluginTypesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get instances of all alert plugins or of a specific type.
        /// </summary>
        /// <param name="pluginTypeId">Plugin type id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugins</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugins> GetAlertPluginsOfTypeAsync(string pluginTypeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get instances of all alert plugins or of a specific type.
        /// </summary>
        /// <param name="pluginTypeId">Plugin type id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugins)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugins>> GetAlertPluginsOfTypeWithHttpInfoAsync(string pluginTypeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get the rules associated to the plugin with the given id.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.NotificationRules</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.NotificationRules> GetRulesOfPluginAsync(System.Guid pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the rules associated to the plugin with the given id.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.NotificationRules)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationRules>> GetRulesOfPluginWithHttpInfoAsync(System.Guid pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Enable or disable an alert plugin.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="enabled">Enable or disable plugin.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ModifyAlertPluginStateAsync(System.Guid pluginId, bool enabled, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Enable or disable an alert plugin.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="enabled">Enable or disable plugin.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ModifyAlertPluginStateWithHttpInfoAsync(System.Guid pluginId, bool enabled, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update a plugin with the given id.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> PatchAlertPluginAsync(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update a plugin with the given id.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin>> PatchAlertPluginWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Test alert plugin providing plugin id.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="templateId">Template id</param>
        /// <param name="receiverAddress">Receiver address</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> TestAlertPluginAsync(System.Guid pluginId, string templateId = default(string), string receiverAddress = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Test alert plugin providing plugin id.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="templateId">Template id</param>
        /// <param name="receiverAddress">Receiver address</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin>> TestAlertPluginWithHttpInfoAsync(System.Guid pluginId, string templateId = default(string), string receiverAddress = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update a plugin with the given id.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> UpdateAlertPluginAsync(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update a plugin with the given id.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin>> UpdateAlertPluginWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IAlertPluginsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create an alert plugin instance.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin CreateAlertPlugin(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin);

        /// <summary>
        /// Create an alert plugin instance.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> CreateAlertPluginWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin);
        /// <summary>
        /// Delete an alert plugin instance.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="checkDependencies">Checks dependencies. (optional)</param>
        /// <returns></returns>
        void DeleteAlertPlugin(System.Guid pluginId, bool? checkDependencies = default(bool?));

        /// <summary>
        /// Delete an alert plugin instance.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="checkDependencies">Checks dependencies. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteAlertPluginWithHttpInfo(System.Guid pluginId, bool? checkDependencies = default(bool?));
        /// <summary>
        /// Get an instance of an alert plugin.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin GetAlertPluginInstance(System.Guid pluginId);

        /// <summary>
        /// Get an instance of an alert plugin.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> GetAlertPluginInstanceWithHttpInfo(System.Guid pluginId);
        /// <summary>
        /// Get a specific alert plugin type providing type id.
        /// </summary>
        /// <param name="pluginTypeId">Plugin type id</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType GetAlertPluginTypeWithId(string pluginTypeId);

        /// <summary>
        /// Get a specific alert plugin type providing type id.
        /// </summary>
        /// <param name="pluginTypeId">Plugin type id</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType> GetAlertPluginTypeWithIdWithHttpInfo(string pluginTypeId);
        /// <summary>
        /// Get all alert plugin types.
        /// </summary>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes</returns>
        EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes GetAlertPluginTypes();

        /// <summary>
        /// Get all alert plugin types.
        /// </summary>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes> GetAlertPluginTypesWithHttpInfo();
        /// <summary>
        /// Get instances of all alert plugins or of a specific type.
        /// </summary>
        /// <param name="pluginTypeId">Plugin type id (optional)</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugins</returns>
        EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugins GetAlertPluginsOfType(string pluginTypeId = default(string));

        /// <summary>
        /// Get instances of all alert plugins or of a specific type.
        /// </summary>
        /// <param name="pluginTypeId">Plugin type id (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugins</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugins> GetAlertPluginsOfTypeWithHttpInfo(string pluginTypeId = default(string));
        /// <summary>
        /// Get the rules associated to the plugin with the given id.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.NotificationRules</returns>
        EvteTo.Bindings.Vcf.Ops.Model.NotificationRules GetRulesOfPlugin(System.Guid pluginId);

        /// <summary>
        /// Get the rules associated to the plugin with the given id.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.NotificationRules</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationRules> GetRulesOfPluginWithHttpInfo(System.Guid pluginId);
        /// <summary>
        /// Enable or disable an alert plugin.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="enabled">Enable or disable plugin.</param>
        /// <returns></returns>
        void ModifyAlertPluginState(System.Guid pluginId, bool enabled);

        /// <summary>
        /// Enable or disable an alert plugin.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="enabled">Enable or disable plugin.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ModifyAlertPluginStateWithHttpInfo(System.Guid pluginId, bool enabled);
        /// <summary>
        /// Update a plugin with the given id.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin PatchAlertPlugin(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin);

        /// <summary>
        /// Update a plugin with the given id.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> PatchAlertPluginWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin);
        /// <summary>
        /// Test alert plugin providing plugin id.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="templateId">Template id (optional)</param>
        /// <param name="receiverAddress">Receiver address (optional)</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin TestAlertPlugin(System.Guid pluginId, string templateId = default(string), string receiverAddress = default(string));

        /// <summary>
        /// Test alert plugin providing plugin id.
        /// </summary>
        /// <param name="pluginId">Plugin specifies plugin unique identificator.</param>
        /// <param name="templateId">Template id (optional)</param>
        /// <param name="receiverAddress">Receiver address (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> TestAlertPluginWithHttpInfo(System.Guid pluginId, string templateId = default(string), string receiverAddress = default(string));
        /// <summary>
        /// Update a plugin with the given id.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <returns>EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin UpdateAlertPlugin(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin);

        /// <summary>
        /// Update a plugin with the given id.
        /// </summary>
        /// <param name="notificationPlugin">The notification plugin to add.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin> UpdateAlertPluginWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin notificationPlugin);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IAlertsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add a note to an alert
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="alertNoteContent">Alert Note Content. This will either be free-from text for a User Note, or a JSON object for a Custom Note.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertNote</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertNote> AddAlertNoteAsync(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.AlertNoteContent alertNoteContent, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add a note to an alert
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="alertNoteContent">Alert Note Content. This will either be free-from text for a User Note, or a JSON object for a Custom Note.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertNote)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertNote>> AddAlertNoteWithHttpInfoAsync(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.AlertNoteContent alertNoteContent, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create an alert definition with the given id
        /// </summary>
        /// <param name="alertDefinition">Alert Definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition> CreateAlertDefinitionAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition alertDefinition, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create an alert definition with the given id
        /// </summary>
        /// <param name="alertDefinition">Alert Definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition>> CreateAlertDefinitionWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition alertDefinition, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete an alert definition
        /// </summary>
        /// <param name="id">Alert Definition Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAlertDefinitionAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete an alert definition
        /// </summary>
        /// <param name="id">Alert Definition Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteAlertDefinitionWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete a note of an alert
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="noteId">Note Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAlertNoteAsync(System.Guid id, System.Guid noteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete a note of an alert
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="noteId">Note Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteAlertNoteWithHttpInfoAsync(System.Guid id, System.Guid noteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Remove canceled alerts
        /// </summary>
        /// <param name="alertQuery">Alert Query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCanceledAlertsAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Remove canceled alerts
        /// </summary>
        /// <param name="alertQuery">Alert Query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteCanceledAlertsWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Disable alert definition in policies
        /// </summary>
        /// <param name="id">Alert Definition Id</param>
        /// <param name="policyId">Policy Ids</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DisableAlertDefinitionInPoliciesAsync(string id, System.Collections.Generic.List<System.Guid> policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Disable alert definition in policies
        /// </summary>
        /// <param name="id">Alert Definition Id</param>
        /// <param name="policyId">Policy Ids</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DisableAlertDefinitionInPoliciesWithHttpInfoAsync(string id, System.Collections.Generic.List<System.Guid> policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Enable alert definition in policies
        /// </summary>
        /// <param name="id">Alert Definition Id</param>
        /// <param name="policyId">Policy Ids</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EnableAlertDefinitionInPoliciesAsync(string id, System.Collections.Generic.List<System.Guid> policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Enable alert definition in policies
        /// </summary>
        /// <param name="id">Alert Definition Id</param>
        /// <param name="policyId">Policy Ids</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EnableAlertDefinitionInPoliciesWithHttpInfoAsync(string id, System.Collections.Generic.List<System.Guid> policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Query an alert with the given id
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.Alert</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Alert> GetAlertAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query an alert with the given id
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.Alert)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Alert>> GetAlertWithHttpInfoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get contributing symptoms of alert(s)
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertContributingSymptoms</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertContributingSymptoms> GetAlertContributingSymptomsAsync(System.Collections.Generic.List<System.Guid> id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get contributing symptoms of alert(s)
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertContributingSymptoms)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertContributingSymptoms>> GetAlertContributingSymptomsWithHttpInfoAsync(System.Collections.Generic.List<System.Guid> id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Query an alert definition with the given id
        /// </summary>
        /// <param name="id">Alert Definition Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition> GetAlertDefinitionByIdAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query an alert definition with the given id
        /// </summary>
        /// <param name="id">Alert Definition Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition>> GetAlertDefinitionByIdWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get alert definitions with the given adapter and resource metadata
        /// </summary>
        /// <param name="adapterKind">Adapter Kind (optional)</param>
        /// <param name="resourceKind">Resource Kind (optional)</param>
        /// <param name="id">Alert Definition Ids (optional)</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions> GetAlertDefinitionsAsync(string adapterKind = default(string), string resourceKind = default(string), System.Collections.Generic.List<string> id = default(System.Collections.Generic.List<string>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get alert definitions with the given adapter and resource metadata
        /// </summary>
        /// <param name="adapterKind">Adapter Kind (optional)</param>
        /// <param name="resourceKind">Resource Kind (optional)</param>
        /// <param name="id">Alert Definition Ids (optional)</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions>> GetAlertDefinitionsWithHttpInfoAsync(string adapterKind = default(string), string resourceKind = default(string), System.Collections.Generic.List<string> id = default(System.Collections.Generic.List<string>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Query a note of an alert
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="noteId">Note Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertNote</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertNote> GetAlertNoteAsync(System.Guid id, System.Guid noteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query a note of an alert
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="noteId">Note Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertNote)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertNote>> GetAlertNoteWithHttpInfoAsync(System.Guid id, System.Guid noteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Query all notes of an alert
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertNotes</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertNotes> GetAlertNotesAsync(System.Guid id, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query all notes of an alert
        /// </summary>
        /// <param name="id">Alert Id</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertNotes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertNotes>> GetAlertNotesWithHttpInfoAsync(System.Guid id, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get alert types and sub-types
        /// </summary>
        /// <param name="ignoreLegacy">ignoreLegacy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertTypes</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertTypes> GetAlertTypesAsync(bool? ignoreLegacy = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get alert types and sub-types
        /// </summary>
        /// <param name="ignoreLegacy">ignoreLegacy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertTypes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertTypes>> GetAlertTypesWithHttpInfoAsync(bool? ignoreLegacy = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Query alerts with the given ids
        /// </summary>
        /// <param name="id">Alert Ids (optional)</param>
        /// <param name="resourceId">Resource Ids (optional)</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.Alerts</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Alerts> GetAlertsAsync(System.Collections.Generic.List<System.Guid> id = default(System.Collections.Generic.List<System.Guid>), System.Collections.Generic.List<System.Guid> resourceId = default(System.Collections.Generic.List<System.Guid>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query alerts with the given ids
        /// </summary>
        /// <param name="id">Alert Ids (optional)</param>
        /// <param name="resourceId">Resource Ids (optional)</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.Alerts)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Alerts>> GetAlertsWithHttpInfoAsync(System.Collections.Generic.List<System.Guid> id = default(System.Collections.Generic.List<System.Guid>), System.Collections.Generic.List<System.Guid> resourceId = default(System.Collections.Generic.List<System.Guid>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Set the state of an alert and add comment
        /// </summary>
        /// <param name="action">Action</param>
        /// <param name="uuidValues">Alert Identifiers</param>
        /// <param name="minutes">Minutes, e.g. to snooze alert (optional)</param>
        /// <param name="userAccountID">UUID of the user to assign/re-assign alerts to (optional)</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.Alerts</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Alerts> ModifyAlertsAsync(string action, EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, int? minutes = default(int?), string userAccountID = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set the state of an alert and add comment
        /// </summary>
        /// <param name="action">Action</param>
        /// <param name="uuidValues">Alert Identifiers</param>
        /// <param name="minutes">Minutes, e.g. to snooze alert (optional)</param>
        /// <param name="userAccountID">UUID of the user to assign/re-assign alerts to (optional)</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.Alerts)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Alerts>> ModifyAlertsWithHttpInfoAsync(string action, EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, int? minutes = default(int?), string userAccountID = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Query alerts
        /// </summary>
        /// <param name="alertQuery">Alert Query</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.Alerts</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Alerts> QueryAlertAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query alerts
        /// </summary>
        /// <param name="alertQuery">Alert Query</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.Alerts)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Alerts>> QueryAlertWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Query alert definitions
        /// </summary>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="alertDefinitionQuery">Alert Definition Query (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions> QueryAlertDefinitionsAsync(int? page = default(int?), int? pageSize = default(int?), EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery alertDefinitionQuery = default(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query alert definitions
        /// </summary>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="alertDefinitionQuery">Alert Definition Query (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions>> QueryAlertDefinitionsWithHttpInfoAsync(int? page = default(int?), int? pageSize = default(int?), EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery alertDefinitionQuery = default(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get alert groups
        /// </summary>
        /// <param name="groupingCondition">Alert Grouping Condition</param>
        /// <param name="alertQuery">Alert Query to fetch alert groups</param>
        /// <param name="adapterKind">Adapter Kind (optional)</param>
        /// <param name="resourceKind">Resource Kind (optional)</param>
        /// <param name="resourceNameFilter">Show only the groups on a resource with this pattern (optional)</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertGroups</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertGroups> QueryAlertGroupsAsync(string groupingCondition, EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, string adapterKind = default(string), string resourceKind = default(string), string resourceNameFilter = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get alert groups
        /// </summary>
        /// <param name="groupingCondition">Alert Grouping Condition</param>
        /// <param name="alertQuery">Alert Query to fetch alert groups</param>
        /// <param name="adapterKind">Adapter Kind (optional)</param>
        /// <param name="resourceKind">Resource Kind (optional)</param>
        /// <param name="resourceNameFilter">Show only the groups on a resource with this pattern (optional)</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertGroups)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertGroups>> QueryAlertGroupsWithHttpInfoAsync(string groupingCondition, EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, string adapterKind = default(string), string resourceKind = default(string), string resourceNameFilter = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Query notes of multiple alerts
        /// </summary>
        /// <param name="alertNotesQuery">Alert Notes Query</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertNotes</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertNotes> QueryAlertNotesAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertNotesQuery alertNotesQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Query notes of multiple alerts
        /// </summary>
        /// <param name="alertNotesQuery">Alert Notes Query</param>
        /// <param name="page">The number &#x60;k&#x60; to return the &#x60;kth&#x60; page (optional)</param>
        /// <param name="pageSize">Sets the size of each page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertNotes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertNotes>> QueryAlertNotesWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertNotesQuery alertNotesQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update an alert definition with the given id
        /// </summary>
        /// <param name="alertDefinition">Alert Definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition> UpdateAlertDefinitionAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition alertDefinition, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update an alert definition with the given id
        /// </summary>
        /// <param name="alertDefinition">Alert Definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition>> UpdateAlertDefinitionWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition alertDefinition, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
