using System;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsHardwareSupportApi : IEsxSettingsRepositorySoftwareDraftsHardwareSupportApiSync, IEsxSettingsRepositorySoftwareDraftsHardwareSupportApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// One object serves both the sync and async interfaces. Sync calls go through Client and async
    /// calls go through AsynchronousClient, which may be different instances.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsHardwareSupportApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsHardwareSupportApi, IEsxSettingsRepositorySoftwareDraftsHardwareSupportApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareDraftsHardwareSupportApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsHardwareSupportApi"/> class
        /// without a base path.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor assigns a real factory. Every constructor replaces it, falling back to the
        /// default factory when none is given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, string basePath , System.Net.Http.HttpClientHandler handler) 
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The given base path is layered over the global configuration, so settings such as
            // the session key still come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient wraps the caller's invoker and serves as both the sync and async
            // client. Disposing this API object therefore disposes that ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsHardwareSupportApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler) 
        {
            // Configuration is checked before client here but after it in the other constructor.
            // The order only changes which ArgumentNullException is reported when both are null.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used as
            // is, so later changes to the global instance made before construction still apply.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsHardwareSupportApi"/> class
        /// using a Configuration Accessor object.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) 
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter name in these exceptions is the accessor member's name, because the
            // checked values are properties rather than arguments.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor may leave its factory null; the default factory is used then, so error
            // responses are still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsHardwareSupportApi"/> class
        /// using the given clients and configuration.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) 
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose
            // does nothing. The caller keeps ownership of the given clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default, so passing null never disables error
            // checking.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the other constructors is disposed. Clients injected
            // through Client or AsynchronousClient are left to whoever supplied them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// ApiClient to handle all serialization and HttpClient requests.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Allows for extending request processing for <see cref="EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsHardwareSupportApi"/> generated code.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Allows for extending request processing for <see cref="EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsHardwareSupportApi"/> generated code.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, which may differ from the base path of an
            // injected client.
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
                // Invoking a multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be silently dropped; the getter refuses such a
                // delegate instead of letting that happen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null or a multicast one. A multicast
            // value is rejected only when it is read, and every API call reads it, so each later
            // call then throws InvalidOperationException.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Removes the hardware support details from the draft. Returns no data.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsHardwareSupportDelete(string draft)
        {
             // The response is dropped. Failures surface only as exceptions from the WithHttpInfo
             // call.
             EsxSettingsRepositorySoftwareDraftsHardwareSupportDeleteWithHttpInfo(draft);
        }

        /// <summary>
        /// Removes the hardware support details from the draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsHardwareSupportDeleteWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsHardwareSupportDelete");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a delete sends no body. A Content-Type header is added
            // only when the selection yields a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The draft identifier fills the {draft} placeholder in the request path. Only null is
            // rejected beforehand; an empty identifier is still sent.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time rather than reusing the earlier lookup, so
                // both lookups must yield the same value.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The response is typed as Object because the operation returns no data.
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}/hardware-support", requestOptions, this.Configuration);
            // The factory receives the raw response and decides whether it is an error. A null
            // result, or any value that is not an Exception, means the response is returned
            // unchanged. The name passed in must match this operation so the factory can tell
            // calls apart.
            if ((this.ExceptionFactory != null) && this.ExceptionFactory("EsxSettingsRepositorySoftwareDraftsHardwareSupportDelete", localVarResponse) is Exception _exception)
            {
                throw _exception;
            }

            // This returns the full response so callers can inspect status and headers, which the
            // void wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the hardware support details from the draft. Returns no data.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async Task EsxSettingsRepositorySoftwareDraftsHardwareSupportDeleteAsync(string draft, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so callers that block on this task do not deadlock on a UI or request
             // context.
             await EsxSettingsRepositorySoftwareDraftsHardwareSupportDeleteWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the hardware support details from the draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsHardwareSupportDeleteWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsHardwareSupportDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token goes only to the HTTP call. The checks before it run
            // synchronously and cannot be cancelled.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as in the synchronous path runs after the await, so async
            // callers see the same exceptions.
            if ((this.ExceptionFactory != null) && this.ExceptionFactory("EsxSettingsRepositorySoftwareDraftsHardwareSupportDelete", localVarResponse) is Exception _exception)
            {
                throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves hardware support information contained in draft. Returns
        /// \\\&quot;com.evteto.esx.settings.hardware_support.info.error\\\&quot; if
        /// hardware-support information is not set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>EsxSettingsHardwareSupportInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo EsxSettingsRepositorySoftwareDraftsHardwareSupportGet(string draft)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsHardwareSupportGetWithHttpInfo(draft);
            // Only the deserialized body is returned, so status and headers are lost. Use the
            // WithHttpInfo variant to inspect them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves hardware support information contained in draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <returns>ApiResponse of EsxSettingsHardwareSupportInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsRepositorySoftwareDraftsHardwareSupportGetWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsHardwareSupportGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the Get request carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The body is deserialized into the hardware support model. Whether an error reply
            // raises an exception depends on the exception factory.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/repository/software/drafts/{draft}/hardware-support", requestOptions, this.Configuration);
            if ((this.ExceptionFactory != null) && this.ExceptionFactory("EsxSettingsRepositorySoftwareDraftsHardwareSupportGet", localVarResponse) is Exception _exception)
            {
                throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves hardware support information contained in draft. Returns
        /// \\\&quot;com.evteto.esx.settings.hardware_support.info.error\\\&quot; if
        /// hardware-support information is not set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHardwareSupportInfo</returns>
        public async Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsRepositorySoftwareDraftsHardwareSupportGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result comes from the async WithHttpInfo call, so an exception raised there
            // propagates unchanged through the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsHardwareSupportGetWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves hardware support information contained in draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHardwareSupportInfo)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>> EsxSettingsRepositorySoftwareDraftsHardwareSupportGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsHardwareSupportGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The Get path matches the delete and set paths; only the HTTP verb separates the
            // three operations.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/repository/software/drafts/{draft}/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if ((this.ExceptionFactory != null) && this.ExceptionFactory("EsxSettingsRepositorySoftwareDraftsHardwareSupportGet", localVarResponse) is Exception _exception)
            {
                throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces the hardware support details in the draft. Returns no data.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="esxSettingsHardwareSupportSpec">Updated specification of hardware support.</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsHardwareSupportSet(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec)
        {
             // The response is dropped; success means only that no exception was raised.
             EsxSettingsRepositorySoftwareDraftsHardwareSupportSetWithHttpInfo(draft, esxSettingsHardwareSupportSpec);
        }

        /// <summary>
        /// Replaces the hardware support details in the draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="esxSettingsHardwareSupportSpec">Updated specification of hardware support.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsHardwareSupportSetWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsHardwareSupportSet");
            // verify the required parameter 'esxSettingsHardwareSupportSpec' is set
            if (esxSettingsHardwareSupportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsHardwareSupportSpec' when calling EsxSettingsRepositorySoftwareDraftsHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsHardwareSupportSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared here because only the set operation sends a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The spec object becomes the request body. It was checked for null above, so a PUT
            // never goes out without a body.
            requestOptions.Data = esxSettingsHardwareSupportSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // PUT replaces the whole hardware support details of the draft, so fields left unset
            // in the spec are sent as they stand rather than merged.
            var localVarResponse = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/hardware-support", requestOptions, this.Configuration);
            if ((this.ExceptionFactory != null) && this.ExceptionFactory("EsxSettingsRepositorySoftwareDraftsHardwareSupportSet", localVarResponse) is Exception _exception)
            {
                throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces the hardware support details in the draft. Returns no data.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="esxSettingsHardwareSupportSpec">Updated specification of hardware support.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async Task EsxSettingsRepositorySoftwareDraftsHardwareSupportSetAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             // Both arguments are checked inside the WithHttpInfo call, so a null argument faults
             // the returned task rather than throwing on call.
             await EsxSettingsRepositorySoftwareDraftsHardwareSupportSetWithHttpInfoAsync(draft, esxSettingsHardwareSupportSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Replaces the hardware support details in the draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="esxSettingsHardwareSupportSpec">Updated specification of hardware support.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsHardwareSupportSetWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsHardwareSupportSet");
            // verify the required parameter 'esxSettingsHardwareSupportSpec' is set
            if (esxSettingsHardwareSupportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsHardwareSupportSpec' when calling EsxSettingsRepositorySoftwareDraftsHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsHardwareSupportSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.Data = esxSettingsHardwareSupportSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The spec is serialized when the request is sent. Changing it before this await
            // completes can change what is sent.
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if ((this.ExceptionFactory != null) && this.ExceptionFactory("EsxSettingsRepositorySoftwareDraftsHardwareSupportSet", localVarResponse) is Exception _exception)
            {
                throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The SecureString is copied into an unmanaged BSTR so it can be read as a managed string.
        /// The returned string remains in managed memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is allocated before the try block, so it is zeroed and freed once it
            // exists, even if reading it fails.
            System.IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                //Retrieves buffer with no trailing '\0'.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, so the plain text does
                // not linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }

}
