using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;

using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLocalAccountsApi : IApplianceLocalAccountsApiSync, IApplianceLocalAccountsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceLocalAccountsApi : IDisposable, IApplianceLocalAccountsApi, IApplianceLocalAccountsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceLocalAccountsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">The Http message invoker with which to make API calls.</param>
        [Obsolete("Use public ApplianceLocalAccountsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceLocalAccountsApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The initial hook returns null for every response, so it never raises anything. Every
        /// constructor replaces it, either with the caller's hook or with the default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">The Http message invoker with which to make API calls.</param>
        /// <param name="basePath">The base path for the API.</param>
        [Obsolete("Use public ApplianceLocalAccountsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceLocalAccountsApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is passed first and the per-instance settings second. Reordering
            // the arguments changes which of the two sources the merge is given precedence over.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient serves as both the synchronous and the asynchronous client. It is
            // built from the merged base path, so a base path from the global configuration can
            // apply when none was given here.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">The Http message invoker with which to make API calls.</param>
        /// <param name="configuration">The Configuration.</param>
        [Obsolete("Use public ApplianceLocalAccountsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceLocalAccountsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed construction
            // leaves no half-built client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // This uses the same merge order as the other constructors, so every instance layers
            // its settings over the global configuration in the same way.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory =  EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsApi"/> class.
        /// </summary>
        /// <param name="accessor">Object that supplies Client, Configuration and ExceptionFactory.</param>
        public ApplianceLocalAccountsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of the members this constructor reads are checked up front.
            // Otherwise a missing member would surface later as a null dereference in the middle
            // of construction.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration .BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no hook, the default factory is used, so errors are still
            // raised rather than silently ignored.
            this.ExceptionFactory = accessor.ExceptionFactory ??  EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsApi"/> class
        /// with hidden parameters.
        /// </summary>
        /// <param name="client">Synchronous client.</param>
        /// <param name="asyncClient">Asynchronous client.</param>
        /// <param name="configuration">Read configuration.</param>
        public ApplianceLocalAccountsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor the caller supplies the clients, so ApiClient stays null.
            // Dispose then releases nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null hook falls back to the default factory. Passing null therefore does not
            // disable error raising; to do that, set ExceptionFactory to null after construction.
            this.ExceptionFactory = exceptionFactory ??  EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only the ApiClient built by the invoker-based constructors. Client and
            // AsynchronousClient point at that same object in those constructors, so neither may
            // be used after Dispose.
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
            // This reads the merged configuration, not the ApiClient. After the Configuration
            // property is replaced, the two can report different base paths.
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
                // A delegate with more than one target is rejected here, when it is read, not when
                // it is set. A multicast hook can be assigned without error, and the first API
                // call that checks it then throws. Only one exception can be returned per call,
                // which is why a single target is required.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation is done on assignment. The multicast check happens only in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create local-os user account **Note:** Root is the only supported value for the &#x60;username&#x60; property of the &#x60;config&#x60; parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLocalAccountsCreateRequest"></param>
        /// <returns></returns>
        public void ApplianceLocalAccountsCreate(ApplianceLocalAccountsCreateRequest applianceLocalAccountsCreateRequest)
        {
             // The response is discarded. Failures reach the caller only through the exception
             // hook or through the client itself.
             ApplianceLocalAccountsCreateWithHttpInfo(applianceLocalAccountsCreateRequest);
        }

        /// <summary>
        /// Create local-os user account **Note:** Root is the only supported value for the &#x60;username&#x60; property of the &#x60;config&#x60; parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLocalAccountsCreateRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > ApplianceLocalAccountsCreateWithHttpInfo(ApplianceLocalAccountsCreateRequest applianceLocalAccountsCreateRequest)
        {
            // verify the required parameter 'applianceLocalAccountsCreateRequest' is set
            if (applianceLocalAccountsCreateRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLocalAccountsCreateRequest' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsCreate");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected from the list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request object becomes the JSON body and is sent as given. Apart from the null
            // check above, no fields are validated on the client side.
            localVarRequestOptions.Data = applianceLocalAccountsCreateRequest;
            // The session header is added only when the configured key, including any prefix, is
            // non-empty. Without a key the request goes out unauthenticated instead of carrying an
            // empty header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here. A configuration that changes between
                // the two reads would send the newer value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/appliance/local-accounts", localVarRequestOptions, this.Configuration);
            // By the time the hook runs, the HTTP request has already completed. An exception
            // thrown here therefore reports a server-side effect that has already happened, such
            // as a created, replaced or deleted account. Setting the hook to null makes every call
            // return the raw response, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create local-os user account **Note:** Root is the only supported value for the &#x60;username&#x60; property of the &#x60;config&#x60; parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLocalAccountsCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceLocalAccountsCreateAsync(ApplianceLocalAccountsCreateRequest applianceLocalAccountsCreateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, which helps avoid deadlocks when callers block on the task.
            await ApplianceLocalAccountsCreateWithHttpInfoAsync(applianceLocalAccountsCreateRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create local-os user account **Note:** Root is the only supported value for the &#x60;username&#x60; property of the &#x60;config&#x60; parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLocalAccountsCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceLocalAccountsCreateWithHttpInfoAsync(ApplianceLocalAccountsCreateRequest applianceLocalAccountsCreateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'applianceLocalAccountsCreateRequest' is set
            if (applianceLocalAccountsCreateRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLocalAccountsCreateRequest' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsCreate");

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

            localVarRequestOptions.Data = applianceLocalAccountsCreateRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/local-accounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same post-response check as in the synchronous path. The request has
            // already been sent, so cancellation no longer applies at this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a local-os user account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <returns></returns>
        public void ApplianceLocalAccountsDelete(string username)
        {
             ApplianceLocalAccountsDeleteWithHttpInfo(username);
        }

        /// <summary>
        /// Delete a local-os user account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > ApplianceLocalAccountsDeleteWithHttpInfo(string username)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'username' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this request carries no body.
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

            // The user name fills the {username} segment of the path template. A null name is
            // rejected above, but an empty string is not checked here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/appliance/local-accounts/{username}", localVarRequestOptions, this.Configuration);
            // A delete that the server rejects reaches the caller only through the hook. With a
            // null hook, the returned response has to be inspected.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a local-os user account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceLocalAccountsDeleteAsync(string username, System.Threading.CancellationToken cancellationToken = default)
        {
            await ApplianceLocalAccountsDeleteWithHttpInfoAsync(username, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a local-os user account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceLocalAccountsDeleteWithHttpInfoAsync(string username, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'username' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsDelete");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/appliance/local-accounts/{username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get local-os user account information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <returns>ApplianceLocalAccountsInfo</returns>
        public ApplianceLocalAccountsInfo ApplianceLocalAccountsGet(string username)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceLocalAccountsInfo> localVarResponse = ApplianceLocalAccountsGetWithHttpInfo(username);
            // Only the payload is returned, and status and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get local-os user account information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <returns>ApiResponse of ApplianceLocalAccountsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ApplianceLocalAccountsInfo > ApplianceLocalAccountsGetWithHttpInfo(string username)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'username' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Reads send no body, so no content type is offered.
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

            // The same path template is shared with delete, replace and update. Only the HTTP verb
            // tells these operations apart.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplianceLocalAccountsInfo>("/appliance/local-accounts/{username}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get local-os user account information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLocalAccountsInfo</returns>
        public async System.Threading.Tasks.Task<ApplianceLocalAccountsInfo> ApplianceLocalAccountsGetAsync(string username, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceLocalAccountsInfo> localVarResponse = await ApplianceLocalAccountsGetWithHttpInfoAsync(username, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get local-os user account information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLocalAccountsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceLocalAccountsInfo>> ApplianceLocalAccountsGetWithHttpInfoAsync(string username, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'username' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsGet");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceLocalAccountsInfo>("/appliance/local-accounts/{username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get user account list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ApplianceLocalAccountsList()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = ApplianceLocalAccountsListWithHttpInfo();
            // The list holds user names only. Fetch each account separately to get its details.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get user account list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<string> > ApplianceLocalAccountsListWithHttpInfo()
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

            // The list call takes no parameters, so the session header is the only thing it adds
            // beyond Accept.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<string>>("/appliance/local-accounts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get user account list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ApplianceLocalAccountsListAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await ApplianceLocalAccountsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get user account list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ApplianceLocalAccountsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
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

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/appliance/local-accounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the local-os user account info. The username of a user that is set as inactive using PUT may not be reused until an operator has unlocked the account from the console. PUT can be used to update the information for the root user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="applianceLocalAccountsConfig"></param>
        /// <returns></returns>
        public void ApplianceLocalAccountsSet(string username, ApplianceLocalAccountsConfig applianceLocalAccountsConfig)
        {
             // Replaces the whole account configuration. Compare this with the update call, which
             // sends a partial configuration through PATCH.
             ApplianceLocalAccountsSetWithHttpInfo(username, applianceLocalAccountsConfig);
        }

        /// <summary>
        /// Set the local-os user account info. The username of a user that is set as inactive using PUT may not be reused until an operator has unlocked the account from the console. PUT can be used to update the information for the root user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="applianceLocalAccountsConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > ApplianceLocalAccountsSetWithHttpInfo(string username, ApplianceLocalAccountsConfig applianceLocalAccountsConfig)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'username' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsSet");
            // verify the required parameter 'applianceLocalAccountsConfig' is set
            if (applianceLocalAccountsConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLocalAccountsConfig' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsSet");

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

            // The path parameter and the body are both required here. Each has already been
            // null-checked above, so neither can reach the request as null.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));
            localVarRequestOptions.Data = applianceLocalAccountsConfig;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/appliance/local-accounts/{username}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the local-os user account info. The username of a user that is set as inactive using PUT may not be reused until an operator has unlocked the account from the console. PUT can be used to update the information for the root user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="applianceLocalAccountsConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceLocalAccountsSetAsync(string username, ApplianceLocalAccountsConfig applianceLocalAccountsConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            await ApplianceLocalAccountsSetWithHttpInfoAsync(username, applianceLocalAccountsConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set the local-os user account info. The username of a user that is set as inactive using PUT may not be reused until an operator has unlocked the account from the console. PUT can be used to update the information for the root user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="applianceLocalAccountsConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceLocalAccountsSetWithHttpInfoAsync(string username, ApplianceLocalAccountsConfig applianceLocalAccountsConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'username' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsSet");
            // verify the required parameter 'applianceLocalAccountsConfig' is set
            if (applianceLocalAccountsConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLocalAccountsConfig' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsSet");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));
            localVarRequestOptions.Data = applianceLocalAccountsConfig;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/local-accounts/{username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the local-os user account info. PATCH can be used to update the information for the root user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="applianceLocalAccountsUpdateConfig"></param>
        /// <returns></returns>
        public void ApplianceLocalAccountsUpdate(string username, ApplianceLocalAccountsUpdateConfig applianceLocalAccountsUpdateConfig)
        {
             // PATCH sends only the fields set in the update configuration.
             ApplianceLocalAccountsUpdateWithHttpInfo(username, applianceLocalAccountsUpdateConfig);
        }

        /// <summary>
        /// Update the local-os user account info. PATCH can be used to update the information for the root user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="applianceLocalAccountsUpdateConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > ApplianceLocalAccountsUpdateWithHttpInfo(string username, ApplianceLocalAccountsUpdateConfig applianceLocalAccountsUpdateConfig)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'username' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsUpdate");
            // verify the required parameter 'applianceLocalAccountsUpdateConfig' is set
            if (applianceLocalAccountsUpdateConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLocalAccountsUpdateConfig' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsUpdate");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));
            localVarRequestOptions.Data = applianceLocalAccountsUpdateConfig;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/appliance/local-accounts/{username}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the local-os user account info. PATCH can be used to update the information for the root user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="applianceLocalAccountsUpdateConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceLocalAccountsUpdateAsync(string username, ApplianceLocalAccountsUpdateConfig applianceLocalAccountsUpdateConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            await ApplianceLocalAccountsUpdateWithHttpInfoAsync(username, applianceLocalAccountsUpdateConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the local-os user account info. PATCH can be used to update the information for the root user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Unique user name.</param>
        /// <param name="applianceLocalAccountsUpdateConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceLocalAccountsUpdateWithHttpInfoAsync(string username, ApplianceLocalAccountsUpdateConfig applianceLocalAccountsUpdateConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'username' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsUpdate");
            // verify the required parameter 'applianceLocalAccountsUpdateConfig' is set
            if (applianceLocalAccountsUpdateConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLocalAccountsUpdateConfig' when calling ApplianceLocalAccountsApi->ApplianceLocalAccountsUpdate");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));
            localVarRequestOptions.Data = applianceLocalAccountsUpdateConfig;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/appliance/local-accounts/{username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceLocalAccountsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into an unmanaged BSTR and then into an ordinary managed
        /// string. The finally block zeroes and frees the unmanaged copy even if the conversion
        /// throws. The returned managed string is not cleared and stays in memory until it is
        /// garbage collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory. The try/finally that follows
            // guarantees it is cleared.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroing before freeing keeps the secret from lingering in released unmanaged
                // memory; a plain free would leave the bytes in place.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
