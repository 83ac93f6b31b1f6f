using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using models = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsOnlineApi : IEsxSettingsDepotsOnlineApiSync, IEsxSettingsDepotsOnlineApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotsOnlineApi : IDisposable, IEsxSettingsDepotsOnlineApi
    {
        /// <summary>
        /// The default factory never produces an exception. Every constructor replaces it, so this
        /// value only matters if a constructor is added that does not assign ExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineApi"/> class
        /// using HttpMessageInvoker and HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsDepotsOnlineApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOnlineApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineApi"/> class
        /// using HttpMessageInvoker and basePath.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsDepotsOnlineApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOnlineApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Allow for client injection, for more info: https://restsharp.dev/v107/#httpmessageinvoker
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a configuration that carries only the base
            // path. Every other setting, including the session key, therefore comes from
            // GlobalConfiguration.Instance. A null basePath is passed straight into the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient gets the base path as it stands at construction. Later changes to
            // Configuration are passed to each request but are not given to this constructor
            // again.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves both sync and async calls. Dispose releases the same
            // instance that both properties point at.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read, so this constructor behaves the same as one that
            // takes only a client and a base path.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineApi"/> class
        /// using HttpMessageInvoker and Configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsDepotsOnlineApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOnlineApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so if both are null the error names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Allow for client injection, for more info: https://restsharp.dev/v107/#httpmessageinvoker
            if (client == null) throw new ArgumentNullException("client");

            // Caller settings are merged over the global instance. The merged object, not the
            // caller's own object, is what every request reads from.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration. If the caller left it unset, the
            // value supplied by the global instance is used.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is ignored here as well. Exception mapping always starts as the
            // library default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineApi"/> class using an IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor. Used for dependency injection mainly.</param>
        public EsxSettingsDepotsOnlineApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first, because the next two checks read its members.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The message names the accessor's Configuration member, not a parameter of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            // The invoker must exist before the ApiClient is built from it.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered over the global instance, just as in the
            // other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // This instance creates and owns the ApiClient, so Dispose will release it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default. Passing null here does
            // not turn error mapping off.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineApi"/> class
        /// using ISynchronousClient, IAsynchronousClient and Configuration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        public EsxSettingsDepotsOnlineApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients are required even when a caller only plans to use one style of call.
            // Each API method uses exactly one of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored, but ApiClient stays null. Dispose then does
            // nothing, and the caller keeps ownership of these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with the global instance. It is used for the base
            // path, for the session key and as the per-request configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default, so passing null does not disable error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because ApiClient is null when the clients were
            // injected. In that case nothing is released, because this instance did not create
            // them.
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
            // This returns the merged configuration's base path. It throws NullReferenceException
            // if Configuration has been set to null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read, and every API method reads ExceptionFactory after
                // its response arrives. If a combined delegate with more than one target is
                // assigned, each call fails here with InvalidOperationException after the request
                // has already been sent. Only one response-to-exception mapping per instance is
                // supported.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value is allowed through. The API methods test for null and then skip
                // exception mapping entirely, so every response is handed back as is.
                return _exceptionFactory;
            }
            // The setter accepts multicast delegates and null without checking. Rejection happens
            // only later, in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create online depot resource. This method creates a new online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="esxSettingsDepotsOnlineCreateSpec">The specification for  creating online depot. </param>
        /// <returns>string</returns>
        public string EsxSettingsDepotsOnlineCreate(models.EsxSettingsDepotsOnlineCreateSpec esxSettingsDepotsOnlineCreateSpec)
        {
            // This returns only the body. The status code and headers are dropped. If the
            // exception factory lets a response through, Data may be null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsDepotsOnlineCreateWithHttpInfo(esxSettingsDepotsOnlineCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create online depot resource. This method creates a new online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="esxSettingsDepotsOnlineCreateSpec">The specification for  creating online depot. </param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOnlineCreateWithHttpInfo(models.EsxSettingsDepotsOnlineCreateSpec esxSettingsDepotsOnlineCreateSpec)
        {
            // verify the required parameter 'esxSettingsDepotsOnlineCreateSpec' is set
            if (esxSettingsDepotsOnlineCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsOnlineCreateSpec' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineCreate");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            // The create call sends a JSON body, so a JSON content type is offered. Headers are
            // added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The create spec becomes the request body. The null check above guarantees a body is
            // always present.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineCreateSpec;

            // The session header is sent only when a non-empty key, with its prefix, is
            // configured. Without it the request goes out unauthenticated. The key is read twice,
            // so both reads must give the same value.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/esx/settings/depots/online", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw if a multicast delegate was assigned. The
            // factory gets the method name so it can tailor the error it builds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineCreate", localVarResponse);
                // Only a non-null result is thrown. A null result means the response is returned
                // to the caller unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create online depot resource. This method creates a new online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="esxSettingsDepotsOnlineCreateSpec">The specification for  creating online depot. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsDepotsOnlineCreateAsync(models.EsxSettingsDepotsOnlineCreateSpec esxSettingsDepotsOnlineCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when the caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsDepotsOnlineCreateWithHttpInfoAsync(esxSettingsDepotsOnlineCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create online depot resource. This method creates a new online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="esxSettingsDepotsOnlineCreateSpec">The specification for  creating online depot. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOnlineCreateWithHttpInfoAsync(models.EsxSettingsDepotsOnlineCreateSpec esxSettingsDepotsOnlineCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'esxSettingsDepotsOnlineCreateSpec' is set
            if (esxSettingsDepotsOnlineCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsOnlineCreateSpec' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineCreate");

            // The async path builds the same request as the sync one. Keep the two in step when
            // changing headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is the create spec. The null check before this point rules out an empty
            // body.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineCreateSpec;

            // The session header follows the same rule as the sync path: it is added only when the
            // configured key is non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/depots/online", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes. Cancellation surfaces
            // from the await itself and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineCreate", localVarResponse);
                // This keeps the same operation name as the sync method, so the factory treats
                // both the same way.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Delete online depot resource. This method deletes the online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <returns></returns>
        public void EsxSettingsDepotsOnlineDelete(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null)
        {
            // The response is discarded. Errors reach the caller only through the exception
            // factory or the client.
            EsxSettingsDepotsOnlineDeleteWithHttpInfo(depot, esxSettingsDepotsOnlineDeleteSpec);
        }

        /// <summary>
        /// Delete online depot resource. This method deletes the online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDepotsOnlineDeleteWithHttpInfo(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineDelete");

            // The depot check above is for null only. An empty string passes and goes into the
            // path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {depot} placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // The delete spec is optional and may be null, in which case the request is sent with
            // no body data.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineDeleteSpec;

            // The session header is added only when a key is configured.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/esx/settings/depots/online/{depot}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The mapping name is "EsxSettingsDepotsOnlineDelete", which keeps it separate
                // from the task variant below.
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Data here is an Object placeholder. Only the status and headers carry meaning.
            return localVarResponse;
        }

        /// <summary>
        /// Delete online depot resource. This method deletes the online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDepotsOnlineDeleteAsync(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response object is awaited and then dropped. Failures surface as thrown
            // exceptions.
            await EsxSettingsDepotsOnlineDeleteWithHttpInfoAsync(depot, esxSettingsDepotsOnlineDeleteSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete online depot resource. This method deletes the online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDepotsOnlineDeleteWithHttpInfoAsync(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineDelete");

            // The async delete mirrors the sync delete. Route, headers and body must stay the same
            // in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the sync path, only null is rejected. An empty identifier still reaches the
            // route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // A null spec is allowed here because the parameter defaults to null.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineDeleteSpec;

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/depots/online/{depot}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory errors are raised after the awaited call, under the same operation name as
            // the sync delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Delete online depot resource. This method deletes the online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <returns>string</returns>
        public string EsxSettingsDepotsOnlineDeleteTask(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null)
        {
            // This is the same DELETE route as EsxSettingsDepotsOnlineDelete, with vmw-task=true
            // in the query. The body is read as a string instead of being thrown away.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsDepotsOnlineDeleteTaskWithHttpInfo(depot, esxSettingsDepotsOnlineDeleteSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete online depot resource. This method deletes the online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOnlineDeleteTaskWithHttpInfo(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineDeleteTask");

            // The task variant builds the same headers and body as the plain delete. Only the
            // route query and the result type differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder sits before the query string. Substituting the depot value leaves
            // "?vmw-task=true" intact.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // The optional delete spec may be null, just as in the plain delete.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineDeleteSpec;

            // The session header is added under the same condition as everywhere else.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Delete<string>("/esx/settings/depots/online/{depot}?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name ends in "Task", so a factory can tell this call apart from
                // the plain delete.
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The string body is in Data. Callers using this method can also inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete online depot resource. This method deletes the online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsDepotsOnlineDeleteTaskAsync(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the string body is returned, and the response metadata is dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsDepotsOnlineDeleteTaskWithHttpInfoAsync(depot, esxSettingsDepotsOnlineDeleteSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete online depot resource. This method deletes the online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOnlineDeleteTaskWithHttpInfoAsync(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineDeleteTask");

            // This mirrors the sync task delete. Keep the query "?vmw-task=true" identical in
            // both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The depot value fills {depot} ahead of the query string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // This is the same optional body rule as the sync variant.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineDeleteSpec;

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/esx/settings/depots/online/{depot}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory mapping uses the Task operation name here too.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Flush the online depot. This method deletes all the files in the online depot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <returns>string</returns>
        public string EsxSettingsDepotsOnlineFlushTask(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null)
        {
            // The flush call takes the delete spec type as its body. Both operations share that
            // model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsDepotsOnlineFlushTaskWithHttpInfo(depot, esxSettingsDepotsOnlineDeleteSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Flush the online depot. This method deletes all the files in the online depot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOnlineFlushTaskWithHttpInfo(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineFlushTask");

            // The flush is a POST to the depot route, with action=flush and vmw-task=true in the
            // query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The depot fills {depot}. The action and task flags follow in the fixed query string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // Here the optional delete spec is the POST body. When null, no body data is set.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineDeleteSpec;

            // The session header is included only when the key is non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/esx/settings/depots/online/{depot}?action=flush&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "EsxSettingsDepotsOnlineFlushTask".
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineFlushTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response's Data holds the string the server returns.
            return localVarResponse;
        }

        /// <summary>
        /// Flush the online depot. This method deletes all the files in the online depot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsDepotsOnlineFlushTaskAsync(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits with ConfigureAwait(false) and returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsDepotsOnlineFlushTaskWithHttpInfoAsync(depot, esxSettingsDepotsOnlineDeleteSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Flush the online depot. This method deletes all the files in the online depot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineDeleteSpec">The specification for  removing depot contents. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOnlineFlushTaskWithHttpInfoAsync(string depot, models.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineFlushTask");

            // This mirrors the sync flush. The verb must stay POST and the query must stay
            // identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is substituted into the path ahead of the query string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // The body is optional, as in the sync flush.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineDeleteSpec;

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/depots/online/{depot}?action=flush&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped under the same name as the sync flush.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineFlushTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Get the details of an online depot resource. This method returns information about the properties of an online depot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <returns>EsxSettingsDepotsOnlineInfo</returns>
        public models.EsxSettingsDepotsOnlineInfo EsxSettingsDepotsOnlineGet(string depot)
        {
            // This returns the deserialized info object, or null if the body was empty and the
            // factory did not throw.
            EvteTo.Binding.OpenApi.Client.ApiResponse<models.EsxSettingsDepotsOnlineInfo> localVarResponse = EsxSettingsDepotsOnlineGetWithHttpInfo(depot);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the details of an online depot resource. This method returns information about the properties of an online depot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <returns>ApiResponse of EsxSettingsDepotsOnlineInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<models.EsxSettingsDepotsOnlineInfo> EsxSettingsDepotsOnlineGetWithHttpInfo(string depot)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineGet");

            // A GET carries no body, so no Data is set on these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content-type list is used because there is no body. The null check below
            // means no Content-Type header is added when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null depot values are rejected before this substitution.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // A GET still needs the session header for authenticated access whenever a key is
            // configured.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<models.EsxSettingsDepotsOnlineInfo> localVarResponse = this.Client.Get<models.EsxSettingsDepotsOnlineInfo>("/esx/settings/depots/online/{depot}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the response before Data is handed back.
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the details of an online depot resource. This method returns information about the properties of an online depot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDepotsOnlineInfo</returns>
        public async System.Threading.Tasks.Task<models.EsxSettingsDepotsOnlineInfo> EsxSettingsDepotsOnlineGetAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the info object is returned. The async behaviour matches the sync get.
            EvteTo.Binding.OpenApi.Client.ApiResponse<models.EsxSettingsDepotsOnlineInfo> localVarResponse = await EsxSettingsDepotsOnlineGetWithHttpInfoAsync(depot, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the details of an online depot resource. This method returns information about the properties of an online depot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDepotsOnlineInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<models.EsxSettingsDepotsOnlineInfo>> EsxSettingsDepotsOnlineGetWithHttpInfoAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineGet");

            // The GET options have no body, mirroring the sync version.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is an empty list, as in the sync get, since no request body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The depot identifier goes into the route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // The session header is added only when a key is present.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<models.EsxSettingsDepotsOnlineInfo> localVarResponse = await this.AsynchronousClient.GetAsync<models.EsxSettingsDepotsOnlineInfo>("/esx/settings/depots/online/{depot}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync get.
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Get the configured online depots. This method returns a list of configured online depots in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <returns>Dictionary&lt;string, EsxSettingsDepotsOnlineSummary&gt;</returns>
        public Dictionary<string, models.EsxSettingsDepotsOnlineSummary> EsxSettingsDepotsOnlineList()
        {
            // The result is keyed by depot identifier, and each value is a summary. It may be null
            // if the body was empty and not mapped to an error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>> localVarResponse = EsxSettingsDepotsOnlineListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the configured online depots. This method returns a list of configured online depots in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsDepotsOnlineSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>> EsxSettingsDepotsOnlineListWithHttpInfo()
        {
            // List takes no parameters, so there are no checks before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session header is added only when the key is non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>> localVarResponse = this.Client.Get<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>>("/esx/settings/depots/online", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Errors are mapped under the name "EsxSettingsDepotsOnlineList".
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the configured online depots. This method returns a list of configured online depots in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsDepotsOnlineSummary&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>> EsxSettingsDepotsOnlineListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the dictionary from the awaited response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>> localVarResponse = await EsxSettingsDepotsOnlineListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the configured online depots. This method returns a list of configured online depots in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsDepotsOnlineSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>>> EsxSettingsDepotsOnlineListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the sync list request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same header rule applies as in the sync list.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, models.EsxSettingsDepotsOnlineSummary>>("/esx/settings/depots/online", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is invoked after the await completes.
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Update the details of online depot resource. This method updates the details of an existing online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineUpdateSpec">The specification for  updating depot. </param>
        /// <returns></returns>
        public void EsxSettingsDepotsOnlineUpdate(string depot, models.EsxSettingsDepotsOnlineUpdateSpec esxSettingsDepotsOnlineUpdateSpec)
        {
            // The result is discarded. Any failure shows up as an exception.
            EsxSettingsDepotsOnlineUpdateWithHttpInfo(depot, esxSettingsDepotsOnlineUpdateSpec);
        }

        /// <summary>
        /// Update the details of online depot resource. This method updates the details of an existing online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineUpdateSpec">The specification for  updating depot. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDepotsOnlineUpdateWithHttpInfo(string depot, models.EsxSettingsDepotsOnlineUpdateSpec esxSettingsDepotsOnlineUpdateSpec)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineUpdate");

            // verify the required parameter 'esxSettingsDepotsOnlineUpdateSpec' is set
            if (esxSettingsDepotsOnlineUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsOnlineUpdateSpec' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineUpdate");

            // Update requires both the depot and the spec. Either one being null fails with
            // ApiException 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The depot identifier fills {depot} in the PATCH route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // The update spec is the required PATCH body.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineUpdateSpec;

            // The session header is added only when configured.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/esx/settings/depots/online/{depot}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Errors are mapped under "EsxSettingsDepotsOnlineUpdate".
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the details of online depot resource. This method updates the details of an existing online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineUpdateSpec">The specification for  updating depot. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDepotsOnlineUpdateAsync(string depot, models.EsxSettingsDepotsOnlineUpdateSpec esxSettingsDepotsOnlineUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response object is awaited and dropped.
            await EsxSettingsDepotsOnlineUpdateWithHttpInfoAsync(depot, esxSettingsDepotsOnlineUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update the details of online depot resource. This method updates the details of an existing online depot resource in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 400.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 401.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 403.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 404.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorResponse">The response content of 500.</exception>
        /// <param name="depot">Identifier of online depot resource. </param>
        /// <param name="esxSettingsDepotsOnlineUpdateSpec">The specification for  updating depot. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDepotsOnlineUpdateWithHttpInfoAsync(string depot, models.EsxSettingsDepotsOnlineUpdateSpec esxSettingsDepotsOnlineUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineUpdate");

            // verify the required parameter 'esxSettingsDepotsOnlineUpdateSpec' is set
            if (esxSettingsDepotsOnlineUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsOnlineUpdateSpec' when calling EsxSettingsDepotsOnlineApi->EsxSettingsDepotsOnlineUpdate");

            // This mirrors the sync update. Both required checks have already run.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/json"
            };
            String[] _accepts = new String[] {
                 "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same route substitution as the sync update.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("depot", depot, false, false));

            // The body is the required update spec.
            localVarRequestOptions.Data = esxSettingsDepotsOnlineUpdateSpec;

            // The header rule is unchanged here.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/esx/settings/depots/online/{depot}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync update.
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {

            var unmanagedStringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // copy to managed string
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedStringPtr);
            }
            finally
            {
                // This is important, otherwise it will leave sensitive data in memory until garbage collection
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedStringPtr);
            }
        }

    }
}
