using System;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvtetoClient = EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ComponentPasswordManagementApi : IDisposable, IComponentPasswordManagementApi, IComponentPasswordManagementApiSync, EvtetoClient.IApiAccessor, IComponentPasswordManagementApiAsync
    {
        /// <summary>
        /// This chains to the basePath overload with a null base path, so the base path comes from
        /// the global configuration alone. The handler argument is dropped.
        /// </summary>
        [Obsolete("Use public ComponentPasswordManagementApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ComponentPasswordManagementApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }


        /// <summary>
        /// The initial factory returns null for every response, so it never throws. Every
        /// constructor below replaces it, either with the caller's factory or with the default one.
        /// </summary>
        private EvtetoClient.ExceptionFactory _exceptionFactory = (name, response) => null;
        [Obsolete("Use public ComponentPasswordManagementApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ComponentPasswordManagementApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The global configuration is passed first and the caller's settings second. The merge
            // reads them in that order, so swapping the arguments changes which side supplies a
            // value set in both.
            Configuration = EvtetoClient.Configuration.MergeConfigurations(
                    EvtetoClient.GlobalConfiguration.Instance,
                    new EvtetoClient.Configuration { BasePath = basePath}
                );
            // The ApiClient is built from the merged base path, not from the raw argument. The
            // same instance serves as both the synchronous and the asynchronous client, so both
            // share one HttpMessageInvoker.
            ApiClient = new EvtetoClient.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is set here. Without it, the field initializer's no-op factory
            // would stay and no response would ever turn into an exception.
            ExceptionFactory = EvtetoClient.Configuration.DefaultExceptionFactory;
        }
        [Obsolete("Use public ComponentPasswordManagementApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ComponentPasswordManagementApi(HttpMessageInvoker client, EvtetoClient.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            Configuration = EvtetoClient.Configuration.MergeConfigurations(
                EvtetoClient.GlobalConfiguration.Instance,
                configuration
                );
            // As in the overload above, both client roles point at one ApiClient. That ApiClient
            // is what Dispose releases.
            ApiClient = new EvtetoClient.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvtetoClient.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// SDK API Client constructor that accepts an accessor interface containing SDK configuration settings
        /// </summary>
        /// <param name="accessor"> accessor instance with SDK configuration settings</param>
        public ComponentPasswordManagementApi(EvtetoClient.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor and its two members are checked in order. The first null found decides
            // which name the ArgumentNullException reports.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvtetoClient.Configuration.MergeConfigurations(
                EvtetoClient.GlobalConfiguration.Instance,
                accessor.Configuration
                );
            ApiClient = new EvtetoClient.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // If the accessor supplies no factory, the default is used. A null factory set later
            // through the property would stop all exception mapping, because every call skips the
            // check when the factory is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvtetoClient.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// SDK API Client constructor that accepts synchronous client, asynchronous client, configuration and exceptionFactory
        /// </summary>
        public ComponentPasswordManagementApi(EvtetoClient.ISynchronousClient client, EvtetoClient.IAsynchronousClient asyncClient, EvtetoClient.IReadableConfiguration configuration, EvtetoClient.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This overload never creates an ApiClient, so ApiClient stays null and Dispose
            // releases nothing. The caller keeps ownership of both clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            // The merged configuration still supplies headers, the API key and the base path
            // reported by GetBasePath. The base path the injected clients actually send to is
            // their own.
            Configuration = EvtetoClient.Configuration.MergeConfigurations(
                EvtetoClient.GlobalConfiguration.Instance,
                configuration
                );

            // Passing null here selects the default factory rather than disabling exception
            // mapping.
            ExceptionFactory = exceptionFactory ?? EvtetoClient.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by a constructor is disposed. The null-conditional call
            // keeps Dispose harmless after the injected-client constructor and on repeated calls.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvtetoClient.ApiClient ApiClient { get; set;}

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvtetoClient.IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvtetoClient.ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the client. With injected clients the
            // result can differ from the address requests really go to.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvtetoClient.IReadableConfiguration Configuration { get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvtetoClient.ExceptionFactory ExceptionFactory 
        { 
            get
            {
                // This check runs on every read, and each call reads the property only after the
                // HTTP request has returned. A multicast factory therefore throws
                // InvalidOperationException after the server has already acted, which matters for
                // the password PUT.
                if (_exceptionFactory != null && _exceptionFactory?.GetInvocationList().Length > 1)
                {
                    // Combining factories with += makes GetInvocationList longer than one. A
                    // single result is needed to decide whether to throw, so combined delegates
                    // are refused here instead of letting only the last one's result count.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            } 
            set { _exceptionFactory = value; } 
        }


        /// <summary>
        /// The API to get information about VVF select vROPS managed services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <returns>VvfAccounts</returns>
        public VvfAccounts GetVVFAccountList(string serviceKey)
        {
            EvtetoClient.ApiResponse<VvfAccounts> localVarResponse = GetVVFAccountListWithHttpInfo(serviceKey);
            // Data is returned without further checks. If the factory yields no exception for a
            // failed response, callers receive whatever Data holds, possibly null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The API to get information about VVF select vROPS managed services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VvfAccounts</returns>
        public EvtetoClient.ApiResponse< VvfAccounts > GetVVFAccountListWithHttpInfo(string serviceKey)
        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'serviceKey' when calling ComponentPasswordManagementApi->GetVVFAccountList");

            // Only a null serviceKey is refused above, before any request is made. An empty string
            // passes and is placed into the path as it is.
            EvtetoClient.RequestOptions localVarRequestOptions = new EvtetoClient.RequestOptions();

            // A GET sends no body, so no content types are listed. If the selector returns null,
            // no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvtetoClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvtetoClient.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name given here must match the {serviceKey} placeholder in the path template
            // used for the request below. A mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceKey", serviceKey, false, false));

            // authentication (aria_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvtetoClient.ApiResponse< VvfAccounts > localVarResponse = this.Client.Get<VvfAccounts>("/api/integrations/services/password-management/{serviceKey}/accounts", localVarRequestOptions, this.Configuration);
            // The response status is not inspected here. Whether an error reply becomes an
            // exception depends entirely on the factory, and the name passed to it is the short
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVVFAccountList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The API to get information about VVF select vROPS managed services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfAccounts</returns>
        public async System.Threading.Tasks.Task<VvfAccounts> GetVVFAccountListAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. This keeps blocking
            // waits on this task from deadlocking under a single-threaded synchronization context.
            EvtetoClient.ApiResponse<VvfAccounts> localVarResponse = await GetVVFAccountListWithHttpInfoAsync(serviceKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The API to get information about VVF select vROPS managed services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VvfAccounts)</returns>
        public async System.Threading.Tasks.Task<EvtetoClient.ApiResponse<VvfAccounts>> GetVVFAccountListWithHttpInfoAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'serviceKey' when calling ComponentPasswordManagementApi->GetVVFAccountList");

            // This mirrors the blocking version step for step. Changes to headers, path or
            // authorization must be made in both so the two forms keep sending identical requests.
            EvtetoClient.RequestOptions localVarRequestOptions = new EvtetoClient.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = EvtetoClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvtetoClient.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceKey", serviceKey, false, false));

            // authentication (aria_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            // make the HTTP request
            EvtetoClient.ApiResponse<VvfAccounts> localVarResponse = await this.AsynchronousClient.GetAsync<VvfAccounts>("/api/integrations/services/password-management/{serviceKey}/accounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVVFAccountList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The API to provide the task status of a given task of a given vROPS managed service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="taskId">The origin task ID of password update.&lt;br&gt;&lt;br&gt;</param>
        /// <returns>VvfTaskStatusResponse</returns>
        public VvfTaskStatusResponse GetVvfTaskStatus(string serviceKey, string taskId)
        {
            EvtetoClient.ApiResponse<VvfTaskStatusResponse> localVarResponse = GetVvfTaskStatusWithHttpInfo(serviceKey, taskId);
            // The returned value is a task status, not the account data. The update itself is
            // tracked through GetVvfTaskStatus using the task it refers to.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The API to provide the task status of a given task of a given vROPS managed service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="taskId">The origin task ID of password update.&lt;br&gt;&lt;br&gt;</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VvfTaskStatusResponse</returns>
        public EvtetoClient.ApiResponse< VvfTaskStatusResponse > GetVvfTaskStatusWithHttpInfo(string serviceKey, string taskId)
        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'serviceKey' when calling ComponentPasswordManagementApi->GetVvfTaskStatus");
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'taskId' when calling ComponentPasswordManagementApi->GetVvfTaskStatus");

            // Both serviceKey and taskId must be non-null. Empty values still pass and produce an
            // empty path segment.
            EvtetoClient.RequestOptions localVarRequestOptions = new EvtetoClient.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvtetoClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvtetoClient.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceKey", serviceKey, false, false));
            // Each placeholder in the tasks path needs its own entry with the exact name;
            // {serviceKey} and {taskId} are both filled here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

            // authentication (aria_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvtetoClient.ApiResponse<VvfTaskStatusResponse> localVarResponse = this.Client.Get<VvfTaskStatusResponse>("/api/integrations/services/password-management/{serviceKey}/tasks/{taskId}", localVarRequestOptions, this.Configuration);
            // As with the account list, any exception comes only from the factory, after the GET
            // has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVvfTaskStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The API to provide the task status of a given task of a given vROPS managed service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="taskId">The origin task ID of password update.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfTaskStatusResponse</returns>
        public async System.Threading.Tasks.Task<VvfTaskStatusResponse> GetVvfTaskStatusAsync(string serviceKey, string taskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvtetoClient.ApiResponse<VvfTaskStatusResponse> localVarResponse = await GetVvfTaskStatusWithHttpInfoAsync(serviceKey, taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The API to provide the task status of a given task of a given vROPS managed service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="taskId">The origin task ID of password update.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VvfTaskStatusResponse)</returns>
        public async System.Threading.Tasks.Task<EvtetoClient.ApiResponse<VvfTaskStatusResponse>> GetVvfTaskStatusWithHttpInfoAsync(string serviceKey, string taskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'serviceKey' when calling ComponentPasswordManagementApi->GetVvfTaskStatus");
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'taskId' when calling ComponentPasswordManagementApi->GetVvfTaskStatus");

            // This is the asynchronous twin of the blocking status call and must stay identical in
            // the request it builds.
            EvtetoClient.RequestOptions localVarRequestOptions = new EvtetoClient.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = EvtetoClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvtetoClient.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceKey", serviceKey, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

            // authentication (aria_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            // make the HTTP request
            EvtetoClient.ApiResponse<VvfTaskStatusResponse> localVarResponse = await this.AsynchronousClient.GetAsync<VvfTaskStatusResponse>("/api/integrations/services/password-management/{serviceKey}/tasks/{taskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVvfTaskStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The API to update passwords on a vROPS managed service Input is a password update specification with an account name-password pair
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="vvfChangePasswordSpec">Service password update specification&lt;br&gt;&lt;br&gt;</param>
        /// <returns>VvfTaskStatusResponse</returns>
        public VvfTaskStatusResponse UpdatePasswordSystem(string serviceKey, VvfChangePasswordSpec vvfChangePasswordSpec)
        {
            EvtetoClient.ApiResponse<VvfTaskStatusResponse> localVarResponse = UpdatePasswordSystemWithHttpInfo(serviceKey, vvfChangePasswordSpec);
            // A successful return means the server accepted the request and answered with a task
            // status. It does not by itself show that the password change has finished.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The API to update passwords on a vROPS managed service Input is a password update specification with an account name-password pair
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="vvfChangePasswordSpec">Service password update specification&lt;br&gt;&lt;br&gt;</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VvfTaskStatusResponse</returns>
        public EvtetoClient.ApiResponse< VvfTaskStatusResponse > UpdatePasswordSystemWithHttpInfo(string serviceKey, VvfChangePasswordSpec vvfChangePasswordSpec)
        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'serviceKey' when calling ComponentPasswordManagementApi->UpdatePasswordSystem");
            // verify the required parameter 'vvfChangePasswordSpec' is set
            if (vvfChangePasswordSpec == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'vvfChangePasswordSpec' when calling ComponentPasswordManagementApi->UpdatePasswordSystem");

            EvtetoClient.RequestOptions localVarRequestOptions = new EvtetoClient.RequestOptions();

            // Unlike the GET calls, this PUT declares a JSON body, so a Content-Type header is
            // expected to be chosen from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvtetoClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvtetoClient.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceKey", serviceKey, false, false));
            // The spec object is handed to the client as the body and serialized there. The
            // password it carries travels in that body, not in the path or in headers.
            localVarRequestOptions.Data = vvfChangePasswordSpec;

            // authentication (aria_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvtetoClient.ApiResponse<VvfTaskStatusResponse> localVarResponse = this.Client.Put<VvfTaskStatusResponse>("/api/integrations/services/password-management/{serviceKey}/accounts/password", localVarRequestOptions, this.Configuration);
            // The PUT has already reached the server when this check runs. Throwing here does not
            // undo a change that the server may have started.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePasswordSystem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The API to update passwords on a vROPS managed service Input is a password update specification with an account name-password pair
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="vvfChangePasswordSpec">Service password update specification&lt;br&gt;&lt;br&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfTaskStatusResponse</returns>
        public async System.Threading.Tasks.Task<VvfTaskStatusResponse> UpdatePasswordSystemAsync(string serviceKey, VvfChangePasswordSpec vvfChangePasswordSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvtetoClient.ApiResponse<VvfTaskStatusResponse> localVarResponse = await UpdatePasswordSystemWithHttpInfoAsync(serviceKey, vvfChangePasswordSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The API to update passwords on a vROPS managed service Input is a password update specification with an account name-password pair
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">The service key describes the service account is associated with, e.g. vCenter.&lt;br&gt;&lt;br&gt;</param>
        /// <param name="vvfChangePasswordSpec">Service password update specification&lt;br&gt;&lt;br&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VvfTaskStatusResponse)</returns>
        public async System.Threading.Tasks.Task<EvtetoClient.ApiResponse<VvfTaskStatusResponse>> UpdatePasswordSystemWithHttpInfoAsync(string serviceKey, VvfChangePasswordSpec vvfChangePasswordSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'serviceKey' when calling ComponentPasswordManagementApi->UpdatePasswordSystem");
            // verify the required parameter 'vvfChangePasswordSpec' is set
            if (vvfChangePasswordSpec == null)
                throw new EvtetoClient.ApiException(400, "Missing required parameter 'vvfChangePasswordSpec' when calling ComponentPasswordManagementApi->UpdatePasswordSystem");

            // This is the asynchronous twin of the blocking update and must build the same
            // headers, path and body.
            EvtetoClient.RequestOptions localVarRequestOptions = new EvtetoClient.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = EvtetoClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvtetoClient.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceKey", serviceKey, false, false));
            localVarRequestOptions.Data = vvfChangePasswordSpec;

            // authentication (aria_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            // make the HTTP request
            EvtetoClient.ApiResponse<VvfTaskStatusResponse> localVarResponse = await this.AsynchronousClient.PutAsync<VvfTaskStatusResponse>("/api/integrations/services/password-management/{serviceKey}/accounts/password", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePasswordSystem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// SecureString to string (unencrypted) translation
        /// </summary>
        /// <param name="secureString">input SecureString</param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR so that a managed string can be
            // read from it.
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is an ordinary string; it is neither encrypted
                // nor zeroed later.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block always zeroes the unmanaged copy before freeing it, including
                // when the read throws.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
