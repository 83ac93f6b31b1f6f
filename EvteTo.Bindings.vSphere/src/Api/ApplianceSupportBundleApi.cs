using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceSupportBundleApi : IApplianceSupportBundleApiSync, IApplianceSupportBundleApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceSupportBundleApi : IDisposable, IApplianceSupportBundleApi
    {
        /// <summary>
        /// Starts as a delegate that returns null, so until a constructor assigns a factory,
        /// responses are never turned into exceptions and calls return whatever the client
        /// produced.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public ApplianceSupportBundleApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceSupportBundleApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Base Path</param>
        /// <param name="handler">Specifies the http client handler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public ApplianceSupportBundleApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceSupportBundleApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure client is not null
            if (client == null) throw new ArgumentNullException(nameof(client));
            // Settings in the per-instance configuration are merged over the process-wide
            // GlobalConfiguration, so a null basePath here leaves the global base path in effect
            // rather than clearing it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged base path, not the raw basePath argument, so
            // it must follow the merge. This instance owns it, and Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and asynchronous calls, so both share the
            // same HttpMessageInvoker and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler argument is never read. Error handling always falls back to the default
            // factory on this path.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleApi"/> class
        /// using a Configuration Object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler">Specifies the http client handler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public ApplianceSupportBundleApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceSupportBundleApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // ensure client is not null
            if (client == null) throw new ArgumentNullException(nameof(client));

            // The caller's configuration takes precedence over the global one, and the global
            // instance is read, not modified.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // Built after the merge so that a base path supplied only globally still reaches the
            // client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleApi"/> class
        /// using an Accessor for AuthN/AuthZ information and HTTP Client instance
        /// </summary>
        /// <param name="accessor">An accessor providing AuthN/AuthZ information and HttpMessageInvoker</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceSupportBundleApi(IHttpApiAccessor accessor)
        {
            // ensure Accessor is not null
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));

            // not going to check anything else, because Configuration handles it
            // just ensure it's not null on its own
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            // Each null check throws before any state is assigned, so a failed construction leaves
            // no half-built ApiClient behind.
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration carries the session key that later becomes the
            // evteto-api-session-id header.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so responses are still
            // checked for errors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleApi"/> class
        /// using a synchronousClient, asynchronousClient, Configuration,Exception Factory
        /// and IAuthentication. This allows customization of minute details
        /// of the HTTP client and the Rest client
        /// </summary>
        /// <param name="client">An ISynchronousClient instance</param>
        /// <param name="asyncClient">An asynchronousClient instance</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="exceptionFactory">Exception Factory object </param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceSupportBundleApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure client is not null
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // ensure asynchronousClient is not null
            if (asyncClient == null)
                throw new ArgumentNullException(nameof(asyncClient));

            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));

            // ApiClient stays null on this path, so Dispose does nothing and disposing these
            // clients is left to the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            // Merging still runs here, so global values such as the session key fill in anything
            // this configuration leaves unset.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                 GlobalConfiguration.Instance,
                 configuration
             );
            // Passing a null factory does not turn off error mapping, because the default is used
            // instead.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only disposes a client this instance created. Clients injected through the
            // ISynchronousClient constructor are not touched.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // Reads the merged configuration, so the result may come from GlobalConfiguration when
            // the instance did not set a base path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the IReadableConfiguration
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="Configuration"/> instance in any way.
        /// </remarks>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only the last handler's exception and drop the
                // others, so the getter refuses it. Every call reads this getter, so a combined
                // delegate makes every request fail after it is sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts combined delegates, and these are only rejected later when the
            // getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new support bundle on the appliance to begin the process of bundling support related files that contain information such as configurations and logs. Please note that certificates and passwords are not included in the support bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSupportBundleCreateSpec"></param>
        /// <returns>string</returns>
        public string ApplianceSupportBundleCreateTask(ApplianceSupportBundleCreateSpec applianceSupportBundleCreateSpec)
        {
            // Returns only Data. Status code and headers are available from the WithHttpInfo form.
            ApiResponse<string> localVarResponse = ApplianceSupportBundleCreateTaskWithHttpInfo(applianceSupportBundleCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Creates a new support bundle on the appliance to begin the process of bundling support related files that contain information such as configurations and logs. Please note that certificates and passwords are not included in the support bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSupportBundleCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> ApplianceSupportBundleCreateTaskWithHttpInfo(ApplianceSupportBundleCreateSpec applianceSupportBundleCreateSpec)
        {
            // verify the required parameter 'applianceSupportBundleCreateSpec' is set
            if (applianceSupportBundleCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceSupportBundleCreateSpec' when calling ApplianceSupportBundleApi->ApplianceSupportBundleCreateTask");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The JSON body needs a Content-Type header. The null check only matters for
            // operations whose list is empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = applianceSupportBundleCreateSpec;

            // The header is only sent when a session key is configured. Without one the request
            // goes out unauthenticated, and the server decides how to answer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/appliance/support-bundle?vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it is an error. A null
                // result means the response is returned as it is.
                Exception _exception = ExceptionFactory("ApplianceSupportBundleCreateTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // With vmw-task=true the server runs the bundle as a background task, so Data is a
            // task identifier rather than the finished bundle.
            return localVarResponse;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Creates a new support bundle on the appliance to begin the process of bundling support related files that contain information such as configurations and logs. Please note that certificates and passwords are not included in the support bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSupportBundleCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceSupportBundleCreateTaskAsync(ApplianceSupportBundleCreateSpec applianceSupportBundleCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids returning to the caller's synchronization context,
            // which prevents deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceSupportBundleCreateTaskWithHttpInfoAsync(applianceSupportBundleCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Creates a new support bundle on the appliance to begin the process of bundling support related files that contain information such as configurations and logs. Please note that certificates and passwords are not included in the support bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSupportBundleCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceSupportBundleCreateTaskWithHttpInfoAsync(ApplianceSupportBundleCreateSpec applianceSupportBundleCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceSupportBundleCreateSpec' is set
            if (applianceSupportBundleCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceSupportBundleCreateSpec' when calling ApplianceSupportBundleApi->ApplianceSupportBundleCreateTask");

            // Mirrors the blocking form step by step. A change to headers or parameters there must
            // be repeated here to keep both forms alike.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = applianceSupportBundleCreateSpec;

            // The key is looked up twice. A configuration that changes between the two reads could
            // send a different value from the one that was checked.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/appliance/support-bundle?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is raised by the await above and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceSupportBundleCreateTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the customized filters and options given for the support bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the support bundle</param>
        /// <returns></returns>
        public void ApplianceSupportBundleDelete(String id)
        {
            // The response is discarded, so the only failure signal is an exception from the
            // factory.
            ApplianceSupportBundleDeleteWithHttpInfo(id);
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Delete the customized filters and options given for the support bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the support bundle</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceSupportBundleDeleteWithHttpInfo(String id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ApplianceSupportBundleApi->ApplianceSupportBundleDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No content types are listed because DELETE sends no body. The null check then skips
            // the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the {id} placeholder of the path. Only null is rejected
            // above, so an empty id still yields a request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/appliance/support-bundle/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceSupportBundleDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Delete the customized filters and options given for the support bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the support bundle</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceSupportBundleDeleteAsync(String id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await ApplianceSupportBundleDeleteWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Delete the customized filters and options given for the support bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the support bundle</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceSupportBundleDeleteWithHttpInfoAsync(String id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ApplianceSupportBundleApi->ApplianceSupportBundleDelete");

            // Null id is checked before any request state is built, matching the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter must be added before the request is sent, or the template
            // placeholder stays unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/appliance/support-bundle/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceSupportBundleDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the available support bundles, optionally filtered by component name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteration">Threshhold page size for iteration, starting token, and previous token</param>
        /// <param name="filter">Filter by component in support bundle</param>
        /// <returns>ApplianceSupportBundleListResult</returns>
        public ApplianceSupportBundleListResult ApplianceSupportBundleList(ApplianceSupportBundleIterationSpec iteration = default(ApplianceSupportBundleIterationSpec), ApplianceSupportBundleFilterSpec filter = default(ApplianceSupportBundleFilterSpec))
        {
            // Both arguments are optional, and passing neither lists every bundle with no
            // filtering.
            ApiResponse<ApplianceSupportBundleListResult> localVarResponse = ApplianceSupportBundleListWithHttpInfo(iteration, filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Lists the available support bundles, optionally filtered by component name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteration">Threshhold page size for iteration, starting token, and previous token</param>
        /// <param name="filter">Filter by component in support bundle</param>
        /// <returns>ApiResponse of ApplianceSupportBundleListResult</returns>
        public ApiResponse<ApplianceSupportBundleListResult> ApplianceSupportBundleListWithHttpInfo(ApplianceSupportBundleIterationSpec iteration = default(ApplianceSupportBundleIterationSpec), ApplianceSupportBundleFilterSpec filter = default(ApplianceSupportBundleFilterSpec))
        {
            // GET sends no body, so the Content-Type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null specs are left out of the query entirely. With form style and explode true,
            // each property of the spec object becomes its own query key.
            if (iteration != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iteration", iteration, "form",  /* explode */true));
            // The filter is expanded in the same way as the iteration spec, so the two must not
            // share property names or their query keys would collide.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form",  /* explode */true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplianceSupportBundleListResult>("/appliance/support-bundle", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceSupportBundleList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Lists the available support bundles, optionally filtered by component name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteration">Threshhold page size for iteration, starting token, and previous token</param>
        /// <param name="filter">Filter by component in support bundle</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSupportBundleListResult</returns>
        public async System.Threading.Tasks.Task<ApplianceSupportBundleListResult> ApplianceSupportBundleListAsync(ApplianceSupportBundleIterationSpec iteration = default(ApplianceSupportBundleIterationSpec), ApplianceSupportBundleFilterSpec filter = default(ApplianceSupportBundleFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token goes through to the HTTP call, so cancelling stops the
            // request rather than just the wait.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceSupportBundleListResult> localVarResponse = await ApplianceSupportBundleListWithHttpInfoAsync(iteration, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// <remarks>ApplianceSupportBundle</remarks>
        /// Lists the available support bundles, optionally filtered by component name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteration">Threshhold page size for iteration, starting token, and previous token</param>
        /// <param name="filter">Filter by component in support bundle</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSupportBundleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceSupportBundleListResult>> ApplianceSupportBundleListWithHttpInfoAsync(ApplianceSupportBundleIterationSpec iteration = default(ApplianceSupportBundleIterationSpec), ApplianceSupportBundleFilterSpec filter = default(ApplianceSupportBundleFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same query building as the blocking form, and it must be kept identical.
            if (iteration != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iteration", iteration, "form",  /* explode */true));
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form",  /* explode */true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceSupportBundleListResult>("/appliance/support-bundle", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceSupportBundleList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ZeroFreeBSTR in finally clears the unmanaged copy even if conversion throws, but the
        /// returned managed string remains in memory uncleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
