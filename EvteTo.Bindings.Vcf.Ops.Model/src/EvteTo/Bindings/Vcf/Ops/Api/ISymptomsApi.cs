using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISymptomsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new symptom definition. DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <returns>SymptomDefinition</returns>
        SymptomDefinition CreateSymptomDefinition(SymptomDefinition symptomDefinition);

        /// <summary>
        /// Create a new symptom definition. DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <returns>ApiResponse of SymptomDefinition</returns>
        ApiResponse<SymptomDefinition> CreateSymptomDefinitionWithHttpInfo(SymptomDefinition symptomDefinition);

        /// <summary>
        /// Deletes the symptom by UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteSymptomDefinition(string id);

        /// <summary>
        /// Deletes the symptom by UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSymptomDefinitionWithHttpInfo(string id);

        /// <summary>
        /// Get the details of the symptom definition with a specified UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>SymptomDefinition</returns>
        SymptomDefinition GetSymptomDefinitionByKey(string id);

        /// <summary>
        /// Get the details of the symptom definition with a specified UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of SymptomDefinition</returns>
        ApiResponse<SymptomDefinition> GetSymptomDefinitionByKeyWithHttpInfo(string id);

        /// <summary>
        /// Gets all of the symptom definitions on the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter response to show only the symptom definitions applicable to the specific adapter kind. If multiple adapter kinds are passed, then only symptom definitions that are applicable to all the adapter kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="resourceKind">Filter response to show only the symptom definitions applicable to the specific resource kind. If multiple resource kinds are passed, then only symptom definitions that are applicable to all the resource kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="id">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>SymptomDefinitions</returns>
        SymptomDefinitions GetSymptomDefinitions(string adapterKind = null, string resourceKind = null, List<string> id = null, string name = null, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets all of the symptom definitions on the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter response to show only the symptom definitions applicable to the specific adapter kind. If multiple adapter kinds are passed, then only symptom definitions that are applicable to all the adapter kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="resourceKind">Filter response to show only the symptom definitions applicable to the specific resource kind. If multiple resource kinds are passed, then only symptom definitions that are applicable to all the resource kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="id">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>ApiResponse of SymptomDefinitions</returns>
        ApiResponse<SymptomDefinitions> GetSymptomDefinitionsWithHttpInfo(string adapterKind = null, string resourceKind = null, List<string> id = null, string name = null, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get all the symptoms associated with provided resources in active and/or cancelled statuses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Filter response to show only the symptoms at a specific resource level. (optional)</param>
        /// <param name="activeOnly">Indicates whether to return only active symptom instances. Set the value to &#39;true&#39; to get only active instances in the workspace. Set value to &#39;false&#39; to get both cancelled and expired instances in the workspace. (optional, default to false)</param>
        /// <param name="includeAlarmInfo">Indicates whether to include only minimal symptom information such as id, symptom definition id, resource id, and start time. Set the value to &#39;true&#39; to get only minimal symptom information. Set value to &#39;false&#39; to get the detailed information. (optional, default to false)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <returns>Symptoms</returns>
        Symptoms GetSymptoms(List<Guid> resourceId = null, bool? activeOnly = default(bool?), bool? includeAlarmInfo = default(bool?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get all the symptoms associated with provided resources in active and/or cancelled statuses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Filter response to show only the symptoms at a specific resource level. (optional)</param>
        /// <param name="activeOnly">Indicates whether to return only active symptom instances. Set the value to &#39;true&#39; to get only active instances in the workspace. Set value to &#39;false&#39; to get both cancelled and expired instances in the workspace. (optional, default to false)</param>
        /// <param name="includeAlarmInfo">Indicates whether to include only minimal symptom information such as id, symptom definition id, resource id, and start time. Set the value to &#39;true&#39; to get only minimal symptom information. Set value to &#39;false&#39; to get the detailed information. (optional, default to false)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <returns>ApiResponse of Symptoms</returns>
        ApiResponse<Symptoms> GetSymptomsWithHttpInfo(List<Guid> resourceId = null, bool? activeOnly = default(bool?), bool? includeAlarmInfo = default(bool?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets the active or cancelled symptoms that match with the specified query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomQuery"></param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>Symptoms</returns>
        Symptoms QuerySymptoms(SymptomQuery symptomQuery, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets the active or cancelled symptoms that match with the specified query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomQuery"></param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>ApiResponse of Symptoms</returns>
        ApiResponse<Symptoms> QuerySymptomsWithHttpInfo(SymptomQuery symptomQuery, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <returns>SymptomDefinition</returns>
        SymptomDefinition UpdateSymptomDefinition(SymptomDefinition symptomDefinition);

        /// <summary>
        /// DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <returns>ApiResponse of SymptomDefinition</returns>
        ApiResponse<SymptomDefinition> UpdateSymptomDefinitionWithHttpInfo(SymptomDefinition symptomDefinition);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISymptomsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new symptom definition. DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SymptomDefinition</returns>
        System.Threading.Tasks.Task<SymptomDefinition> CreateSymptomDefinitionAsync(SymptomDefinition symptomDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new symptom definition. DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SymptomDefinition)</returns>
        System.Threading.Tasks.Task<ApiResponse<SymptomDefinition>> CreateSymptomDefinitionWithHttpInfoAsync(SymptomDefinition symptomDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the symptom by UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSymptomDefinitionAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the symptom by UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSymptomDefinitionWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the details of the symptom definition with a specified UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SymptomDefinition</returns>
        System.Threading.Tasks.Task<SymptomDefinition> GetSymptomDefinitionByKeyAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the details of the symptom definition with a specified UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SymptomDefinition)</returns>
        System.Threading.Tasks.Task<ApiResponse<SymptomDefinition>> GetSymptomDefinitionByKeyWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets all of the symptom definitions on the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter response to show only the symptom definitions applicable to the specific adapter kind. If multiple adapter kinds are passed, then only symptom definitions that are applicable to all the adapter kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="resourceKind">Filter response to show only the symptom definitions applicable to the specific resource kind. If multiple resource kinds are passed, then only symptom definitions that are applicable to all the resource kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="id">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SymptomDefinitions</returns>
        System.Threading.Tasks.Task<SymptomDefinitions> GetSymptomDefinitionsAsync(string adapterKind = null, string resourceKind = null, List<string> id = null, string name = null, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets all of the symptom definitions on the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter response to show only the symptom definitions applicable to the specific adapter kind. If multiple adapter kinds are passed, then only symptom definitions that are applicable to all the adapter kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="resourceKind">Filter response to show only the symptom definitions applicable to the specific resource kind. If multiple resource kinds are passed, then only symptom definitions that are applicable to all the resource kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="id">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SymptomDefinitions)</returns>
        System.Threading.Tasks.Task<ApiResponse<SymptomDefinitions>> GetSymptomDefinitionsWithHttpInfoAsync(string adapterKind = null, string resourceKind = null, List<string> id = null, string name = null, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the symptoms associated with provided resources in active and/or cancelled statuses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Filter response to show only the symptoms at a specific resource level. (optional)</param>
        /// <param name="activeOnly">Indicates whether to return only active symptom instances. Set the value to &#39;true&#39; to get only active instances in the workspace. Set value to &#39;false&#39; to get both cancelled and expired instances in the workspace. (optional, default to false)</param>
        /// <param name="includeAlarmInfo">Indicates whether to include only minimal symptom information such as id, symptom definition id, resource id, and start time. Set the value to &#39;true&#39; to get only minimal symptom information. Set value to &#39;false&#39; to get the detailed information. (optional, default to false)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Symptoms</returns>
        System.Threading.Tasks.Task<Symptoms> GetSymptomsAsync(List<Guid> resourceId = null, bool? activeOnly = default(bool?), bool? includeAlarmInfo = default(bool?), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the symptoms associated with provided resources in active and/or cancelled statuses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Filter response to show only the symptoms at a specific resource level. (optional)</param>
        /// <param name="activeOnly">Indicates whether to return only active symptom instances. Set the value to &#39;true&#39; to get only active instances in the workspace. Set value to &#39;false&#39; to get both cancelled and expired instances in the workspace. (optional, default to false)</param>
        /// <param name="includeAlarmInfo">Indicates whether to include only minimal symptom information such as id, symptom definition id, resource id, and start time. Set the value to &#39;true&#39; to get only minimal symptom information. Set value to &#39;false&#39; to get the detailed information. (optional, default to false)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Symptoms)</returns>
        System.Threading.Tasks.Task<ApiResponse<Symptoms>> GetSymptomsWithHttpInfoAsync(List<Guid> resourceId = null, bool? activeOnly = default(bool?), bool? includeAlarmInfo = default(bool?), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the active or cancelled symptoms that match with the specified query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomQuery"></param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Symptoms</returns>
        System.Threading.Tasks.Task<Symptoms> QuerySymptomsAsync(SymptomQuery symptomQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the active or cancelled symptoms that match with the specified query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomQuery"></param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Symptoms)</returns>
        System.Threading.Tasks.Task<ApiResponse<Symptoms>> QuerySymptomsWithHttpInfoAsync(SymptomQuery symptomQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SymptomDefinition</returns>
        System.Threading.Tasks.Task<SymptomDefinition> UpdateSymptomDefinitionAsync(SymptomDefinition symptomDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SymptomDefinition)</returns>
        System.Threading.Tasks.Task<ApiResponse<SymptomDefinition>> UpdateSymptomDefinitionWithHttpInfoAsync(SymptomDefinition symptomDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISymptomsApi : ISymptomsApiSync, ISymptomsApiAsync
    {

    }
}
