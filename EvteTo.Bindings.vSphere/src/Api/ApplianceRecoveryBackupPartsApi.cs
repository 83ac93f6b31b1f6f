using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Mime;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceRecoveryBackupPartsApi : IApplianceRecoveryBackupPartsApiSync, IApplianceRecoveryBackupPartsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceRecoveryBackupPartsApi : IDisposable, IApplianceRecoveryBackupPartsApi, IApplianceRecoveryBackupPartsApiSync, IApiAccessor, IApplianceRecoveryBackupPartsApiAsync
    {
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Use public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client) instead. handler parameter is ignored.
        /// </remarks>
        /// 
#pragma warning disable 1587
        [Obsolete("Use public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }
#pragma warning restore 1587

        /// <summary>
        /// Default that returns no exception, so a response is passed back as is until a
        /// constructor replaces this with the configured factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Use public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.
        /// </remarks>
        /// 
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Http client handler to use.</param>
        ///
        /// 
#pragma warning disable 1587
        [Obsolete("Use public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Validate HttpMessageInvoker
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration holding only the given base
            // path; the handler parameter is never read.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client, so Dispose
            // releases the client used for both kinds of call.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
#pragma warning restore 1587

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Use public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.
        /// </remarks>
        /// 
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="configuration">
        /// <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/>
        /// </param>
        /// <param name="handler">Http client handler to use.</param>
        ///
        /// 
#pragma warning disable 1587
        [Obsolete("Use public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupPartsApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Validate Configuration
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Validate HttpMessageInvoker
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged configuration, so a base path set only
            // globally still reaches the ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
#pragma warning restore 1587

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupPartsApi"/> class
        /// using HttpMessageInvoker-Accessor object
        /// </summary>
        /// <param name="accessor">Accessor object having pre-configured HttpMessageInvoker instance - <see cref="IHttpApiAccessor"/></param>
        /// <returns></returns>
        public ApplianceRecoveryBackupPartsApi(IHttpApiAccessor accessor)
        {
            // Validate accessor/HttpMessageInvoker
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name passed is the accessor member, not a constructor argument, so the
            // message names which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Both accessor members are checked above, so the ApiClient never receives a null
            // invoker.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default one, so errors still become
            // exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupPartsApi"/> class
        /// using SynchronousClient, AsynchronousClient, Configuration and ExceptionFactory 
        /// classes.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">A delegate to convert ApiResponse<T> to an exception.</param> 
        public ApplianceRecoveryBackupPartsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three are required here; the exception factory alone may be null and is replaced
            // with the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing and the supplied
            // clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate synchronous and
            // asynchronous clients, so the null check keeps Dispose from throwing then.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client
        /// </summary>
        public ISynchronousClient Client { get; set; }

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
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would give several results and only the last would be seen,
                // so a multicast factory is refused on every read and every call that reads it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any delegate, including a multicast one; the rejection happens only
            // when the property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get an appliance backup part. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">The resource was not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="id">Identifier of the part to retrieve.</param>
        /// <returns>long</returns>
        public long ApplianceRecoveryBackupPartsGet(string id)
        {
            // The response body is read as a single number, so the part is returned as a long
            // value rather than as a model object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<long> localVarResponse = ApplianceRecoveryBackupPartsGetWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an appliance backup part. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">The resource was not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="id">Identifier of the part to retrieve.</param>
        /// <returns>ApiResponse of long</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<long> ApplianceRecoveryBackupPartsGetWithHttpInfo(string id)
        {

            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceRecoveryBackupPartsApi->ApplianceRecoveryBackupPartsGet");

            // A null id is rejected before any request is built, with status 400, so no call
            // reaches the server without a path value; an empty id is not rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder in the path; the two false flags are passed
            // unchanged to PathParameter and their effect on encoding is decided there.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The session header is sent only when a key with its prefix is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The relative path is joined with the configured base path by the client, so the base
            // path must not already contain this route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<long> localVarResponse = this.Client.Get<long>("/appliance/recovery/backup/parts/{id}", localVarRequestOptions, this.Configuration);
            // A missing part comes back as a response, and it is this factory that turns it into
            // an exception; a factory returning null lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupPartsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get an appliance backup part. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">The resource was not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="id">Identifier of the part to retrieve.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of long</returns>
        public async System.Threading.Tasks.Task<long> ApplianceRecoveryBackupPartsGetAsync(string id, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<long> localVarResponse = await ApplianceRecoveryBackupPartsGetWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an appliance backup part. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">The resource was not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="id">Identifier of the part to retrieve.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (long)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<long>> ApplianceRecoveryBackupPartsGetWithHttpInfoAsync(string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceRecoveryBackupPartsApi->ApplianceRecoveryBackupPartsGet");

            // Same null check as the synchronous call, done before the token is used, so a null id
            // throws even when the token is already cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token reaches only the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<long> localVarResponse = await this.AsynchronousClient.GetAsync<long>("/appliance/recovery/backup/parts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so a cancelled request throws before any error
            // mapping takes place.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupPartsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the current appliance backup parts that can be restored. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <returns>List&lt;ApplianceRecoveryBackupPartsPart&gt;</returns>
        public List<ApplianceRecoveryBackupPartsPart> ApplianceRecoveryBackupPartsList()
        {
            // The list call takes no filter, so every restorable part is returned in one response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceRecoveryBackupPartsPart>> localVarResponse = ApplianceRecoveryBackupPartsListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the current appliance backup parts that can be restored. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <returns>ApiResponse of List&lt;ApplianceRecoveryBackupPartsPart&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceRecoveryBackupPartsPart>> ApplianceRecoveryBackupPartsListWithHttpInfo()
        {

            // No parameters are sent, only the Accept header and the optional session header.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The session header is sent only when a key with its prefix is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The body is read as a JSON array of parts; the order of the list is the order the
            // server returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceRecoveryBackupPartsPart>> localVarResponse = this.Client.Get<List<ApplianceRecoveryBackupPartsPart>>("/appliance/recovery/backup/parts", localVarRequestOptions, this.Configuration);
            // The operation name passed here lets the factory report which call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupPartsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List the current appliance backup parts that can be restored. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceRecoveryBackupPartsPart&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceRecoveryBackupPartsPart>> ApplianceRecoveryBackupPartsListAsync(CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceRecoveryBackupPartsPart>> localVarResponse = await ApplianceRecoveryBackupPartsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the current appliance backup parts that can be restored. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceRecoveryBackupPartsPart&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceRecoveryBackupPartsPart>>> ApplianceRecoveryBackupPartsListWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {

            // No parameters are sent, only the Accept header and the optional session header.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token reaches only the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceRecoveryBackupPartsPart>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceRecoveryBackupPartsPart>>("/appliance/recovery/backup/parts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so a cancelled request throws before any error
            // mapping takes place.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupPartsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory, so it is zeroed and freed in finally even
        /// when the copy into a managed string throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
