using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown. Each
        /// constructor then replaces it, usually with the configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler. Handler must be an instance of HttpClientHandler. GenericHandler can be used to combine multiple handlers.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An instance of HttpClientHandler. Handler must be an instance of HttpClientHandler. GenericHandler can be used to combine multiple handlers.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // A null client is rejected at once, before any configuration is merged, so no partial
            // state is left behind.
            if (client == null) throw new ArgumentNullException("client");

            // The base path given here is merged over the global configuration, and the merged
            // value decides where requests go. A null basePath therefore falls back to the global
            // configuration's setting.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged base path, not the raw argument, so both agree
            // with Configuration. The same instance serves as both the synchronous and the
            // asynchronous client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">A Configuration object.</param>
        /// <param name="handler">An instance of HttpClientHandler. Handler must be an instance of HttpClientHandler. GenericHandler can be used to combine multiple handlers.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration overrides the global instance field by field in the
            // merge. The object passed in is not stored as is.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="accessor">The IHttpApiAccessor which containing the Configuration object and HttpMessageInvoker.</param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when <paramref name="accessor"/> is null, <paramref name="accessor"/>.Configuration is null or
        /// <paramref name="accessor"/>.HttpMessageInvoker is null.
        /// </exception>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter names reported here are the accessor's property names, not the
            // constructor's argument name.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Only this constructor and the one taking explicit clients let the caller choose the
            // factory, and a null choice falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi"/> class.
        /// </summary>
        /// <exception cref="System.ArgumentNullException"></exception>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Here the given clients are stored directly and no ApiClient is created, so Dispose
            // has nothing to release. The caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The given configuration is still merged over the global instance, so values it
            // leaves unset fall back to the global settings.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exception factory falls back to the default rather than disabling error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us.
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient that this class built itself is disposed. The constructor that
            // takes ready-made clients leaves ApiClient null, so those clients stay owned by the
            // caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created.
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
            // This reads the merged configuration, so the result can be the global base path when
            // none was given at construction.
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
                // A delegate that combines several handlers is rejected on every read, because the
                // calls below take one returned exception and only the last handler's result would
                // survive. Reading the property, including the null checks in each call, throws
                // InvalidOperationException when more than one handler is combined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about the components from the image of the cluster&#39;s draft that will
        /// change on a successful remediation operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose draft should be used for the operation.</param>
        /// <param name="draft">Identifier of the draft whose base image should be used for the operation.</param>
        /// <param name="image">Identifier of the alternative image whose information should be retrieved.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList(string cluster, string draft, string image)
        {
            // This wrapper returns only the Data part of the response, so the status code and
            // headers are discarded. Callers that need them must call the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfo(cluster, draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about the components from the image of the cluster&#39;s draft that will
        /// change on a successful remediation operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose draft should be used for the operation.</param>
        /// <param name="draft">Identifier of the draft whose base image should be used for the operation.</param>
        /// <param name="image">Identifier of the alternative image whose information should be retrieved.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of content types is empty because these GET requests have no body. A
            // Content-Type header is added only if the selector still returns a value for an empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector produces a value, which keeps body-less
            // requests free of that header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the dictionary type the response is
            // deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If the selector returns null, no Accept header is sent and the server's default
            // format applies.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given here must match the placeholders in the request path exactly, letter
            // for letter. The values are passed as single values, not as multi-valued lists.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (token_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The lookup runs a second time here rather than reusing the value checked above.
                // If the configuration changes in between, the value sent can differ from the one
                // that was tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/effective-components", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides alone whether it
            // becomes an exception. When it returns null, the response is returned unchanged,
            // whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory receives, so it must keep
                // matching the public method's name.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can inspect the status code and headers
            // that the plain wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get information about the components from the image of the cluster&#39;s draft that will
        /// change on a successful remediation operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose draft should be used for the operation.</param>
        /// <param name="draft">Identifier of the draft whose base image should be used for the operation.</param>
        /// <param name="image">Identifier of the alternative image whose information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller that blocks on this task from a UI or other
            // single-threaded context could deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about the components from the image of the cluster&#39;s draft that will
        /// change on a successful remediation operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose draft should be used for the operation.</param>
        /// <param name="draft">Identifier of the draft whose base image should be used for the operation.</param>
        /// <param name="image">Identifier of the alternative image whose information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (token_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of effective components in the cluster&#39;s draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose draft should be used for the operation.</param>
        /// <param name="draft">Identifier of the draft whose base image should be used for the operation.</param>
        /// <param name="image">Identifier of the alternative image whose information should be retrieved.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents(string cluster, string draft, string image)
        {
            // This is the same unwrap as the plain list call, for the request that also includes
            // removed components.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(cluster, draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of effective components in the cluster&#39;s draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose draft should be used for the operation.</param>
        /// <param name="draft">Identifier of the draft whose base image should be used for the operation.</param>
        /// <param name="image">Identifier of the alternative image whose information should be retrieved.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (token_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This passes the name of the removed-components operation so the factory can tell
                // this call apart from the plain list.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of effective components in the cluster&#39;s draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose draft should be used for the operation.</param>
        /// <param name="draft">Identifier of the draft whose base image should be used for the operation.</param>
        /// <param name="image">Identifier of the alternative image whose information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As above, only Data is returned, and the continuation avoids resuming on the
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of effective components in the cluster&#39;s draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose draft should be used for the operation.</param>
        /// <param name="draft">Identifier of the draft whose base image should be used for the operation.</param>
        /// <param name="image">Identifier of the alternative image whose information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (token_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Security aware conversion from <cref name="System.Security.SecureString"/> to <cref name="System.String"/>
        /// </summary>
        /// <param name="secureString">The secure string.</param>
        /// <returns>Unsecured string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The string's characters are copied into an unmanaged BSTR so they can be read into a
            // managed string.
            var stringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPtr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even when the conversion
                // throws. The returned managed string is an ordinary string and is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPtr);
            }
        }
    }
}
