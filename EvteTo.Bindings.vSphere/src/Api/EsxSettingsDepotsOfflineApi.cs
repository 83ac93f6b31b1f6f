using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Net.Http;
using System.Net.Mime;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a IEsxSettingsDepotsOfflineApi
    /// </summary>
    public partial interface IEsxSettingsDepotsOfflineApi : IEsxSettingsDepotsOfflineApiSync, IEsxSettingsDepotsOfflineApiAsync
    {

    }
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotsOfflineApi : IDisposable, IEsxSettingsDepotsOfflineApi
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="handler"> an optional HttpClientHandler and is being ignored as ApiClient has own behaviour</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotsOfflineApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOfflineApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

#pragma warning disable CS0612, CS0618
        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no call would turn a failed response into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
#pragma warning restore CS0612, CS0618

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="basePath"> an optional string with API base path. E.g https://vcenter.example.com:443/api</param>
        /// <param name="handler"> an optional HttpClientHandler and is being ignored as ApiClient has own behaviour</param>
        /// <returns></returns>
        /// 
        [Obsolete("Use public EsxSettingsDepotsOfflineApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOfflineApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only client is checked, and a null client fails
            // before any configuration is merged.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over the global instance. A null basePath therefore
            // leaves the global base path in effect rather than clearing it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient serves as both the sync and async client, and this object owns it, so
            // Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="configuration"> a instance of Configuration</param>
        /// <param name="handler"> an optional HttpClientHandler and is being ignored as ApiClient has own behaviour</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotsOfflineApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOfflineApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor">A <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> instance containing Http configuration.</param>
        /// <returns></returns>
        public EsxSettingsDepotsOfflineApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both accessor members are required. The merge and the ApiClient construction below
            // read them without further checks.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's own factory wins when set. Otherwise the default factory turns failed
            // responses into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"> The client interface for synchronous API access.</param>
        /// <param name="asyncClient"> The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsDepotsOfflineApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as they are. The merged Configuration is passed to
            // each call, but the clients are not rebuilt from its BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so this constructor never leaves error
            // translation switched off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker and accessor constructors is
            // disposed. Clients passed to the four-argument constructor are left for the caller to
            // dispose, because ApiClient stays null there.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged base path, so it can differ from what the caller passed when
            // the global configuration supplied it.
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
#pragma warning disable CS0612, CS0618
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory and keep only the last result, so
                // reading the property throws instead of returning an ambiguous combined factory.
                // Every API call reads this getter, so a combined delegate makes each call fail
                // with InvalidOperationException after the HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. With a null factory the calls skip error translation and
            // return the response whatever its status.
            set { _exceptionFactory = value; }
        }
#pragma warning restore CS0612, CS0618
        /// <summary>
        /// Creates a new offline depot in the user space by downloading metadata zip from
        /// the host. This only initiates the creation of the depot. The depot using this
        /// mechanism is automatically added to the image. For enumerating the depots,
        /// Depot#list should be invoked which will return this depot as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsOfflineConnectionSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsDepotsOfflineCreateFromHostTask(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec esxSettingsDepotsOfflineConnectionSpec)
        {
            // The query asks the server to run the operation as a task. The returned string is
            // whatever the server sends in the body, and the depot may not exist yet when this
            // returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsDepotsOfflineCreateFromHostTaskWithHttpInfo(esxSettingsDepotsOfflineConnectionSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new offline depot in the user space by downloading metadata zip from
        /// the host. This only initiates the creation of the depot. The depot using this
        /// mechanism is automatically added to the image. For enumerating the depots,
        /// Depot#list should be invoked which will return this depot as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsOfflineConnectionSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOfflineCreateFromHostTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec esxSettingsDepotsOfflineConnectionSpec)
        {
            // verify the required parameter 'esxSettingsDepotsOfflineConnectionSpec' is set
            if (esxSettingsDepotsOfflineConnectionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsOfflineConnectionSpec' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineCreateFromHostTask");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When no content type is selected, null is returned and the Content-Type header is
            // left off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec becomes the request body. Its null case was rejected above, because the
            // create endpoint requires a body.
            localVarRequestOptions.Data = esxSettingsDepotsOfflineConnectionSpec;

                        // The session header is added only when the prefixed key is non-empty.
                        // Without a key the request goes out unauthenticated and the server
                        // decides the outcome. The key is looked up a second time for the header
                        // value, so a change between the two lookups would send the newer value.
                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/esx/settings/depots/offline?action=createFromHost&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The factory runs after the request has completed. An exception here means the server
            // has already processed the request, so a create or delete may have taken effect even
            // though the call throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineCreateFromHostTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new offline depot in the user space by downloading metadata zip from
        /// the host. This only initiates the creation of the depot. The depot using this
        /// mechanism is automatically added to the image. For enumerating the depots,
        /// Depot#list should be invoked which will return this depot as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsOfflineConnectionSpec"></param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsDepotsOfflineCreateFromHostTaskAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec esxSettingsDepotsOfflineConnectionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsDepotsOfflineCreateFromHostTaskWithHttpInfoAsync(esxSettingsDepotsOfflineConnectionSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new offline depot in the user space by downloading metadata zip from
        /// the host. This only initiates the creation of the depot. The depot using this
        /// mechanism is automatically added to the image. For enumerating the depots,
        /// Depot#list should be invoked which will return this depot as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsOfflineConnectionSpec"></param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOfflineCreateFromHostTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec esxSettingsDepotsOfflineConnectionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'esxSettingsDepotsOfflineConnectionSpec' is set
            if (esxSettingsDepotsOfflineConnectionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsOfflineConnectionSpec' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineCreateFromHostTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = esxSettingsDepotsOfflineConnectionSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/depots/offline?action=createFromHost&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineCreateFromHostTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new offline depot in the user space by downloading metadata zip from
        /// the URL. This only initiates the creation of the depot. The depot using this
        /// mechanism is automatically added to the image. For enumerating the depots,
        /// Depot#list should be invoked which will return this depot as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsOfflineCreateSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsDepotsOfflineCreateTask(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec esxSettingsDepotsOfflineCreateSpec)
        {
            // This posts to the collection path without an action value, which selects creation
            // from a URL rather than from a host.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsDepotsOfflineCreateTaskWithHttpInfo(esxSettingsDepotsOfflineCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new offline depot in the user space by downloading metadata zip from
        /// the URL. This only initiates the creation of the depot. The depot using this
        /// mechanism is automatically added to the image. For enumerating the depots,
        /// Depot#list should be invoked which will return this depot as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsOfflineCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOfflineCreateTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec esxSettingsDepotsOfflineCreateSpec)
        {
            // verify the required parameter 'esxSettingsDepotsOfflineCreateSpec' is set
            if (esxSettingsDepotsOfflineCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsOfflineCreateSpec' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineCreateTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = esxSettingsDepotsOfflineCreateSpec;

                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/esx/settings/depots/offline?vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new offline depot in the user space by downloading metadata zip from
        /// the URL. This only initiates the creation of the depot. The depot using this
        /// mechanism is automatically added to the image. For enumerating the depots,
        /// Depot#list should be invoked which will return this depot as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsOfflineCreateSpec"></param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsDepotsOfflineCreateTaskAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec esxSettingsDepotsOfflineCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsDepotsOfflineCreateTaskWithHttpInfoAsync(esxSettingsDepotsOfflineCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new offline depot in the user space by downloading metadata zip from
        /// the URL. This only initiates the creation of the depot. The depot using this
        /// mechanism is automatically added to the image. For enumerating the depots,
        /// Depot#list should be invoked which will return this depot as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsOfflineCreateSpec"></param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOfflineCreateTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec esxSettingsDepotsOfflineCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'esxSettingsDepotsOfflineCreateSpec' is set
            if (esxSettingsDepotsOfflineCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsOfflineCreateSpec' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineCreateTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = esxSettingsDepotsOfflineCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/depots/offline?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="esxSettingsDepotsOfflineDeleteSpec">(optional, default to null)</param>
        /// <returns></returns>
        public void EsxSettingsDepotsOfflineDelete(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = null)
        {
            // The response is discarded. Failures still surface as exceptions through the factory
            // inside the called method.
            EsxSettingsDepotsOfflineDeleteWithHttpInfo(depot, esxSettingsDepotsOfflineDeleteSpec);
        }

        /// <summary>
        /// Deletes the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="esxSettingsDepotsOfflineDeleteSpec">(optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsDepotsOfflineDeleteWithHttpInfo(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = null)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {depot} placeholder in the route. A null depot was rejected above, but an
            // empty string passes through unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // The delete spec is optional. When it is null the request carries no spec and the
            // server applies its own defaults.
            localVarRequestOptions.Data = esxSettingsDepotsOfflineDeleteSpec;

                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/esx/settings/depots/offline/{depot}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="esxSettingsDepotsOfflineDeleteSpec">(optional, default to null)</param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDepotsOfflineDeleteAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await EsxSettingsDepotsOfflineDeleteWithHttpInfoAsync(depot, esxSettingsDepotsOfflineDeleteSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="esxSettingsDepotsOfflineDeleteSpec">(optional, default to null)</param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsDepotsOfflineDeleteWithHttpInfoAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            localVarRequestOptions.Data = esxSettingsDepotsOfflineDeleteSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/esx/settings/depots/offline/{depot}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="esxSettingsDepotsOfflineDeleteSpec">(optional, default to null)</param>
        /// <returns>string</returns>
        public string EsxSettingsDepotsOfflineDeleteTask(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = null)
        {
            // This variant differs from the plain delete only by the task query, and it returns
            // the server's string instead of nothing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsDepotsOfflineDeleteTaskWithHttpInfo(depot, esxSettingsDepotsOfflineDeleteSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="esxSettingsDepotsOfflineDeleteSpec">(optional, default to null)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOfflineDeleteTaskWithHttpInfo(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = null)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            localVarRequestOptions.Data = esxSettingsDepotsOfflineDeleteSpec;

                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Delete<string>("/esx/settings/depots/offline/{depot}?vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="esxSettingsDepotsOfflineDeleteSpec">(optional, default to null)</param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsDepotsOfflineDeleteTaskAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsDepotsOfflineDeleteTaskWithHttpInfoAsync(depot, esxSettingsDepotsOfflineDeleteSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="esxSettingsDepotsOfflineDeleteSpec">(optional, default to null)</param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOfflineDeleteTaskWithHttpInfoAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            localVarRequestOptions.Data = esxSettingsDepotsOfflineDeleteSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/esx/settings/depots/offline/{depot}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <returns>EsxSettingsDepotsOfflineInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo EsxSettingsDepotsOfflineGet(string depot)
        {
            // Returns the deserialized body. It may be null if the server sends an empty body and
            // the factory does not treat that as an error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo> localVarResponse = EsxSettingsDepotsOfflineGetWithHttpInfo(depot);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information about the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <returns>ApiResponse of EsxSettingsDepotsOfflineInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo> EsxSettingsDepotsOfflineGetWithHttpInfo(string depot)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered and no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo>("/esx/settings/depots/offline/{depot}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of EsxSettingsDepotsOfflineInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo> EsxSettingsDepotsOfflineGetAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo> localVarResponse = await EsxSettingsDepotsOfflineGetWithHttpInfoAsync(depot, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot"></param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDepotsOfflineInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo>> EsxSettingsDepotsOfflineGetWithHttpInfoAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOfflineApi->EsxSettingsDepotsOfflineGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo>("/esx/settings/depots/offline/{depot}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of custom user depots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary&lt;string, EsxSettingsDepotsOfflineSummary&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary> EsxSettingsDepotsOfflineList()
        {
            // The result is keyed by string. An empty server list yields an empty or null
            // dictionary, depending on the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>> localVarResponse = EsxSettingsDepotsOfflineListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of custom user depots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsDepotsOfflineSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>> EsxSettingsDepotsOfflineListWithHttpInfo()
        {
            // Listing takes no parameters, so there is no required-argument check before the
            // request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>> localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>>("/esx/settings/depots/offline", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of custom user depots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsDepotsOfflineSummary&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>> EsxSettingsDepotsOfflineListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>> localVarResponse = await EsxSettingsDepotsOfflineListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of custom user depots.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> agency for canceling requests.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsDepotsOfflineSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>>> EsxSettingsDepotsOfflineListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>>("/esx/settings/depots/offline", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOfflineList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Converts SecureString to String to pass to deserializer.
        /// https://codereview.stackexchange.com/questions/230690/converting-a-securestring-and-any-intermediate-representations-to-a-string-witho
        /// </summary>
        /// <param name="secureString">SecureString</param>
        /// <returns>String representation of input sequence of characters.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting from IntPtr.Zero lets the finally block run even when the conversion throws
            // before any memory is allocated.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The result is an ordinary managed string, so the plaintext lives on in managed
                // memory beyond the unmanaged copy freed below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed, so the plaintext does not
                // remain in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
