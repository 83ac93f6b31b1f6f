using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICredentialsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a new credential
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;GENERAL_MANAGEMENT.EDIT.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credential">A new credential object.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Credential</returns>
        System.Threading.Tasks.Task<Credential> CreateCredentialAsync(Credential credential, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Creates a new credential
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;GENERAL_MANAGEMENT.EDIT.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credential">A new credential object.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Credential)</returns>
        System.Threading.Tasks.Task<ApiResponse<Credential>> CreateCredentialWithHttpInfoAsync(Credential credential, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Deletes a credential
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;GENERAL_MANAGEMENT.EDIT.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task  DeleteCredentialAsync(Guid id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a credential
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;GENERAL_MANAGEMENT.EDIT.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCredentialWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves adapter instances configured with the credential
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;GENERAL_MANAGEMENT.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the credential</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdapterInstances</returns>
        System.Threading.Tasks.Task<AdapterInstances> GetAdapterInstancesUsingCredentialAsync(Guid id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves adapter instances configured with the credential
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;GENERAL_MANAGEMENT.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the credential</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdapterInstances)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterInstances>> GetAdapterInstancesUsingCredentialWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves information about a credential
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Credential</returns>
        System.Threading.Tasks.Task<Credential> GetCredentialAsync(Guid id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves information about a credential
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Credential)</returns>
        System.Threading.Tasks.Task<ApiResponse<Credential>> GetCredentialWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves credential types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter output for specific adapter kind credential (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialKinds</returns>
        System.Threading.Tasks.Task<CredentialKinds> GetCredentialKindsAsync(List<string> adapterKind = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves credential types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter output for specific adapter kind credential (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialKinds)</returns>
        System.Threading.Tasks.Task<ApiResponse<CredentialKinds>> GetCredentialKindsWithHttpInfoAsync(List<string> adapterKind = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves all credentials
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;GENERAL_MANAGEMENT.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential identifier (Optional)</param>
        /// <param name="adapterKind">Filter output for specific adapter kind credential (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialInstances</returns>
        System.Threading.Tasks.Task<CredentialInstances> GetCredentialsAsync(List<Guid> id = null, List<string> adapterKind = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves all credentials
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;GENERAL_MANAGEMENT.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential identifier (Optional)</param>
        /// <param name="adapterKind">Filter output for specific adapter kind credential (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialInstances)</returns>
        System.Threading.Tasks.Task<ApiResponse<CredentialInstances>> GetCredentialsWithHttpInfoAsync(List<Guid> id = null, List<string> adapterKind = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves resources configured with the credential
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;GENERAL_MANAGEMENT.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the credential</param>
        /// <param name="page">(Optional) Identifier specifying a specific page whose resources need to be fetched. Identifier for the first page is 0.</param>
        /// <param name="pageSize">(Optional) Specifies the number of resources on a page. By default, it is set to 1000.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Resources</returns>
        System.Threading.Tasks.Task<Resources> GetResourcesUsingCredentialAsync(Guid id, int? page = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Retrieves resources configured with the credential
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;GENERAL_MANAGEMENT.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the credential</param>
        /// <param name="page">(Optional) Identifier specifying a specific page whose resources need to be fetched. Identifier for the first page is 0.</param>
        /// <param name="pageSize">(Optional) Specifies the number of resources on a page. By default, it is set to 1000.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        System.Threading.Tasks.Task<ApiResponse<Resources>> GetResourcesUsingCredentialWithHttpInfoAsync(Guid id, int? page = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Updates specific fields in a credential
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;GENERAL_MANAGEMENT.EDIT.ALL\&quot; privilege. <para> Only the following fields are updated. If a field is not provided in the request, it will not be modified: * name * adapterKinds * fields </para> <para> The &#x60;fields&#x60; object is updated in a &quot;smart&quot; manner: only the fields provided in the request are modified, all other fields present in the object are left unchanged. However, this behavior works only when the fields are defined in the request body &#x60;fields&#x60; schema. If a field is provided in the &#x60;fields&#x60; object but not defined in the schema, this field will be silently dropped. Similarly, the \&quot;&#x60;different&#x60;\&quot; object is also silently dropped. </para>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credential">A credential partial object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Credential</returns>
        System.Threading.Tasks.Task<Credential> PartialUpdateCredentialAsync(Credential credential, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Updates specific fields in a credential
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;GENERAL_MANAGEMENT.EDIT.ALL\&quot; privilege. <para> Only the following fields are updated. If a field is not provided in the request, it will not be modified: * name * adapterKinds * fields </para> <para> The &#x60;fields&#x60; object is updated in a &quot;smart&quot; manner: only the fields provided in the request are modified, all other fields present in the object are left unchanged. However, this behavior works only when the fields are defined in the request body &#x60;fields&#x60; schema. If a field is provided in the &#x60;fields&#x60; object but not defined in the schema, this field will be silently dropped. Similarly, the \&quot;&#x60;different&#x60;\&quot; object is also silently dropped. </para>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credential">A credential partial object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Credential)</returns>
        System.Threading.Tasks.Task<ApiResponse<Credential>> PartialUpdateCredentialWithHttpInfoAsync(Credential credential, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Updates a credential
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;GENERAL_MANAGEMENT.EDIT.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credential">A new credential object. The  &#39;fields&#39; property must be specified as part of the request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Credential</returns>
        System.Threading.Tasks.Task<Credential> UpdateCredentialAsync(Credential credential, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        
        /// <summary>
        /// Updates a credential
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;GENERAL_MANAGEMENT.EDIT.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credential">A new credential object. The  &#39;fields&#39; property must be specified as part of the request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Credential)</returns>
        System.Threading.Tasks.Task<ApiResponse<Credential>> UpdateCredentialWithHttpInfoAsync(Credential credential, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
