using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Bindings.Vcf.Ops.Api
{
    public interface INotificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates an event notification rule with the specified basic and advanced settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NotificationRule</returns>
        NotificationRule CreateNotificationPluginRule(NotificationRule notificationRule);

        /// <summary>
        /// Creates an event notification rule with the specified basic and advanced settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NotificationRule</returns>
        ApiResponse<NotificationRule> CreateNotificationPluginRuleWithHttpInfo(NotificationRule notificationRule);

        /// <summary>
        /// Creates a notification template. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NotificationTemplate</returns>
        NotificationTemplate CreateNotificationTemplate(NotificationTemplate notificationTemplate);

        /// <summary>
        /// Creates a notification template. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NotificationTemplate</returns>
        ApiResponse<NotificationTemplate> CreateNotificationTemplateWithHttpInfo(NotificationTemplate notificationTemplate);

        /// <summary>
        /// Deletes the event notification rule with the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void DeleteNotificationPluginRules(Guid id);

        /// <summary>
        /// Deletes the event notification rule with the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteNotificationPluginRulesWithHttpInfo(Guid id);

        /// <summary>
        /// Deletes the notification template corresponding to the specified ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void DeleteNotificationTemplate(string id);

        /// <summary>
        /// Deletes the notification template corresponding to the specified ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteNotificationTemplateWithHttpInfo(string id);

        /// <summary>
        /// Retrieves all the event notification rules configured in the environment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NotificationRules</returns>
        NotificationRules GetAllNotificationRules(Nullable<int> page = default, Nullable<int> pageSize = default);

        /// <summary>
        /// Retrieves all the event notification rules configured in the environment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NotificationRules</returns>
        ApiResponse<NotificationRules> GetAllNotificationRulesWithHttpInfo(Nullable<int> page = default, Nullable<int> pageSize = default);

        /// <summary>
        /// Retrieves information about the event notification rule for the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NotificationRule</returns>
        NotificationRule GetNotificationRule(Guid id);

        /// <summary>
        /// Retrieves information about the event notification rule for the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NotificationRule</returns>
        ApiResponse<NotificationRule> GetNotificationRuleWithHttpInfo(Guid id);

        /// <summary>
        /// Retrieves the notification template corresponding to the specified ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NotificationTemplate</returns>
        NotificationTemplate GetNotificationTemplate(string id);

        /// <summary>
        /// Retrieves the notification template corresponding to the specified ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NotificationTemplate</returns>
        ApiResponse<NotificationTemplate> GetNotificationTemplateWithHttpInfo(string id);

        /// <summary>
        /// Retrieves all the notification templates in the environment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NotificationTemplates</returns>
        NotificationTemplates GetNotificationTemplates(string name = default, string description = default, string outboundMethod = default, string modifiedBy = default, Nullable<int> page = default, Nullable<int> pageSize = default);

        /// <summary>
        /// Retrieves all the notification templates in the environment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NotificationTemplates</returns>
        ApiResponse<NotificationTemplates> GetNotificationTemplatesWithHttpInfo(string name = default, string description = default, string outboundMethod = default, string modifiedBy = default, Nullable<int> page = default, Nullable<int> pageSize = default);

        /// <summary>
        /// Updates an event notification rule for the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NotificationRule</returns>
        NotificationRule UpdateNotificationPluginRule(NotificationRule notificationRule);

        /// <summary>
        /// Updates an event notification rule for the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NotificationRule</returns>
        ApiResponse<NotificationRule> UpdateNotificationPluginRuleWithHttpInfo(NotificationRule notificationRule);

        /// <summary>
        /// Updates the content and configuration of the notification templates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NotificationTemplate</returns>
        NotificationTemplate UpdateNotificationTemplate(NotificationTemplate notificationTemplate);

        /// <summary>
        /// Updates the content and configuration of the notification templates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NotificationTemplate</returns>
        ApiResponse<NotificationTemplate> UpdateNotificationTemplateWithHttpInfo(NotificationTemplate notificationTemplate);
    }

    /// <summary>
    /// Asynchronous twin of the blocking notification interface, with the same operations,
    /// parameter types and defaults in the same order. Each call adds a trailing CancellationToken
    /// that defaults to none. Rule ids stay Guid and template ids stay string here as well. Deletes
    /// return a non-generic Task, or Task of ApiResponse&lt;Object&gt; in the WithHttpInfo form.
    /// Create, get and update return Task of the NotificationRule, NotificationTemplate or their
    /// list types. Because the token is the last optional parameter, callers who use the template
    /// filters should name them or pass them in order (name, description, outboundMethod,
    /// modifiedBy, page, pageSize) before any token. This keeps a filter value from being bound to
    /// the wrong slot.
    /// </summary>
    public interface INotificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Creates an event notification rule with the specified basic and advanced settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NotificationRule</returns>
        System.Threading.Tasks.Task<NotificationRule> CreateNotificationPluginRuleAsync(NotificationRule notificationRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates an event notification rule with the specified basic and advanced settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NotificationRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationRule>> CreateNotificationPluginRuleWithHttpInfoAsync(NotificationRule notificationRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a notification template. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NotificationTemplate</returns>
        System.Threading.Tasks.Task<NotificationTemplate> CreateNotificationTemplateAsync(NotificationTemplate notificationTemplate, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a notification template. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NotificationTemplate)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationTemplate>> CreateNotificationTemplateWithHttpInfoAsync(NotificationTemplate notificationTemplate, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the event notification rule with the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteNotificationPluginRulesAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the event notification rule with the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteNotificationPluginRulesWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the notification template corresponding to the specified ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteNotificationTemplateAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the notification template corresponding to the specified ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteNotificationTemplateWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all the event notification rules configured in the environment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NotificationRules</returns>
        System.Threading.Tasks.Task<NotificationRules> GetAllNotificationRulesAsync(Nullable<int> page = default, Nullable<int> pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all the event notification rules configured in the environment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NotificationRules)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationRules>> GetAllNotificationRulesWithHttpInfoAsync(Nullable<int> page = default, Nullable<int> pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves information about the event notification rule for the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NotificationRule</returns>
        System.Threading.Tasks.Task<NotificationRule> GetNotificationRuleAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves information about the event notification rule for the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NotificationRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationRule>> GetNotificationRuleWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the notification template corresponding to the specified ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NotificationTemplate</returns>
        System.Threading.Tasks.Task<NotificationTemplate> GetNotificationTemplateAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the notification template corresponding to the specified ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NotificationTemplate)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationTemplate>> GetNotificationTemplateWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all the notification templates in the environment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NotificationTemplates</returns>
        System.Threading.Tasks.Task<NotificationTemplates> GetNotificationTemplatesAsync(string name = default, string description = default, string outboundMethod = default, string modifiedBy = default, Nullable<int> page = default, Nullable<int> pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all the notification templates in the environment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NotificationTemplates)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationTemplates>> GetNotificationTemplatesWithHttpInfoAsync(string name = default, string description = default, string outboundMethod = default, string modifiedBy = default, Nullable<int> page = default, Nullable<int> pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates an event notification rule for the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NotificationRule</returns>
        System.Threading.Tasks.Task<NotificationRule> UpdateNotificationPluginRuleAsync(NotificationRule notificationRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates an event notification rule for the specified ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NotificationRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationRule>> UpdateNotificationPluginRuleWithHttpInfoAsync(NotificationRule notificationRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the content and configuration of the notification templates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NotificationTemplate</returns>
        System.Threading.Tasks.Task<NotificationTemplate> UpdateNotificationTemplateAsync(NotificationTemplate notificationTemplate, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the content and configuration of the notification templates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NotificationTemplate)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationTemplate>> UpdateNotificationTemplateWithHttpInfoAsync(NotificationTemplate notificationTemplate, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
