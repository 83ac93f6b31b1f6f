using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    /// <summary>
    /// This interface combines the synchronous and asynchronous operation sets, so one reference
    /// covers both call styles.
    /// </summary>
    public interface ICredentialsApi : ICredentialsApiSync, ICredentialsApiAsync
    {
        
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CredentialsApi : IDisposable, ICredentialsApi {
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        [Obsolete("Use public CredentialsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CredentialsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This initial factory returns null for every response, so no exception is raised. Every
        /// constructor overwrites it with a real or default factory before any call is made.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        [Obsolete("Use public CredentialsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CredentialsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependent parameters are consistent
            if (client == null) throw new System.ArgumentNullException("client");

            // Configuration must be assigned before the ApiClient is built, because the ApiClient
            // takes its base path from the merged configuration rather than from the basePath
            // argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // so it is the only object Dispose needs to release.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient point to the same object as ApiClient. Replacing
            // either property later redirects only that kind of call.
            this.Client  = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        [Obsolete("Use public CredentialsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CredentialsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependent parameters are consistent
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            // Both arguments are checked before any state is set, so a failed construction leaves
            // no half-built client.
            if (client == null) throw new System.ArgumentNullException("client");

            // The merge combines the global instance with the supplied configuration, and the
            // ApiClient below reads its base path from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is captured when this ApiClient is constructed. A later change to
            // Configuration.BasePath does not reach the client built here.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// </summary>
        public CredentialsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure dependent parameters are consistent
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // The accessor's configuration and invoker are checked separately, because either one
            // being null would only fail later inside the merge or the ApiClient.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient, which Dispose then disposes.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so error responses still
            // become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// </summary>
        public CredentialsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure dependent parameters are consistent
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose leaves
            // the supplied sync and async clients alone. Their lifetime stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default factory instead of turning error
            // checking off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes separate sync and
            // async clients never sets ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the HTTP client with base address
        /// </summary>
        /// <value>An instance of the HTTP client</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// The client for asynchronous API calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}
        /// <summary>
        /// The client for synchronous API calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        public string GetBasePath()
        {
            // This returns the base path from the merged configuration, which may differ from the
            // value passed to the constructor.
            return this.Configuration.BasePath;
        }

        ///<inheritdoc cref="EvteTo.Binding.OpenApi.Client.IApiAccessor.Configuration"/>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because only one
                // exception can be thrown per call, and a multicast invocation would keep only the
                // last target's result. The check runs on every read, so every API call below
                // fails with InvalidOperationException while a combined delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancel the task and all its associated subtasks.
        /// * The operation can also be used to cancel a subtask in a credential rotation
        /// workflow. A subtask with any of the following &#x60;steps&#x60; will be
        /// cancelled: DECRYPT, ENCRYPT, VERIFY_SSH_ACCESS, ROTATE, RECONCILE, CONFIG. Other
        /// subtasks, such as those that update passwords for internal user accounts on
        /// fresh-installed SDDC Manager, will continue. * Use this API after all its
        /// ancestor tasks have been cancelled. Use the&#x60;GET
        /// /v1/credentials/tasks/{id}&#x60;API to confirm the &#x60;status&#x60; of all
        /// ancestor tasks is CANCELLED.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the (sub)task to cancel.</param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task CancelCredentialsTask(string id)
        {
            // Only the deserialized body is returned; the status code and headers are dropped. Use
            // the WithHttpInfo variant to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = CancelCredentialsTaskWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Cancel the task and all its associated subtasks.
        /// * The operation can also be used to cancel a subtask in a credential rotation
        /// workflow. A subtask with any of the following &#x60;steps&#x60; will be
        /// cancelled: DECRYPT, ENCRYPT, VERIFY_SSH_ACCESS, ROTATE, RECONCILE, CONFIG. Other
        /// subtasks, such as those that update passwords for internal user accounts on
        /// fresh-installed SDDC Manager, will continue. * Use this API after all its
        /// ancestor tasks have been cancelled. Use the&#x60;GET
        /// /v1/credentials/tasks/{id}&#x60;API to confirm the &#x60;status&#x60; of all
        /// ancestor tasks is CANCELLED.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the (sub)task to cancel.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> CancelCredentialsTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->CancelCredentialsTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value. This call
            // has no body and lists no content types.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "id" must match the {id} placeholder in the path template, or the
            // placeholder is not filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // The token is read from Configuration on every request, so a replaced configuration
            // applies to the next call. A null or empty token sends the request with no
            // Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned as it is, whatever its status code, and
            // the caller must check the status code itself.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can say which call failed. If the
                // factory returns null, the response is treated as a success.
                Exception exception = ExceptionFactory("CancelCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancel the task and all its associated subtasks.
        /// * The operation can also be used to cancel a subtask in a credential rotation
        /// workflow. A subtask with any of the following &#x60;steps&#x60; will be
        /// cancelled: DECRYPT, ENCRYPT, VERIFY_SSH_ACCESS, ROTATE, RECONCILE, CONFIG. Other
        /// subtasks, such as those that update passwords for internal user accounts on
        /// fresh-installed SDDC Manager, will continue. * Use this API after all its
        /// ancestor tasks have been cancelled. Use the&#x60;GET
        /// /v1/credentials/tasks/{id}&#x60;API to confirm the &#x60;status&#x60; of all
        /// ancestor tasks is CANCELLED.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the (sub)task to cancel.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> CancelCredentialsTaskAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the returned task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await CancelCredentialsTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Cancel the task and all its associated subtasks.
        /// * The operation can also be used to cancel a subtask in a credential rotation
        /// workflow. A subtask with any of the following &#x60;steps&#x60; will be
        /// cancelled: DECRYPT, ENCRYPT, VERIFY_SSH_ACCESS, ROTATE, RECONCILE, CONFIG. Other
        /// subtasks, such as those that update passwords for internal user accounts on
        /// fresh-installed SDDC Manager, will continue. * Use this API after all its
        /// ancestor tasks have been cancelled. Use the&#x60;GET
        /// /v1/credentials/tasks/{id}&#x60;API to confirm the &#x60;status&#x60; of all
        /// ancestor tasks is CANCELLED.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the (sub)task to cancel.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> CancelCredentialsTaskWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->CancelCredentialsTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path template is used with DELETE here, GET for task details, and PATCH for
            // a retry. Only the HTTP verb chooses the operation.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CancelCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Get credential details of a resource by its ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the credential you want to query.</param>
        /// <returns>Credential</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Credential GetCredential(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Credential> localVarResponse = GetCredentialWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get credential details of a resource by its ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the credential you want to query.</param>
        /// <returns>ApiResponse of Credential</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Credential> GetCredentialWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredential");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The credential ID fills the {id} placeholder of /v1/credentials/{id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Credential>("/v1/credentials/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredential", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get credential details of a resource by its ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the credential you want to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Credential</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Credential> GetCredentialAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Credential> localVarResponse = await GetCredentialWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get credential details of a resource by its ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the credential you want to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Credential)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Credential>> GetCredentialWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredential");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Credential>("/v1/credentials/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredential", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get resource-credential list for a credentials task. The list is available for any
        /// task. Use it to get details of a resource and how the credential update for it
        /// completed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the task to query for the resources that it operated on.</param>
        /// <returns>List&lt;ResourceCredentials&gt;</returns>
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials> GetCredentialTaskByResourceID(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>> localVarResponse = GetCredentialTaskByResourceIDWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get resource-credential list for a credentials task. The list is available for any
        /// task. Use it to get details of a resource and how the credential update for it
        /// completed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the task to query for the resources that it operated on.</param>
        /// <returns>ApiResponse of List&lt;ResourceCredentials&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>> GetCredentialTaskByResourceIDWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialTaskByResourceID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The task ID fills {id} in the resource-credentials path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>>("/v1/credentials/tasks/{id}/resource-credentials", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialTaskByResourceID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get resource-credential list for a credentials task. The list is available for any
        /// task. Use it to get details of a resource and how the credential update for it
        /// completed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the task to query for the resources that it operated on.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ResourceCredentials&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>> GetCredentialTaskByResourceIDAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>> localVarResponse = await GetCredentialTaskByResourceIDWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get resource-credential list for a credentials task. The list is available for any
        /// task. Use it to get details of a resource and how the credential update for it
        /// completed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the task to query for the resources that it operated on.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ResourceCredentials&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>>> GetCredentialTaskByResourceIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialTaskByResourceID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>>("/v1/credentials/tasks/{id}/resource-credentials", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialTaskByResourceID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of credentials for all the resources in an environment, or only those
        /// resources that meet the query criteria. Use the query parameters to filter
        /// queried credentials. Note: &#x60;password&#x60; is returned in encrypted format
        /// for all credentials.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceName">Deprecated: Use the &#x60;fqdn&#x60; query parameter instead.  The name of the resource to filter on (optional).</param>
        /// <param name="resourceIp">The IP address of the resource to filter on (optional).</param>
        /// <param name="resourceType">The type of resource to filter on. For supported resources, use the &#x60;GET
        /// /v1/credentials/resource-types&#x60; API.  (optional)</param>
        /// <param name="domainName">The workload domain name to filter on (optional).</param>
        /// <param name="pageNumber">The page number to display in the response. (optional)</param>
        /// <param name="pageSize">The number of entities to display on each page. (optional)</param>
        /// <param name="accountType">The type of account to filter on (optional).</param>
        /// <returns>PageOfCredential</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential GetCredentials(string resourceName = default(string), string resourceIp = default(string), string resourceType = default(string), string domainName = default(string), string pageNumber = default(string), string pageSize = default(string), string accountType = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential> localVarResponse = GetCredentialsWithHttpInfo(resourceName, resourceIp, resourceType, domainName, pageNumber, pageSize, accountType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of credentials for all the resources in an environment, or only those
        /// resources that meet the query criteria. Use the query parameters to filter
        /// queried credentials. Note: &#x60;password&#x60; is returned in encrypted format
        /// for all credentials.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceName">Deprecated: Use the &#x60;fqdn&#x60; query parameter instead.  The name of the resource to filter on (optional).</param>
        /// <param name="resourceIp">The IP address of the resource to filter on (optional).</param>
        /// <param name="resourceType">The type of resource to filter on. For supported resources, use the &#x60;GET
        /// /v1/credentials/resource-types&#x60; API.  (optional)</param>
        /// <param name="domainName">The workload domain name to filter on (optional).</param>
        /// <param name="pageNumber">The page number to display in the response. (optional)</param>
        /// <param name="pageSize">The number of entities to display on each page. (optional)</param>
        /// <param name="accountType">The type of account to filter on (optional).</param>
        /// <returns>ApiResponse of PageOfCredential</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential> GetCredentialsWithHttpInfo(string resourceName = default(string), string resourceIp = default(string), string resourceType = default(string), string domainName = default(string), string pageNumber = default(string), string pageSize = default(string), string accountType = default(string))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null filter is left out of the query entirely, while an empty string is still sent
            // as a parameter with no value. The server may treat these two cases differently.
            if (resourceName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceName", resourceName, "form", true));
            if (resourceIp != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceIp", resourceIp, "form", true));
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
            if (domainName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("domainName", domainName, "form", true));
            // The page number and page size are strings and are sent exactly as given, with no
            // range or number check on the client side.
            if (pageNumber != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageNumber", pageNumber, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            if (accountType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("accountType", accountType, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential>("/v1/credentials", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentials", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of credentials for all the resources in an environment, or only those
        /// resources that meet the query criteria. Use the query parameters to filter
        /// queried credentials. Note: &#x60;password&#x60; is returned in encrypted format
        /// for all credentials.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceName">Deprecated: Use the &#x60;fqdn&#x60; query parameter instead.  The name of the resource to filter on (optional).</param>
        /// <param name="resourceIp">The IP address of the resource to filter on (optional).</param>
        /// <param name="resourceType">The type of resource to filter on. For supported resources, use the &#x60;GET
        /// /v1/credentials/resource-types&#x60; API.  (optional)</param>
        /// <param name="domainName">The workload domain name to filter on (optional).</param>
        /// <param name="pageNumber">The page number to display in the response. (optional)</param>
        /// <param name="pageSize">The number of entities to display on each page. (optional)</param>
        /// <param name="accountType">The type of account to filter on (optional).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCredential</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential> GetCredentialsAsync(string resourceName = default(string), string resourceIp = default(string), string resourceType = default(string), string domainName = default(string), string pageNumber = default(string), string pageSize = default(string), string accountType = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential> localVarResponse = await GetCredentialsWithHttpInfoAsync(resourceName, resourceIp, resourceType, domainName, pageNumber, pageSize, accountType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of credentials for all the resources in an environment, or only those
        /// resources that meet the query criteria. Use the query parameters to filter
        /// queried credentials. Note: &#x60;password&#x60; is returned in encrypted format
        /// for all credentials.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceName">Deprecated: Use the &#x60;fqdn&#x60; query parameter instead.  The name of the resource to filter on (optional).</param>
        /// <param name="resourceIp">The IP address of the resource to filter on (optional).</param>
        /// <param name="resourceType">The type of resource to filter on. For supported resources, use the &#x60;GET
        /// /v1/credentials/resource-types&#x60; API.  (optional)</param>
        /// <param name="domainName">The workload domain name to filter on (optional).</param>
        /// <param name="pageNumber">The page number to display in the response. (optional)</param>
        /// <param name="pageSize">The number of entities to display on each page. (optional)</param>
        /// <param name="accountType">The type of account to filter on (optional).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCredential)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential>> GetCredentialsWithHttpInfoAsync(string resourceName = default(string), string resourceIp = default(string), string resourceType = default(string), string domainName = default(string), string pageNumber = default(string), string pageSize = default(string), string accountType = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null filter is left out of the query, and an empty string is still sent.
            if (resourceName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceName", resourceName, "form", true));
            if (resourceIp != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceIp", resourceIp, "form", true));
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
            if (domainName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("domainName", domainName, "form", true));
            if (pageNumber != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageNumber", pageNumber, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            if (accountType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("accountType", accountType, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential>("/v1/credentials", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentials", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details of a credential update subtask by task ID and subtask ID. The
        /// operation is typically used to track the progress of VCF internal or external
        /// tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the parent task for the credentials update task.</param>
        /// <param name="subtaskId">The ID of a subtask for a credentials update task.</param>
        /// <returns>CredentialsTask</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask GetCredentialsSubTask(string id, string subtaskId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask> localVarResponse = GetCredentialsSubTaskWithHttpInfo(id, subtaskId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details of a credential update subtask by task ID and subtask ID. The
        /// operation is typically used to track the progress of VCF internal or external
        /// tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the parent task for the credentials update task.</param>
        /// <param name="subtaskId">The ID of a subtask for a credentials update task.</param>
        /// <returns>ApiResponse of CredentialsTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask> GetCredentialsSubTaskWithHttpInfo(string id, string subtaskId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialsSubTask");
            // verify the required parameter 'subtaskId' is set
            if (subtaskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subtaskId' when calling CredentialsApi->GetCredentialsSubTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both placeholders are filled from separate parameters. Each name must match its
            // token in /v1/credentials/tasks/{id}/subtasks/{subtaskId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subtaskId", subtaskId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask>("/v1/credentials/tasks/{id}/subtasks/{subtaskId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsSubTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details of a credential update subtask by task ID and subtask ID. The
        /// operation is typically used to track the progress of VCF internal or external
        /// tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the parent task for the credentials update task.</param>
        /// <param name="subtaskId">The ID of a subtask for a credentials update task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask> GetCredentialsSubTaskAsync(string id, string subtaskId, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask> localVarResponse = await GetCredentialsSubTaskWithHttpInfoAsync(id, subtaskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get details of a credential update subtask by task ID and subtask ID. The
        /// operation is typically used to track the progress of VCF internal or external
        /// tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the parent task for the credentials update task.</param>
        /// <param name="subtaskId">The ID of a subtask for a credentials update task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialsTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask>> GetCredentialsSubTaskWithHttpInfoAsync(string id, string subtaskId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialsSubTask");
            // verify the required parameter 'subtaskId' is set
            if (subtaskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subtaskId' when calling CredentialsApi->GetCredentialsSubTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subtaskId", subtaskId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask>("/v1/credentials/tasks/{id}/subtasks/{subtaskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsSubTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get task details including its status. The operation is typically used to track
        /// the progress of VCF internal or external tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the (sub)task to query.</param>
        /// <returns>CredentialsTask</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask GetCredentialsTask(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask> localVarResponse = GetCredentialsTaskWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get task details including its status. The operation is typically used to track
        /// the progress of VCF internal or external tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the (sub)task to query.</param>
        /// <returns>ApiResponse of CredentialsTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask> GetCredentialsTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialsTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get task details including its status. The operation is typically used to track
        /// the progress of VCF internal or external tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the (sub)task to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask> GetCredentialsTaskAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask> localVarResponse = await GetCredentialsTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get task details including its status. The operation is typically used to track
        /// the progress of VCF internal or external tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the (sub)task to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialsTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask>> GetCredentialsTaskWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialsTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all credentials tasks. If no task with the &#x60;QUEUED&#x60; or
        /// &#x60;IN_PROGRESS&#x60; status exists, you can update credentials. If a task
        /// with either status exists, you cannot update credentials. Use this API to cancel
        /// the task and update credentials. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Specify the number of records to retrieve. (optional)</param>
        /// <returns>PageOfCredentialsTask</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask GetCredentialsTasks(int? limit = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask> localVarResponse = GetCredentialsTasksWithHttpInfo(limit);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all credentials tasks. If no task with the &#x60;QUEUED&#x60; or
        /// &#x60;IN_PROGRESS&#x60; status exists, you can update credentials. If a task
        /// with either status exists, you cannot update credentials. Use this API to cancel
        /// the task and update credentials. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Specify the number of records to retrieve. (optional)</param>
        /// <returns>ApiResponse of PageOfCredentialsTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask> GetCredentialsTasksWithHttpInfo(int? limit = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null limit is left out, so the server applies its own default. A value of 0 or
            // below is not null and is sent unchanged.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask>("/v1/credentials/tasks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all credentials tasks. If no task with the &#x60;QUEUED&#x60; or
        /// &#x60;IN_PROGRESS&#x60; status exists, you can update credentials. If a task
        /// with either status exists, you cannot update credentials. Use this API to cancel
        /// the task and update credentials. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Specify the number of records to retrieve. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCredentialsTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask> GetCredentialsTasksAsync(int? limit = default(int?), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask> localVarResponse = await GetCredentialsTasksWithHttpInfoAsync(limit, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all credentials tasks. If no task with the &#x60;QUEUED&#x60; or
        /// &#x60;IN_PROGRESS&#x60; status exists, you can update credentials. If a task
        /// with either status exists, you cannot update credentials. Use this API to cancel
        /// the task and update credentials. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Specify the number of records to retrieve. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCredentialsTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask>> GetCredentialsTasksWithHttpInfoAsync(int? limit = default(int?), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null limit is left out of the query, and any non-null value, zero included, is
            // sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask>("/v1/credentials/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Get password lifespan (in days) and expiry date for a list of resources. Note:
        /// Provide at least one credential type as a filter criterion when you specify
        /// resource types to query by. Provide at least one resource IP address when you
        /// specify credential types to query by.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CredentialsExpiration</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration GetPasswordExpiration(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec credentialsExpirationSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration> localVarResponse = GetPasswordExpirationWithHttpInfo(credentialsExpirationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get password lifespan (in days) and expiry date for a list of resources. Note:
        /// Provide at least one credential type as a filter criterion when you specify
        /// resource types to query by. Provide at least one resource IP address when you
        /// specify credential types to query by.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CredentialsExpiration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration> GetPasswordExpirationWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec credentialsExpirationSpec)
        {
            // verify the required parameter 'credentialsExpirationSpec' is set
            if (credentialsExpirationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsExpirationSpec' when calling CredentialsApi->GetPasswordExpiration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // This list declares a JSON body, so the header is set to application/json for the
            // request body serialized from Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object becomes the request body. This lookup is a POST because the filter
            // is sent as a body, not as query parameters.
            localVarRequestOptions.Data = credentialsExpirationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration>("/v1/credentials/expirations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordExpiration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get password lifespan (in days) and expiry date for a list of resources. Note:
        /// Provide at least one credential type as a filter criterion when you specify
        /// resource types to query by. Provide at least one resource IP address when you
        /// specify credential types to query by.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsExpiration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration> GetPasswordExpirationAsync(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec credentialsExpirationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration> localVarResponse = await GetPasswordExpirationWithHttpInfoAsync(credentialsExpirationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get password lifespan (in days) and expiry date for a list of resources. Note:
        /// Provide at least one credential type as a filter criterion when you specify
        /// resource types to query by. Provide at least one resource IP address when you
        /// specify credential types to query by.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialsExpiration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration>> GetPasswordExpirationWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec credentialsExpirationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'credentialsExpirationSpec' is set
            if (credentialsExpirationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsExpirationSpec' when calling CredentialsApi->GetPasswordExpiration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = credentialsExpirationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration>("/v1/credentials/expirations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordExpiration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get password lifespan (in days) and expiry date for a password task. By querying
        /// the task, you get the password expiry details of affected resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the password task to query.</param>
        /// <returns>CredentialsExpiration</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration GetPasswordExpirationByTaskID(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration> localVarResponse = GetPasswordExpirationByTaskIDWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get password lifespan (in days) and expiry date for a password task. By querying
        /// the task, you get the password expiry details of affected resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the password task to query.</param>
        /// <returns>ApiResponse of CredentialsExpiration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration> GetPasswordExpirationByTaskIDWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetPasswordExpirationByTaskID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The task ID fills {id} in /v1/credentials/expirations/{id}, which is the GET
            // counterpart of the POST lookup by spec.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration>("/v1/credentials/expirations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordExpirationByTaskID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get password lifespan (in days) and expiry date for a password task. By querying
        /// the task, you get the password expiry details of affected resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the password task to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsExpiration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration> GetPasswordExpirationByTaskIDAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration> localVarResponse = await GetPasswordExpirationByTaskIDWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get password lifespan (in days) and expiry date for a password task. By querying
        /// the task, you get the password expiry details of affected resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the password task to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialsExpiration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration>> GetPasswordExpirationByTaskIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetPasswordExpirationByTaskID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration>("/v1/credentials/expirations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordExpirationByTaskID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update credentials in EvteTo Cloud Foundation (VCF). You can update credentials
        /// in the following scenarios:  * If VCF encounters an error when updating
        /// credentials. * If the source of truth for a password in a component is VCF.
        /// However, the password in the component is updated outside of VCF. * A component
        /// has multiple passwords and one password is updated outside VCF and the other
        /// passwords are the same. Use this operation to sync the password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the task whose credentials update fails.</param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task RetryCredentialsTask(string id, EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec credentialsUpdateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = RetryCredentialsTaskWithHttpInfo(id, credentialsUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update credentials in EvteTo Cloud Foundation (VCF). You can update credentials
        /// in the following scenarios:  * If VCF encounters an error when updating
        /// credentials. * If the source of truth for a password in a component is VCF.
        /// However, the password in the component is updated outside of VCF. * A component
        /// has multiple passwords and one password is updated outside VCF and the other
        /// passwords are the same. Use this operation to sync the password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the task whose credentials update fails.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> RetryCredentialsTaskWithHttpInfo(string id, EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec credentialsUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->RetryCredentialsTask");
            // verify the required parameter 'credentialsUpdateSpec' is set
            if (credentialsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsUpdateSpec' when calling CredentialsApi->RetryCredentialsTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The task ID goes in the path and the update spec in the body. Both were checked for
            // null above, so neither part of the request can be left empty.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The spec is sent as a JSON PATCH body to the same task path that GET reads and
            // DELETE cancels.
            localVarRequestOptions.Data = credentialsUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update credentials in EvteTo Cloud Foundation (VCF). You can update credentials
        /// in the following scenarios:  * If VCF encounters an error when updating
        /// credentials. * If the source of truth for a password in a component is VCF.
        /// However, the password in the component is updated outside of VCF. * A component
        /// has multiple passwords and one password is updated outside VCF and the other
        /// passwords are the same. Use this operation to sync the password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the task whose credentials update fails.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> RetryCredentialsTaskAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec credentialsUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await RetryCredentialsTaskWithHttpInfoAsync(id, credentialsUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update credentials in EvteTo Cloud Foundation (VCF). You can update credentials
        /// in the following scenarios:  * If VCF encounters an error when updating
        /// credentials. * If the source of truth for a password in a component is VCF.
        /// However, the password in the component is updated outside of VCF. * A component
        /// has multiple passwords and one password is updated outside VCF and the other
        /// passwords are the same. Use this operation to sync the password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier (ID) of the task whose credentials update fails.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> RetryCredentialsTaskWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec credentialsUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->RetryCredentialsTask");
            // verify the required parameter 'credentialsUpdateSpec' is set
            if (credentialsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsUpdateSpec' when calling CredentialsApi->RetryCredentialsTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.Data = credentialsUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Update credentials of a resource or multiple resources. Update a resource by
        /// providing its credential details or use VCF to autogenerate a password (using
        /// vCenter as the source of truth).  To allow VCF to autogenerate a password,
        /// provide a script to update the password in the component and trigger the
        /// credentials update. Use this operation to update credentials. Update preview
        /// simulates the authentication request when rotating passwords. If a password for
        /// a resource is about to expire and you request password rotation, VCF can
        /// autogenerate a password. If the password has not expired, you cannot authenticate
        /// because the credentials update preview generates a password that is different
        /// from the password present in VCF. Use the
        /// &#x60;operationType&#x3D;UPDATE_PREVIEW&#x60; query parameter to preview the
        /// updated password. VCF supports LDAP and Active Directory for password management
        /// using the &#x60;userType&#x60; and &#x60;signingAlgoType&#x60;. Note: You can
        /// update passwords for ESX one host at a time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task UpdateOrRotatePasswords(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec credentialsUpdateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = UpdateOrRotatePasswordsWithHttpInfo(credentialsUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update credentials of a resource or multiple resources. Update a resource by
        /// providing its credential details or use VCF to autogenerate a password (using
        /// vCenter as the source of truth).  To allow VCF to autogenerate a password,
        /// provide a script to update the password in the component and trigger the
        /// credentials update. Use this operation to update credentials. Update preview
        /// simulates the authentication request when rotating passwords. If a password for
        /// a resource is about to expire and you request password rotation, VCF can
        /// autogenerate a password. If the password has not expired, you cannot authenticate
        /// because the credentials update preview generates a password that is different
        /// from the password present in VCF. Use the
        /// &#x60;operationType&#x3D;UPDATE_PREVIEW&#x60; query parameter to preview the
        /// updated password. VCF supports LDAP and Active Directory for password management
        /// using the &#x60;userType&#x60; and &#x60;signingAlgoType&#x60;. Note: You can
        /// update passwords for ESX one host at a time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateOrRotatePasswordsWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec credentialsUpdateSpec)
        {
            // verify the required parameter 'credentialsUpdateSpec' is set
            if (credentialsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsUpdateSpec' when calling CredentialsApi->UpdateOrRotatePasswords");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The update spec is the whole request. This PATCH targets the collection path
            // /v1/credentials, not a single credential.
            localVarRequestOptions.Data = credentialsUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/credentials", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOrRotatePasswords", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update credentials of a resource or multiple resources. Update a resource by
        /// providing its credential details or use VCF to autogenerate a password (using
        /// vCenter as the source of truth).  To allow VCF to autogenerate a password,
        /// provide a script to update the password in the component and trigger the
        /// credentials update. Use this operation to update credentials. Update preview
        /// simulates the authentication request when rotating passwords. If a password for
        /// a resource is about to expire and you request password rotation, VCF can
        /// autogenerate a password. If the password has not expired, you cannot authenticate
        /// because the credentials update preview generates a password that is different
        /// from the password present in VCF. Use the
        /// &#x60;operationType&#x3D;UPDATE_PREVIEW&#x60; query parameter to preview the
        /// updated password. VCF supports LDAP and Active Directory for password management
        /// using the &#x60;userType&#x60; and &#x60;signingAlgoType&#x60;. Note: You can
        /// update passwords for ESX one host at a time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateOrRotatePasswordsAsync(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec credentialsUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await UpdateOrRotatePasswordsWithHttpInfoAsync(credentialsUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update credentials of a resource or multiple resources. Update a resource by
        /// providing its credential details or use VCF to autogenerate a password (using
        /// vCenter as the source of truth).  To allow VCF to autogenerate a password,
        /// provide a script to update the password in the component and trigger the
        /// credentials update. Use this operation to update credentials. Update preview
        /// simulates the authentication request when rotating passwords. If a password for
        /// a resource is about to expire and you request password rotation, VCF can
        /// autogenerate a password. If the password has not expired, you cannot authenticate
        /// because the credentials update preview generates a password that is different
        /// from the password present in VCF. Use the
        /// &#x60;operationType&#x3D;UPDATE_PREVIEW&#x60; query parameter to preview the
        /// updated password. VCF supports LDAP and Active Directory for password management
        /// using the &#x60;userType&#x60; and &#x60;signingAlgoType&#x60;. Note: You can
        /// update passwords for ESX one host at a time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UpdateOrRotatePasswordsWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec credentialsUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'credentialsUpdateSpec' is set
            if (credentialsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsUpdateSpec' when calling CredentialsApi->UpdateOrRotatePasswords");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = credentialsUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/credentials", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOrRotatePasswords", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #region Helpers

        /// <summary>
        /// This turns a SecureString into an ordinary managed string by way of an unmanaged BSTR.
        /// </summary>
        private static System.String ConvertSecureStringToString(System.Security.SecureString secureString) {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // The returned managed string is an ordinary string that the zeroing below does
                // not clear.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // The unmanaged BSTR copy is zeroed and freed in finally, so it is cleared even if
                // the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        #endregion Helpers
    }
}
