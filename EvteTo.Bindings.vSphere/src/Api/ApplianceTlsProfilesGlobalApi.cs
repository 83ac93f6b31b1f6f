using System;
using System.Threading.Tasks;

using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceTlsProfilesGlobalApi : IApplianceTlsProfilesGlobalApiSync, IApplianceTlsProfilesGlobalApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Global TLS settings: a read covering all profiles, and a write that starts a background task
    /// and returns that task's reference instead of the saved settings. Each operation has the same
    /// four forms as the per-profile API.
    /// </summary>
    public class ApplianceTlsProfilesGlobalApi : System.IDisposable, IApplianceTlsProfilesGlobalApi
    {
        /// <summary>
        /// Delegates with a null base path, so the address comes only from the merge with
        /// GlobalConfiguration.Instance. The handler is ignored.
        /// </summary>
        [System.Obsolete("Use public ApplianceTlsProfilesGlobalApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceTlsProfilesGlobalApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this (client, (string)null, null) { }

        /// <summary>
        /// Never-throwing placeholder. Each constructor replaces it before the instance can be
        /// used.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsProfilesGlobalApi"/> class
        /// using Configuration object.
        /// The HttpMessageInvoker instance is owned by the caller.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Specifies the target instance to which the request is sent to</param>
        /// <param name="handler">Ignored</param>
        [System.Obsolete("Use public ApplianceTlsProfilesGlobalApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceTlsProfilesGlobalApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is validated. basePath may be null and is merged as it is.
            if (client == null) throw new System.ArgumentNullException("client");

            // Requests read this merged configuration, not the one built from basePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged base path, so it has to follow the merge.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient handles both sync and async calls. Since it was created here,
            // Dispose releases it.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Responses are checked by the shared default factory rather than the placeholder.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsProfilesGlobalApi"/> class
        /// using Configuration object.
        /// The HttpMessageInvoker instance is owned by the caller.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored</param>
        [System.Obsolete("Use public ApplianceTlsProfilesGlobalApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceTlsProfilesGlobalApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // When both arguments are null, the exception names configuration, because it is
            // checked first.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public ApplianceTlsProfilesGlobalApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // The message names the missing accessor property rather than a constructor parameter.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Falls back to the default factory when the accessor supplies none, so checking stays
            // on.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsProfilesGlobalApi"/> class
        /// using a Configuration, ApiClient and ExceptionFactory.
        /// The HttpMessageInvoker instances used for Synchronous and Asynchronous requests are owned by the caller.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The delegate to Exception factory</param>
        /// <returns></returns>
        public ApplianceTlsProfilesGlobalApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients are required, even when one object implements both interfaces.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Supplied clients are stored as they are. ApiClient stays null, so Dispose does not
            // touch them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient held by this instance is disposed. With caller-supplied clients
            // this does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Checked on every read, so a combined delegate passes the setter and fails the
                // next API call with InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new System.InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null disables response checking in every call below.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Gets the tls configuration for all profiles. <p>Describes an object type ApplianceTlsProfilesGlobalInfo.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceTlsProfilesGlobalInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo ApplianceTlsProfilesGlobalGet()
        {
            // Returns the body only. Use the WithHttpInfo form to see status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo> localVarResponse = ApplianceTlsProfilesGlobalGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the tls configuration for all profiles. <p>Describes an object type ApplianceTlsProfilesGlobalInfo.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceTlsProfilesGlobalInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo> ApplianceTlsProfilesGlobalGetWithHttpInfo()
        {
            // No parameters, so the request depends only on the merged base path and the session
            // key.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo>("/appliance/tls/profiles/global", localVarRequestOptions, this.Configuration);

            // A null result from the factory means the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsProfilesGlobalGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the tls configuration for all profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsProfilesGlobalInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo> ApplianceTlsProfilesGlobalGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking callers do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo> localVarResponse = await ApplianceTlsProfilesGlobalGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the tls configuration for all profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsProfilesGlobalInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo>> ApplianceTlsProfilesGlobalGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalInfo>("/appliance/tls/profiles/global", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only reached after the request completes. Cancellation surfaces from the await
            // before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsProfilesGlobalGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Saves tls configuration for all profiles. <p>The <span>operation</span> may take an array of #DeploymentResult.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceTlsProfilesGlobalSetSpec"></param>
        /// <returns>com.evteto.cis.TaskRef</returns>
        public string ApplianceTlsProfilesGlobalSetTask(EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalSetSpec applianceTlsProfilesGlobalSetSpec)
        {
            // The string is the server's reference to the started task, not the saved settings.
            // Whether the change succeeded has to be followed through that task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ApplianceTlsProfilesGlobalSetTaskWithHttpInfo(applianceTlsProfilesGlobalSetSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Saves tls configuration for all profiles. <p>The <span>operation</span> may take an array of #DeploymentResult.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceTlsProfilesGlobalSetSpec"></param>
        /// <returns>ApiResponse of com.evteto.cis.TaskRef</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> ApplianceTlsProfilesGlobalSetTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalSetSpec applianceTlsProfilesGlobalSetSpec)
        {
            // verify the required parameter 'applianceTlsProfilesGlobalSetSpec' is set
            if (applianceTlsProfilesGlobalSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceTlsProfilesGlobalSetSpec' when calling ApplianceTlsProfilesGlobalApi->ApplianceTlsProfilesGlobalSetTask");

            // A null spec has already been rejected with a client-side 400 ApiException. Only null
            // is checked; the spec's contents are left to the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only call with a body, so JSON is offered as the content type as well as
            // the accepted type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec becomes the request payload. It and the session header only fill the
            // options object, so their order does not matter.
            localVarRequestOptions.Data = applianceTlsProfilesGlobalSetSpec;
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Put<string>("/appliance/tls/profiles/global?vmw-task=true", localVarRequestOptions, this.Configuration);

            // The PUT carries vmw-task=true inside the path string itself, so the response is the
            // task reference rather than the final result. This check can only react to how
            // starting the task was answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsProfilesGlobalSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Saves tls configuration for all profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceTlsProfilesGlobalSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of com.evteto.cis.TaskRef</returns>
        public async System.Threading.Tasks.Task<string> ApplianceTlsProfilesGlobalSetTaskAsync(EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalSetSpec applianceTlsProfilesGlobalSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Unwraps the task reference from the full response. Cancellation goes to the HTTP
            // call only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceTlsProfilesGlobalSetTaskWithHttpInfoAsync(applianceTlsProfilesGlobalSetSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Saves tls configuration for all profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceTlsProfilesGlobalSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (com.evteto.cis.TaskRef)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceTlsProfilesGlobalSetTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalSetSpec applianceTlsProfilesGlobalSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceTlsProfilesGlobalSetSpec' is set
            if (applianceTlsProfilesGlobalSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceTlsProfilesGlobalSetSpec' when calling ApplianceTlsProfilesGlobalApi->ApplianceTlsProfilesGlobalSetTask");

            // In this async method, the 400 ApiException for a null spec is stored in the returned
            // task and thrown on await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same payload as the synchronous form, set before the request is sent.
            localVarRequestOptions.Data = applianceTlsProfilesGlobalSetSpec;
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/appliance/tls/profiles/global?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reports the same operation name as the synchronous form, so a factory cannot tell
            // the two apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsProfilesGlobalSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads a secure string through a temporary unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var stringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPtr);
            }
            finally
            {
                // Runs even if the read throws. ZeroFreeBSTR clears the BSTR before freeing it.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPtr);
            }
        }

    }
}
